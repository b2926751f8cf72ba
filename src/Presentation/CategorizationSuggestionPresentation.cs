namespace Shared.Presentation;

/// <summary>
/// Represents a suggested transaction categorization result.
/// </summary>
/// <param name="TransactionId">Transaction unique identifier.</param>
/// <param name="TransactionLabel">Transaction label.</param>
/// <param name="TransactionAmount">Transaction amount.</param>
/// <param name="CategoryId">Suggested category unique identifier.</param>
/// <param name="CategoryLabel">Suggested category label.</param>
public record CategorizationSuggestionPresentation(
    Guid TransactionId,
    string TransactionLabel,
    decimal TransactionAmount,
    Guid CategoryId,
    string CategoryLabel);
