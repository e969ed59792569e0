using System;
using System.Globalization;

/// <summary>
/// Steps a seed given in hex (0 when none is given) forward four times, back again, and prints the
/// sizes of the entry tables and the two date tables.
/// </summary>
public static class Example {
    public static void Main(string[] args) {
        uint seed = args.Length > 0 ? uint.Parse(args[0], NumberStyles.HexNumber) : 0;
        RandomSeed random = new RandomSeed(seed);
        for (int i = 0; i < 4; i++) {
            uint value = random.Next();
            Console.WriteLine("{0:X8} high {1:X4} low {2:X4}", value, random.GetHigh(), random.GetLow());
        }
        for (int i = 0; i < 4; i++) {
            random.NextWide();
        }
        Console.WriteLine("back to {0:X8}", random.GetValue());
        Console.WriteLine("Items {0}, Variants {1}, NoItems {2}", ItemEntry.Items.Length, ItemEntry.Variants.Length, ItemEntry.NoItems.Length);
        Console.WriteLine("FirstDates " + string.Join(" ", Array.ConvertAll(ItemEntry.FirstDates, d => d.ToString("yyyy-MM-dd"))));
        Console.WriteLine("SecondDates " + string.Join(" ", Array.ConvertAll(ItemEntry.SecondDates, d => d.ToString("yyyy-MM-dd"))));
    }
}
