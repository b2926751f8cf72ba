/*
 * Carries one account label string as an immutable, value-compared positional record.
 */
namespace Shared.Dto;

public record AccountLabelDto(string Label);
