/*
 * Exposes the current calendar date through an interface, so implementations can replace the
 * system clock.
 */
using System;

namespace Shared.Ports;

public interface IClock
{
    DateOnly Today { get; }
}
