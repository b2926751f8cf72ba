/*
 * Builds a sample budget and a one-day balance snapshot dated by the system clock, then prints
 * each as JSON to the console. SystemClock supplies that date through IClock.
 */
using System.Text.Json;
using Shared.Dto;
using Shared.Ports;
using Shared.Presentation;

IClock clock = new SystemClock();

var budget = new BudgetDto(Guid.NewGuid(), "Groceries", 250m, clock.Today);
var balances = new SlidingBalancesPresentation(
    new SlidingBalancePresentation(clock.Today,
        new AccountBalancePresentation("Checking", 1200.50m),
        new AccountBalancePresentation("Savings", 5000m)));

Console.WriteLine(JsonSerializer.Serialize(budget));
Console.WriteLine(JsonSerializer.Serialize(balances));

/// <summary>
/// The caller's part: today's date from the system clock.
/// </summary>
public class SystemClock : IClock
{
    /// <summary>
    /// DateTime.Now is local time, so the date follows the machine's time zone rather than UTC.
    /// </summary>
    public DateOnly Today => DateOnly.FromDateTime(DateTime.Now);
}
