/*
 * Immutable record pairing an account label with its decimal balance.
 */
namespace Shared.Presentation;

public record AccountBalancePresentation(string AccountLabel, decimal Balance);
