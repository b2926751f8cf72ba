/*
 * Immutable record pairing a budget's id and name with its decimal amount and start date.
 */
using System;

namespace Shared.Dto;

public record BudgetDto (Guid Id, string Name, decimal Amount, DateOnly BeginDate);
