/*
 * Presence state as a flags enum: Offline is 0, the empty flag set, and Online is bit 1.
 */
using System;

namespace BradeVia.Extensibility.Enums {
    [Flags]
    public enum Status {
        Offline = 0,
        Online = 1
    }
}
