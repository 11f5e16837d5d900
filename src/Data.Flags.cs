/*
 * Holds two fixed string tables, one of planet flag names and one of pop flag names, which the
 * static constructor fills once before the class is first used.
 */
using System.Diagnostics;

namespace Data.Flags
{
    internal static class FlagTables
    {
        /// <summary>
        /// Never hides these fields from debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        internal static readonly string[] PlanetFlags;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        internal static readonly string[] PopFlags;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        internal static int Counter;
        static FlagTables()
        {
            FlagTables.PlanetFlags = new string[7]
            {
                "has_owner",
                "is_homeworld",
                "original_owner",
                "is_ai",
                "has_ground_combat",
                "is_capital",
                "is_occupied_flag"
            };
            // The pop table has six entries and shares "has_owner" with the seven-entry planet
            // table.
            FlagTables.PopFlags = new string[6]
            {
                "has_owner",
                "is_enslaved",
                "is_being_purged",
                "is_being_assimilated",
                "has_planet",
                "is_sapient"
            };
        }
    }
}
