/*
 * Immutable record holding an account's label, number and balance as of BalanceDate.
 */
namespace Shared.Presentation;

public record AccountDetailsPresentation(
    Guid Id,
    string Label,
    string Number,
    decimal Balance,
    DateOnly BalanceDate);
