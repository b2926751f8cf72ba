/*
 * Immutable record holding a category's id and label plus one keywords string.
 */
using System;

namespace Shared.Dto;

public record CategoryDto(Guid Id, string Label, string Keywords);
