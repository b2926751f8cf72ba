/*
 * Groups account balances by date; params constructors accept arrays or separate arguments.
 */
namespace Shared.Presentation;

public record SlidingBalancesPresentation(params SlidingBalancePresentation[] SlidingBalances);

public record SlidingBalancePresentation(DateOnly BalanceDate, params AccountBalancePresentation[] AccountBalances);
