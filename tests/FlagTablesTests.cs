/*
 * Checks the exact contents and order of both flag tables, and that writes to the shared static
 * counter and pop table are seen on later reads.
 */
using Data.Flags;
using Xunit;

public class FlagTablesTests
{
    [Fact]
    public void PlanetFlagsInWrittenOrder()
    {
        Assert.Equal(new[] { "has_owner", "is_homeworld", "original_owner", "is_ai", "has_ground_combat", "is_capital", "is_occupied_flag" }, FlagTables.PlanetFlags);
    }

    [Fact]
    public void PopFlagsShareHasOwner()
    {
        Assert.Equal(new[] { "has_owner", "is_enslaved", "is_being_purged", "is_being_assimilated", "has_planet", "is_sapient" }, FlagTables.PopFlags);
        Assert.Contains("has_owner", FlagTables.PlanetFlags);
    }

    [Fact]
    public void WritesAreSeen()
    {
        // Saving the static values first lets the finally block restore them even if an assertion
        // fails, so the shared state ends unchanged.
        var counter = FlagTables.Counter;
        // Index 5 is the last pop flag, "is_sapient" per the test above.
        var flag = FlagTables.PopFlags[5];
        try
        {
            FlagTables.Counter = counter + 5;
            FlagTables.PopFlags[5] = "x";
            Assert.Equal(counter + 5, FlagTables.Counter);
            Assert.Equal("x", FlagTables.PopFlags[5]);
        }
        finally
        {
            FlagTables.Counter = counter;
            FlagTables.PopFlags[5] = flag;
        }
    }
}
