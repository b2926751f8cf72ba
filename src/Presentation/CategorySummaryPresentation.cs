/*
 * Immutable record of a category's label and its keywords, held in one string.
 */
namespace Shared.Presentation;

public record CategorySummaryPresentation(
    Guid Id,
    string Label,
    string Keywords);
