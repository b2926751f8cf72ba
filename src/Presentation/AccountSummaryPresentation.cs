/*
 * Immutable record with an account's label, number and balance, without a balance date.
 */
namespace Shared.Presentation;

public record AccountSummaryPresentation(
    Guid Id,
    string Label,
    string Number,
    decimal Balance);
