/*
 * Record summarizing one transaction by id, amount, label, date, and a category string.
 */
using System;

namespace Shared.Presentation;

public record TransactionSummaryPresentation(Guid Id, decimal Amount, string Label, DateOnly Date, string Category);
