/*
 * Carries only a category id, with no label or other category data.
 */
using System;

namespace Shared.Dto;

public record TransactionCategoryDto(Guid CategoryId);
