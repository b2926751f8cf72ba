/*
 * Wraps a single boolean flag telling whether tracking is enabled.
 */
namespace Shared.Dto;

public record TrackingStatusDto(bool Enabled);
