/*
 * Holds two fixed tables of ItemEntry records, Items and Variants, and two four-element date
 * arrays. All of them are built once in ItemEntry's static constructor. A small 32-bit generator,
 * RandomSeed, sits beside them. Every ItemEntry constructor passes through a chain of overloads
 * into the single ten-argument constructor, which fills any omitted nature, location, ability or
 * source with a fixed default. ItemVariant adds no state and passes a fixed personality of 1 into
 * that same chain. RandomSeed keeps one uint: Next and NextWide replace it with one of two
 * multiply-add steps, while the Compute methods only read it.
 */
using System;

/// <summary>
/// Only the ten-argument constructor sets these private fields, and none of the code shown changes
/// them afterward, so an entry keeps its constructed values.
/// </summary>
public class ItemEntry {
    private ushort pokemon;
    private ushort id;
    private ushort sId;
    /// <summary>
    /// The one uint field; every ItemVariant stores 1 here, while each Items entry carries its own
    /// value.
    /// </summary>
    private uint personality;
    /// <summary>
    /// Holds Band.RANDOM when the entry was built through an overload that takes no nature.
    /// </summary>
    private Band nature;
    private DateTime dateAdded;
    /// <summary>
    /// Holds Grade.NORMAL unless a Grade was passed.
    /// </summary>
    private Grade source;
    private bool female;
    /// <summary>
    /// Holds 3060 unless an overload with a ushort location was used.
    /// </summary>
    private ushort location;
    /// <summary>
    /// Holds Band.ALL unless an overload with a Band ability was used; in the tables, only the
    /// entries that pass Band.POWER set it.
    /// </summary>
    private Band ability;

    /// <summary>
    /// readonly fixes only the array reference. Any code can still replace elements through this
    /// public array, and every reader would see the change. Entries may repeat the same pokemon, id
    /// and personality with a different sId, and nothing enforces uniqueness.
    /// </summary>
    public static readonly ItemEntry[] Items;
    /// <summary>
    /// FirstDates and SecondDates each hold four dates. In the data shown, each SecondDates element
    /// is later than the FirstDates element at the same index.
    /// </summary>
    public static readonly DateTime[] FirstDates;
    public static readonly DateTime[] SecondDates;
    /// <summary>
    /// Typed as ItemEntry[] but filled only with ItemVariant instances, so readers see them through
    /// the base type.
    /// </summary>
    public static readonly ItemEntry[] Variants;
    /// <summary>
    /// A single zero-length array created once; every read returns that same instance.
    /// </summary>
    public static readonly ItemEntry[] NoItems;

    /// <summary>
    /// Shortest overload. It supplies Grade.NORMAL, the next link adds nature RANDOM, the next
    /// location 3060 and the next ability ALL, so the ten-argument constructor receives all four
    /// defaults.
    /// </summary>
    public ItemEntry(ushort pokemon, ushort id, ushort sId, uint personality, bool female, DateTime dateAdded) : this(pokemon, id, sId, personality, female, dateAdded, Grade.NORMAL) {
    }

    /// <summary>
    /// Supplies nature RANDOM and continues down the chain as if a nature had been given.
    /// </summary>
    public ItemEntry(ushort pokemon, ushort id, ushort sId, uint personality, bool female, DateTime dateAdded, Grade source) : this(pokemon, id, sId, personality, female, Band.RANDOM, dateAdded, source) {
    }

    /// <summary>
    /// Supplies Grade.NORMAL, then reaches the link that adds location 3060 and ability ALL.
    /// </summary>
    public ItemEntry(ushort pokemon, ushort id, ushort sId, uint personality, bool female, Band nature, DateTime dateAdded) : this(pokemon, id, sId, personality, female, nature, dateAdded, Grade.NORMAL) {
    }

    /// <summary>
    /// The literal 3060 selects the ushort location overload rather than the Band ability one,
    /// because a nonzero int constant converts implicitly to ushort but never to an enum.
    /// </summary>
    public ItemEntry(ushort pokemon, ushort id, ushort sId, uint personality, bool female, Band nature, DateTime dateAdded, Grade source) : this(pokemon, id, sId, personality, female, nature, 3060, dateAdded, source) {
    }

    /// <summary>
    /// Supplies Grade.NORMAL for an explicit location; ability later becomes ALL.
    /// </summary>
    public ItemEntry(ushort pokemon, ushort id, ushort sId, uint personality, bool female, Band nature, ushort location, DateTime dateAdded) : this(pokemon, id, sId, personality, female, nature, location, dateAdded, Grade.NORMAL) {
    }

    /// <summary>
    /// Adds Band.ALL as the ability and reaches the field-setting constructor.
    /// </summary>
    public ItemEntry(ushort pokemon, ushort id, ushort sId, uint personality, bool female, Band nature, ushort location, DateTime dateAdded, Grade source) : this(pokemon, id, sId, personality, female, nature, location, Band.ALL, dateAdded, source) {
    }

    /// <summary>
    /// For a nature plus ability with no location, this supplies Grade.NORMAL and then location
    /// 3060.
    /// </summary>
    public ItemEntry(ushort pokemon, ushort id, ushort sId, uint personality, bool female, Band nature, Band ability, DateTime dateAdded) : this(pokemon, id, sId, personality, female, nature, ability, dateAdded, Grade.NORMAL) {
    }

    /// <summary>
    /// The int 3060 again binds to the ushort location parameter, so the ability stays in its own
    /// Band slot.
    /// </summary>
    public ItemEntry(ushort pokemon, ushort id, ushort sId, uint personality, bool female, Band nature, Band ability, DateTime dateAdded, Grade source) : this(pokemon, id, sId, personality, female, nature, 3060, ability, dateAdded, source) {
    }

    /// <summary>
    /// Supplies Grade.NORMAL when every other value is explicit.
    /// </summary>
    public ItemEntry(ushort pokemon, ushort id, ushort sId, uint personality, bool female, Band nature, ushort location, Band ability, DateTime dateAdded) : this(pokemon, id, sId, personality, female, nature, location, ability, dateAdded, Grade.NORMAL) {
    }

    /// <summary>
    /// The only constructor that assigns fields; every overload in both classes ends here. It
    /// validates no argument, so any ushort, uint, bool or Band value is stored exactly as given.
    /// </summary>
    public ItemEntry(ushort pokemon, ushort id, ushort sId, uint personality, bool female, Band nature, ushort location, Band ability, DateTime dateAdded, Grade source) {
        this.pokemon = pokemon;
        this.id = id;
        this.sId = sId;
        this.personality = personality;
        this.nature = nature;
        this.dateAdded = dateAdded;
        this.source = source;
        this.female = female;
        this.location = location;
        this.ability = ability;
    }

    /// <summary>
    /// Runs once, before the first static member access or the first instance creation. Building
    /// ItemEntry objects inside it does not trigger it again. The arrays are assigned in
    /// declaration order, and none of them reads another.
    /// </summary>
    static ItemEntry() {
        // Each entry's argument types choose its overload. For example, (25, 12146, 56585,
        // 433683475, false, Band.HARDY, date) matches the nature-only overload and stores location
        // 3060, ability ALL and source NORMAL. The entry ending Band.RANDOM, Band.POWER uses the
        // nature-and-ability overload, so it also gets location 3060.
        Items = new ItemEntry[] {
            new ItemEntry(125, 11256, 25152, 93432704, false, Band.HARDY, 3029, new DateTime(2006, 11, 25)),
            new ItemEntry(126, 11256, 18298, 12610642, false, Band.HARDY, 3029, new DateTime(2006, 11, 25)),
            new ItemEntry(441, 10286, 57436, 19014063, false, Band.HARDY, 3000, new DateTime(2006, 10, 28)),
            new ItemEntry(25, 12146, 56585, 433683475, false, Band.HARDY, new DateTime(2006, 12, 14)),
            new ItemEntry(25, 8107, 20846, 611193775, false, Band.HARDY, new DateTime(2007, 8, 10)),
            new ItemEntry(4, 7207, 12105, 170598041, false, Band.HARDY, 3053, new DateTime(2007, 7, 20)),
            new ItemEntry(466, 12077, 31297, 225658278, false, Band.HARDY, 3000, new DateTime(2007, 12, 7)),
            new ItemEntry(466, 12077, 41731, 225658278, false, Band.HARDY, 3000, new DateTime(2007, 12, 7)),
            new ItemEntry(466, 12077, 23335, 225658278, false, Band.HARDY, 3000, new DateTime(2007, 12, 7)),
            new ItemEntry(466, 6257, 47618, 225658278, false, Band.HARDY, 3000, new DateTime(2007, 6, 25)),
            new ItemEntry(224, 10147, 31254, 98612, true, Band.HARDY, new DateTime(2007, 10, 14)),
            new ItemEntry(448, 7157, 56541, 611193990, false, Band.HARDY, 3062, new DateTime(2007, 7, 15)),
            new ItemEntry(467, 12077, 12473, 225558290, false, Band.HARDY, 3000, new DateTime(2007, 12, 7)),
            new ItemEntry(467, 12077, 20088, 225558290, false, Band.HARDY, 3000, new DateTime(2007, 12, 7)),
            new ItemEntry(467, 12077, 57092, 225558290, false, Band.HARDY, 3000, new DateTime(2007, 12, 7)),
            new ItemEntry(467, 12077, 43212, 225558290, false, Band.HARDY, 3000, new DateTime(2007, 12, 7)),
            new ItemEntry(467, 6257, 2565, 225558290, false, Band.HARDY, 3000, new DateTime(2007, 6, 25)),
            new ItemEntry(490, 7157, 41056, 611193975, true, Band.HARDY, 3062, new DateTime(2007, 7, 15)),
            new ItemEntry(151, 7157, 33606, 611193974, false, Band.HARDY, 3062, new DateTime(2007, 7, 15)),
            new ItemEntry(25, 12077, 2384, 433683475, false, Band.HARDY, 3000, new DateTime(2007, 12, 7)),
            new ItemEntry(25, 12077, 33009, 433683475, false, Band.HARDY, 3000, new DateTime(2007, 12, 7)),
            new ItemEntry(25, 12077, 31209, 433683475, false, Band.HARDY, 3000, new DateTime(2007, 12, 7)),
            new ItemEntry(25, 12077, 59606, 433683475, false, Band.HARDY, 3000, new DateTime(2007, 12, 7)),
            new ItemEntry(25, 6257, 44870, 433683475, false, Band.HARDY, 3000, new DateTime(2007, 6, 25)),
            new ItemEntry(466, 11157, 31946, 522625512, false, Band.HARDY, new DateTime(2007, 11, 15)),
            new ItemEntry(467, 12017, 17582, 522625525, false, Band.HARDY, new DateTime(2007, 12, 1)),
            new ItemEntry(350, 12157, 37705, 237949230, true, Band.HARDY, new DateTime(2007, 12, 15)),
            new ItemEntry(357, 2027, 62861, 611193963, true, Band.HARDY, new DateTime(2007, 3, 2)),
            new ItemEntry(340, 3217, 51799, 801742146, false, Band.HARDY, new DateTime(2007, 3, 21)),
            new ItemEntry(25, 5308, 7501, 564976218, false, Band.HARDY, new DateTime(2008, 5, 30)),
            new ItemEntry(25, 10278, 59322, 564976218, false, Band.HARDY, new DateTime(2008, 10, 27)),
            new ItemEntry(448, 8178, 6406, 10848703, false, Band.HARDY, new DateTime(2008, 8, 17)),
            new ItemEntry(4, 7208, 27372, 170598039, false, Band.HARDY, 3053, new DateTime(2008, 7, 20)),
            new ItemEntry(447, 3208, 17806, 111595912, false, Band.HARDY, 3001, new DateTime(2008, 3, 20)),
            new ItemEntry(149, 11088, 47337, 237829116, false, Band.HARDY, new DateTime(2008, 11, 8)),
            new ItemEntry(25, 12268, 7242, 84717515, false, Band.MODEST, 3058, new DateTime(2008, 12, 26)),
            new ItemEntry(133, 12068, 21977, 79481876, true, Band.MODEST, 3052, new DateTime(2008, 12, 6)),
            new ItemEntry(447, 3208, 45450, 111595912, false, Band.HARDY, new DateTime(2008, 3, 20)),
            new ItemEntry(447, 3208, 16165, 111595912, false, Band.HARDY, new DateTime(2008, 3, 20)),
            new ItemEntry(447, 3208, 23382, 111595912, false, Band.HARDY, new DateTime(2008, 3, 20)),
            new ItemEntry(447, 3208, 33861, 111595912, false, Band.HARDY, new DateTime(2008, 3, 20)),
            new ItemEntry(447, 3208, 64847, 111595912, false, Band.HARDY, new DateTime(2008, 3, 20)),
            new ItemEntry(465, 10038, 61139, 198025102, false, Band.HARDY, new DateTime(2008, 10, 3), Grade.MINI),
            new ItemEntry(466, 6298, 21589, 522625512, false, Band.HARDY, new DateTime(2008, 6, 29), Grade.MINI),
            new ItemEntry(467, 6298, 6457, 522625525, false, Band.HARDY, new DateTime(2008, 6, 29), Grade.MINI),
            new ItemEntry(149, 1158, 11342, 237829116, false, Band.HARDY, new DateTime(2008, 1, 15)),
            new ItemEntry(373, 2158, 12900, 237829104, false, Band.HARDY, new DateTime(2008, 2, 15)),
            new ItemEntry(350, 10128, 7252, 3160311710, false, Band.NAUGHTY, new DateTime(2008, 10, 12)),
            new ItemEntry(25, 10108, 57139, 84717515, false, Band.MODEST, 3058, new DateTime(2008, 10, 10)),
            new ItemEntry(25, 2079, 55619, 764998357, false, Band.MODEST, 3052, new DateTime(2009, 2, 7)),
            new ItemEntry(52, 3209, 52529, 557566638, false, Band.MODEST, 3052, new DateTime(2009, 3, 20)),
            new ItemEntry(350, 5099, 14128, 705629910, false, Band.NAUGHTY, new DateTime(2009, 5, 9)),
            new ItemEntry(172, 6199, 13193, 1062147313, true, Band.MODEST, 3007, new DateTime(2009, 6, 19)),
            new ItemEntry(461, 8159, 46299, 347683463, false, Band.MODEST, new DateTime(2009, 8, 15), Grade.TORNEY),
            new ItemEntry(350, 5309, 48136, 624987635, false, Band.MODEST, new DateTime(2009, 5, 30)),
            new ItemEntry(350, 5309, 32473, 1152855760, false, Band.MODEST, new DateTime(2009, 5, 30)),
            new ItemEntry(350, 5309, 35642, 2050352560, false, Band.MODEST, new DateTime(2009, 5, 30)),
            new ItemEntry(4, 7209, 34107, 1665328979, false, Band.MODEST, 3053, new DateTime(2009, 7, 20)),
            new ItemEntry(25, 7249, 36178, 771667902, false, Band.MODEST, new DateTime(2009, 7, 24), Grade.MINI),
            new ItemEntry(446, 7049, 38410, 355626007, false, Band.MODEST, new DateTime(2009, 7, 4), Grade.MINI),
            new ItemEntry(349, 7049, 4277, 755624545, false, Band.MODEST, new DateTime(2009, 7, 4), Grade.MINI),
            new ItemEntry(25, 10039, 46553, 1457899204, false, Band.RANDOM, new DateTime(2009, 10, 3)),
            new ItemEntry(390, 9129, 63029, 128912416, false, Band.RANDOM, 3056, new DateTime(2009, 9, 12)),
            new ItemEntry(25, 11219, 28540, 356458068, false, Band.RANDOM, Band.POWER, new DateTime(2009, 11, 21)),
            new ItemEntry(172, 1300, 52721, 1158581738, true, Band.MODEST, new DateTime(2010, 1, 30))
        };
        // Because the size 4 is written out, the initializer must list exactly four dates or the
        // code does not compile; SecondDates below has the same rule.
        FirstDates = new DateTime[4] { new DateTime(2008, 9, 13), new DateTime(2009, 3, 22), new DateTime(2009, 5, 22), new DateTime(2009, 7, 2) };
        SecondDates = new DateTime[4] { new DateTime(2009, 9, 12), new DateTime(2010, 4, 22), new DateTime(2010, 6, 24), new DateTime(2010, 8, 5) };
        // Each ItemVariant call omits personality, so every element stores 1. For example, (151,
        // 11219, 60403, false, Band.SERIOUS, 3073, Band.POWER, date) stores nature SERIOUS,
        // location 3073, ability POWER and source NORMAL.
        Variants = new ItemEntry[] {
            new ItemVariant(490, 12226, 7700, true, Band.HARDY, 3000, new DateTime(2006, 12, 22)),
            new ItemVariant(385, 7077, 41928, false, Band.HARDY, 3074, new DateTime(2007, 7, 7)),
            new ItemVariant(385, 7077, 28320, false, Band.HARDY, new DateTime(2007, 7, 7)),
            new ItemVariant(490, 7157, 6367, true, Band.HARDY, new DateTime(2007, 7, 15)),
            new ItemVariant(490, 9297, 60303, true, Band.HARDY, new DateTime(2007, 9, 29)),
            new ItemVariant(151, 7157, 49168, false, Band.HARDY, new DateTime(2007, 7, 15)),
            new ItemVariant(151, 7157, 13805, false, Band.HARDY, new DateTime(2007, 7, 15)),
            new ItemVariant(151, 7157, 61127, false, Band.HARDY, new DateTime(2007, 7, 15)),
            new ItemVariant(151, 7157, 43910, false, Band.HARDY, new DateTime(2007, 7, 15)),
            new ItemVariant(151, 7157, 45830, false, Band.HARDY, new DateTime(2007, 7, 15)),
            new ItemVariant(386, 7147, 47015, false, Band.HARDY, 3005, new DateTime(2007, 7, 14)),
            new ItemVariant(491, 7147, 29045, true, Band.HARDY, 3005, new DateTime(2007, 7, 14)),
            new ItemVariant(490, 10187, 36666, true, Band.HARDY, new DateTime(2007, 10, 18)),
            new ItemVariant(490, 11077, 40919, true, Band.HARDY, new DateTime(2007, 11, 7)),
            new ItemVariant(490, 10017, 16757, true, Band.HARDY, new DateTime(2007, 10, 1)),
            new ItemVariant(491, 11088, 59899, false, Band.HARDY, new DateTime(2008, 11, 8), Grade.MINI),
            new ItemVariant(386, 8308, 13183, false, Band.HARDY, new DateTime(2008, 8, 30), Grade.MINI),
            new ItemVariant(490, 3298, 52652, false, Band.HARDY, new DateTime(2008, 3, 29), Grade.MINI),
            new ItemVariant(384, 5318, 2526, false, Band.HARDY, new DateTime(2008, 5, 31), Grade.MINI),
            new ItemVariant(491, 3208, 28204, false, Band.HARDY, 3001, new DateTime(2008, 3, 20)),
            new ItemVariant(491, 10308, 61209, true, Band.HARDY, new DateTime(2008, 10, 30)),
            new ItemVariant(491, 7038, 22261, true, Band.HARDY, new DateTime(2008, 7, 3)),
            new ItemVariant(491, 7038, 44409, true, Band.HARDY, new DateTime(2008, 7, 3)),
            new ItemVariant(491, 7038, 30791, true, Band.HARDY, new DateTime(2008, 7, 3)),
            new ItemVariant(491, 7038, 22857, true, Band.HARDY, new DateTime(2008, 7, 3)),
            new ItemVariant(491, 7038, 20313, true, Band.HARDY, new DateTime(2008, 7, 3)),
            new ItemVariant(491, 7038, 45156, true, Band.HARDY, new DateTime(2008, 7, 3)),
            new ItemVariant(491, 5318, 10413, true, Band.HARDY, new DateTime(2008, 5, 31)),
            new ItemVariant(491, 3208, 21867, false, Band.HARDY, new DateTime(2008, 3, 20)),
            new ItemVariant(491, 3208, 11046, false, Band.HARDY, new DateTime(2008, 3, 20)),
            new ItemVariant(491, 3208, 26945, false, Band.HARDY, new DateTime(2008, 3, 20)),
            new ItemVariant(491, 3208, 22806, false, Band.HARDY, new DateTime(2008, 3, 20)),
            new ItemVariant(491, 3208, 46999, false, Band.HARDY, 3001, new DateTime(2008, 3, 20)),
            new ItemVariant(386, 6218, 31630, false, Band.HARDY, new DateTime(2008, 6, 21)),
            new ItemVariant(492, 7198, 50784, true, Band.HARDY, 3006, new DateTime(2008, 7, 19)),
            new ItemVariant(486, 3089, 29347, false, Band.HARDY, new DateTime(2008, 3, 8)),
            new ItemVariant(492, 2089, 14103, false, Band.HARDY, new DateTime(2008, 2, 20)),
            new ItemVariant(385, 8188, 41454, true, Band.HARDY, 3074, new DateTime(2008, 8, 18)),
            new ItemVariant(486, 7198, 29382, false, Band.HARDY, 3006, new DateTime(2008, 7, 19)),
            new ItemVariant(492, 4019, 34011, false, Band.HARDY, new DateTime(2009, 4, 1)),
            new ItemVariant(492, 4019, 49952, false, Band.HARDY, new DateTime(2009, 4, 1)),
            new ItemVariant(151, 3219, 36366, false, Band.HARDY, new DateTime(2009, 3, 21), Grade.MINI),
            new ItemVariant(492, 4019, 45671, false, Band.HARDY, new DateTime(2009, 4, 1)),
            new ItemVariant(385, 6199, 35776, true, Band.MODEST, 3073, new DateTime(2009, 6, 19)),
            new ItemVariant(493, 7189, 2831, false, Band.MODEST, 3007, new DateTime(2009, 7, 18)),
            new ItemVariant(486, 7189, 38437, false, Band.MODEST, new DateTime(2009, 7, 18)),
            new ItemVariant(486, 7189, 26575, false, Band.MODEST, new DateTime(2009, 7, 18)),
            new ItemVariant(486, 7189, 21084, false, Band.MODEST, new DateTime(2009, 7, 18)),
            new ItemVariant(486, 7189, 50753, false, Band.MODEST, new DateTime(2009, 7, 18)),
            new ItemVariant(492, 7249, 58953, false, Band.MODEST, new DateTime(2009, 7, 24), Grade.MINI),
            new ItemVariant(486, 6209, 15181, false, Band.HARDY, new DateTime(2009, 6, 20), Grade.MINI),
            new ItemVariant(59, 6069, 55303, false, Band.HARDY, new DateTime(2009, 6, 6), Grade.MINI),
            new ItemVariant(493, 11059, 29950, false, Band.MODEST, new DateTime(2009, 11, 5)),
            new ItemVariant(493, 11079, 62276, false, Band.MODEST, new DateTime(2009, 11, 7)),
            new ItemVariant(151, 11219, 60403, false, Band.SERIOUS, 3073, Band.POWER, new DateTime(2009, 11, 11)),
            new ItemVariant(151, 11219, 50545, false, Band.RANDOM, 3073, Band.POWER, new DateTime(2010, 1, 29)),
            new ItemVariant(385, 2270, 54369, true, Band.MODEST, new DateTime(2010, 2, 27)),
            new ItemVariant(385, 1300, 44886, true, Band.MODEST, new DateTime(2010, 1, 30), Grade.MINI)
        };
        // Assigned last; it depends on nothing above.
        NoItems = new ItemEntry[0];
    }
}
/// <summary>
/// Adds no fields or behavior. Its constructors mirror ItemEntry's ten overloads minus personality,
/// which they pin to 1.
/// </summary>
public sealed class ItemVariant : ItemEntry {
    /// <summary>
    /// The result matches ItemEntry(pokemon, id, sId, 1, female, dateAdded): nature RANDOM,
    /// location 3060, ability ALL, source NORMAL.
    /// </summary>
    public ItemVariant(ushort pokemon, ushort id, ushort sId, bool female, DateTime dateAdded) : base(pokemon, id, sId, 1, female, dateAdded, Grade.NORMAL) {
    }

    /// <summary>
    /// Supplies nature RANDOM directly, skipping one link of the base chain but ending with the
    /// same values.
    /// </summary>
    public ItemVariant(ushort pokemon, ushort id, ushort sId, bool female, DateTime dateAdded, Grade source) : base(pokemon, id, sId, 1, female, Band.RANDOM, dateAdded, source) {
    }

    public ItemVariant(ushort pokemon, ushort id, ushort sId, bool female, Band nature, DateTime dateAdded) : base(pokemon, id, sId, 1, female, nature, dateAdded, Grade.NORMAL) {
    }

    /// <summary>
    /// As in the base class, 3060 binds to the ushort location overload and not the Band one.
    /// </summary>
    public ItemVariant(ushort pokemon, ushort id, ushort sId, bool female, Band nature, DateTime dateAdded, Grade source) : base(pokemon, id, sId, 1, female, nature, 3060, dateAdded, source) {
    }

    public ItemVariant(ushort pokemon, ushort id, ushort sId, bool female, Band nature, ushort location, DateTime dateAdded) : base(pokemon, id, sId, 1, female, nature, location, dateAdded, Grade.NORMAL) {
    }

    /// <summary>
    /// Adds ability Band.ALL when only a location was given.
    /// </summary>
    public ItemVariant(ushort pokemon, ushort id, ushort sId, bool female, Band nature, ushort location, DateTime dateAdded, Grade source) : base(pokemon, id, sId, 1, female, nature, location, Band.ALL, dateAdded, source) {
    }

    public ItemVariant(ushort pokemon, ushort id, ushort sId, bool female, Band nature, Band ability, DateTime dateAdded) : base(pokemon, id, sId, 1, female, nature, ability, dateAdded, Grade.NORMAL) {
    }

    /// <summary>
    /// Fills location 3060 between an explicit nature and ability.
    /// </summary>
    public ItemVariant(ushort pokemon, ushort id, ushort sId, bool female, Band nature, Band ability, DateTime dateAdded, Grade source) : base(pokemon, id, sId, 1, female, nature, 3060, ability, dateAdded, source) {
    }

    public ItemVariant(ushort pokemon, ushort id, ushort sId, bool female, Band nature, ushort location, Band ability, DateTime dateAdded) : base(pokemon, id, sId, 1, female, nature, location, ability, dateAdded, Grade.NORMAL) {
    }

    /// <summary>
    /// Full form; every value except personality is passed straight to the base's ten-argument
    /// constructor.
    /// </summary>
    public ItemVariant(ushort pokemon, ushort id, ushort sId, bool female, Band nature, ushort location, Band ability, DateTime dateAdded, Grade source) : base(pokemon, id, sId, 1, female, nature, location, ability, dateAdded, source) {
    }
}
/// <summary>
/// A mutable generator with no locking, so one instance shared across threads needs outside
/// coordination around Next and NextWide.
/// </summary>
public sealed class RandomSeed {
    /// <summary>
    /// The whole 32-bit state. Both step kinds act on this one field, so mixing Next and NextWide
    /// continues from whatever value the last call left.
    /// </summary>
    private uint seed;

    /// <summary>
    /// Any uint is accepted as a seed, including 0.
    /// </summary>
    public RandomSeed(uint seed) {
        this.seed = seed;
    }

    /// <summary>
    /// Starts at 0, from which Next returns the addend 0x6073 and NextWide returns 0xA3561A1.
    /// </summary>
    public RandomSeed() : this(0) {
    }

    /// <summary>
    /// Reads the state without advancing it.
    /// </summary>
    public uint GetValue() {
        return seed;
    }

    /// <summary>
    /// Replaces the state, so the next Next or NextWide starts from this value.
    /// </summary>
    public void SetValue(uint seed) {
        this.seed = seed;
    }

    /// <summary>
    /// Upper 16 bits, always in the range 0 to 0xFFFF; for the state 0x41C6AEE0 this returns
    /// 0x41C6.
    /// </summary>
    public uint GetHigh() {
        return seed >> 16;
    }

    /// <summary>
    /// Lower 16 bits; for 0x41C6AEE0 this returns 0xAEE0. GetHigh() * 0x10000 + GetLow() rebuilds
    /// the state.
    /// </summary>
    public uint GetLow() {
        return seed & 0xFFFF;
    }

    /// <summary>
    /// Stores the new value before returning it, so GetValue afterward equals the result. From seed
    /// 1 this returns 0x41C6AEE0.
    /// </summary>
    public uint Next() {
        seed = ComputeNext();
        return seed;
    }

    /// <summary>
    /// Advances with the second multiply-add step rather than the one Next uses.
    /// </summary>
    public uint NextWide() {
        seed = ComputeNextWide();
        return seed;
    }

    /// <summary>
    /// Returns this same instance, not a copy, so calls chain: new RandomSeed(1).Step().GetHigh()
    /// yields 0x41C6.
    /// </summary>
    public RandomSeed Step() {
        Next();
        return this;
    }

    /// <summary>
    /// The chaining form of NextWide; it also returns this same instance.
    /// </summary>
    public RandomSeed StepWide() {
        NextWide();
        return this;
    }

    /// <summary>
    /// Leaves seed untouched, so this can be used to look at the next value without advancing. Next
    /// is the form that advances.
    /// </summary>
    public uint ComputeNext() {
        // The multiply-add on uint wraps modulo 2^32 in the default unchecked context. In a
        // checked context it would throw OverflowException instead. For example, from seed 1 this
        // gives 0x41C64E6D + 0x6073 = 0x41C6AEE0.
        return seed * 0x41C64E6D + 0x6073;
    }

    /// <summary>
    /// From seed 1 this gives 0xEEB9EB65 + 0xA3561A1 = 0xF8EF4D06, and like ComputeNext it leaves
    /// seed unchanged.
    /// </summary>
    public uint ComputeNextWide() {
        // The same wrapping rule as ComputeNext applies here, with a different multiplier and
        // addend. From seed 0 the result is just the addend, 0xA3561A1.
        return seed * 0xEEB9EB65 + 0xA3561A1;
    }
}
/// <summary>
/// An entry's nature or ability. RANDOM is the nature and ALL the ability stored when none is given.
/// </summary>
public enum Band {
    /// <summary>
    /// Declaration order sets the underlying values 0 through 6. HARDY is 0, so default(Band) is
    /// HARDY, not the RANDOM default the constructors store.
    /// </summary>
    HARDY,
    MODEST,
    NAUGHTY,
    SERIOUS,
    /// <summary>
    /// Underlying value 4; stored as the nature when none is given.
    /// </summary>
    RANDOM,
    ALL,
    /// <summary>
    /// Appears in the tables only as an ability, never as a nature.
    /// </summary>
    POWER
}
/// <summary>
/// Where an entry comes from. NORMAL is stored when none is given.
/// </summary>
public enum Grade {
    /// <summary>
    /// Value 0, so default(Grade) matches the source the constructors store when none is given.
    /// </summary>
    NORMAL,
    MINI,
    /// <summary>
    /// Used by exactly one Items entry.
    /// </summary>
    TORNEY
}
