namespace Shared.Presentation;

/// <summary>
/// Represents a budget summary presentation.
/// </summary>
public record BudgetSummaryPresentation(
    Guid Id,
    string Name,
    decimal Amount,
    DateOnly BeginDate,
    decimal TotalAmount);
