/*
 * Checks that the shared contract records survive a JSON round trip: each is serialized and
 * deserialized as its runtime type, then compared with the original. Flat records are checked with
 * Assert.Equal, and the nested sliding balances with Assert.Equivalent.
 */
using System.Text.Json;
using Shared.Dto;
using Shared.Presentation;
using Xunit;

namespace Shared.Tests;

/// <summary>
/// Each contract type, written as JSON and read back, keeps its values.
/// </summary>
public class JsonRoundTripTests
{
    /// <summary>
    /// Both steps use the runtime type, so the result is the same record type; deserializing as
    /// object would give a JsonElement instead.
    /// </summary>
    private static object RoundTrip(object value) =>
        JsonSerializer.Deserialize(JsonSerializer.Serialize(value, value.GetType()), value.GetType())!;

    [Fact]
    public void RequestDtosComeBackEqual()
    {
        object[] dtos =
        [
            new AccountLabelDto("Checking"),
            new BudgetDto(Guid.NewGuid(), "Groceries", 250.75m, new DateOnly(2026, 12, 1)),
            new CategoryDto(Guid.NewGuid(), "Food", "market;bakery"),
            new TrackingStatusDto(true),
            new TransactionCategoryDto(Guid.NewGuid()),
        ];
        // Records compare by value, so a fresh deserialized instance equals the original when
        // every member matches.
        foreach (var dto in dtos)
            Assert.Equal(dto, RoundTrip(dto));
    }

    [Fact]
    public void PresentationRecordsKeepTheirValues()
    {
        var id = Guid.NewGuid();
        var date = new DateOnly(2026, 12, 13);
        // Negative amounts and fractional decimals check that sign and scale survive the trip.
        object[] records =
        [
            new AccountBalancePresentation("Checking", 1200.50m),
            new AccountDetailsPresentation(id, "Checking", "0001", 1200.50m, date),
            new AccountSummaryPresentation(id, "Savings", "0002", 5000m),
            new BudgetSummaryPresentation(id, "Groceries", 250m, date, 180.25m),
            new CategorizationSuggestionPresentation(id, "BAKERY", -4.20m, Guid.NewGuid(), "Food"),
            new CategorySummaryPresentation(id, "Food", "market;bakery"),
            new TransactionSummaryPresentation(id, -4.20m, "BAKERY", date, "Food"),
        ];
        foreach (var record in records)
            Assert.Equal(record, RoundTrip(record));

        // The second day has no account balances, which exercises the empty case next to a
        // populated one.
        var balances = new SlidingBalancesPresentation(
            new SlidingBalancePresentation(date,
                new AccountBalancePresentation("Checking", 1200.50m),
                new AccountBalancePresentation("Savings", 5000m)),
            new SlidingBalancePresentation(date.AddDays(1)));
        // Equivalent compares member by member, and strict: true also fails on members present
        // only in the deserialized copy.
        Assert.Equivalent(balances, RoundTrip(balances), strict: true);
    }
}
