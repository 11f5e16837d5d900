/*
 * Prints whether each command-line argument appears in each flag table, and counts arguments in
 * the shared static counter.
 */
#:project ../src/Data.Flags.csproj
using Data.Flags;

foreach (var flag in args)
{
    FlagTables.Counter++;
    Console.WriteLine($"{flag}: planet {Array.IndexOf(FlagTables.PlanetFlags, flag) >= 0}, pop {Array.IndexOf(FlagTables.PopFlags, flag) >= 0}");
}
Console.WriteLine($"counted {FlagTables.Counter}");
