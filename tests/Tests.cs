/*
 * Checks that the seed stepper moves forward and back consistently, and that the static entry and
 * date tables keep fixed sizes and order; each test builds its own seed object.
 */
using Xunit;

public class RandomSeedTests {
    [Fact]
    public void NextAdvancesAndComputeNextOnlyLooks() {
        RandomSeed random = new RandomSeed(1);
        // From seed 1 the next value is 0x41C6AEE0, yet the stored value stays 1, so ComputeNext
        // only looks ahead.
        Assert.Equal(0x41C6AEE0u, random.ComputeNext());
        Assert.Equal(1u, random.GetValue());
        Assert.Equal(0x41C6AEE0u, random.Next());
        // GetHigh and GetLow split 0x41C6AEE0 into its upper and lower 16 bits.
        Assert.Equal(0x41C6u, random.GetHigh());
        Assert.Equal(0xAEE0u, random.GetLow());
        uint next = random.ComputeNext();
        Assert.Same(random, random.Step());
        Assert.Equal(next, random.GetValue());
    }

    [Fact]
    public void NextWideUndoesNext() {
        RandomSeed random = new RandomSeed();
        Assert.Equal(0xA3561A1u, random.NextWide());
        random.SetValue(0xDEADBEEF);
        random.Next();
        // One Next followed by one StepWide restores the value that was set.
        Assert.Equal(0xDEADBEEFu, random.StepWide().GetValue());
    }
}

public class ItemEntryTests {
    [Fact]
    public void TablesHoldTheirRows() {
        Assert.Equal(65, ItemEntry.Items.Length);
        Assert.DoesNotContain(ItemEntry.Items, entry => entry is ItemVariant);
        Assert.Equal(58, ItemEntry.Variants.Length);
        Assert.All(ItemEntry.Variants, entry => Assert.IsType<ItemVariant>(entry));
        Assert.Empty(ItemEntry.NoItems);
    }

    [Fact]
    public void DateTablesAscendAndSecondFollowsFirst() {
        Assert.Equal(4, ItemEntry.FirstDates.Length);
        Assert.Equal(4, ItemEntry.SecondDates.Length);
        for (int i = 1; i < 4; i++) {
            Assert.True(ItemEntry.FirstDates[i - 1] < ItemEntry.FirstDates[i]);
            Assert.True(ItemEntry.SecondDates[i - 1] < ItemEntry.SecondDates[i]);
        }
        // Both tables ascend, so this single check puts every first date before every second date.
        Assert.True(ItemEntry.FirstDates[3] < ItemEntry.SecondDates[0]);
    }
}
