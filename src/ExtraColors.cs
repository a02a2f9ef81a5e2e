/*
 * Provides a large palette of named UnityEngine.Color values, so other code can pick a color by
 * name instead of writing channel numbers inline. Each entry uses the three-argument Color
 * constructor, so red, green and blue come from the listed floats and alpha is 1, fully opaque.
 * Many names come in families: an unsuffixed name plus variants numbered 1 to 4. In most families
 * the 2, 3 and 4 entries are the family's top entry scaled on every channel by about 0.93, 0.8 and
 * 0.54. There are no methods and no field reads another, and static field initializers set every
 * value before the first read.
 */
using UnityEngine;

/// <summary>
/// Static class with no instances; callers write ExtraColors.Name. Color is a struct, so reading a
/// field returns a copy. Changing r, g or b on that copy leaves the field alone; only assigning the
/// field itself changes what later readers get, because the fields are not readonly.
/// </summary>
public static class ExtraColors
{
    /// <summary>
    /// Indianred here is a dark, saturated red (0.69, 0.09, 0.12), unrelated to the Indianred1 to
    /// Indianred4 run near the end of the class, so choose by value rather than by prefix.
    /// </summary>
    public static Color Indianred = new Color(0.69f, 0.09f, 0.12f);
    public static Color Crimson = new Color(0.86f, 0.08f, 0.23f);
    /// <summary>
    /// Lightpink and Lightpink1 differ slightly (green 0.71 against 0.68, blue 0.75 against 0.72),
    /// so the unsuffixed name is not an alias for the 1 entry.
    /// </summary>
    public static Color Lightpink = new Color(1f, 0.71f, 0.75f);
    /// <summary>
    /// Worked scaling for this run: Lightpink1 blue 0.72 times 0.93 is about 0.67 (written 0.68)
    /// for Lightpink2, times 0.8 is about 0.58 for Lightpink3, and times 0.54 is about 0.39 for
    /// Lightpink4; two-decimal rounding explains the 0.01 gaps.
    /// </summary>
    public static Color Lightpink1 = new Color(1f, 0.68f, 0.72f);
    public static Color Lightpink2 = new Color(0.93f, 0.63f, 0.68f);
    public static Color Lightpink3 = new Color(0.8f, 0.55f, 0.58f);
    public static Color Lightpink4 = new Color(0.54f, 0.37f, 0.39f);
    public static Color Pink = new Color(1f, 0.75f, 0.79f);
    /// <summary>
    /// Pink1 (1, 0.71, 0.77) heads its run: times 0.93 gives Pink2 (0.93, 0.66, 0.72), and times
    /// 0.8 gives Pink3 (0.8, 0.57, 0.62).
    /// </summary>
    public static Color Pink1 = new Color(1f, 0.71f, 0.77f);
    public static Color Pink2 = new Color(0.93f, 0.66f, 0.72f);
    public static Color Pink3 = new Color(0.8f, 0.57f, 0.62f);
    public static Color Pink4 = new Color(0.54f, 0.39f, 0.42f);
    /// <summary>
    /// Palevioletred has red 0.86 while Palevioletred1 starts at full red, so the unsuffixed value
    /// sits outside the scaled run.
    /// </summary>
    public static Color Palevioletred = new Color(0.86f, 0.44f, 0.57f);
    public static Color Palevioletred1 = new Color(1f, 0.51f, 0.67f);
    public static Color Palevioletred2 = new Color(0.93f, 0.47f, 0.62f);
    public static Color Palevioletred3 = new Color(0.8f, 0.41f, 0.54f);
    public static Color Palevioletred4 = new Color(0.54f, 0.28f, 0.36f);
    /// <summary>
    /// Lavenderblush has no 1 entry; 2 to 4 scale from the unsuffixed value (1, 0.94, 0.96), for
    /// example blue 0.96 times 0.8 is about 0.77 in Lavenderblush3.
    /// </summary>
    public static Color Lavenderblush = new Color(1f, 0.94f, 0.96f);
    public static Color Lavenderblush2 = new Color(0.93f, 0.88f, 0.89f);
    public static Color Lavenderblush3 = new Color(0.8f, 0.75f, 0.77f);
    public static Color Lavenderblush4 = new Color(0.54f, 0.51f, 0.52f);
    /// <summary>
    /// Violetred1 to 4 scale from Violetred1. The unsuffixed Violetred further down (0.81, 0.13,
    /// 0.56) is a separate color, not their base.
    /// </summary>
    public static Color Violetred1 = new Color(1f, 0.24f, 0.59f);
    public static Color Violetred2 = new Color(0.93f, 0.23f, 0.55f);
    public static Color Violetred3 = new Color(0.8f, 0.2f, 0.47f);
    public static Color Violetred4 = new Color(0.54f, 0.13f, 0.32f);
    /// <summary>
    /// Hotpink (green 0.41) and Hotpink1 (green 0.43) are close but unequal; Hotpink2 to 4 follow
    /// Hotpink1.
    /// </summary>
    public static Color Hotpink = new Color(1f, 0.41f, 0.7f);
    public static Color Hotpink1 = new Color(1f, 0.43f, 0.7f);
    public static Color Hotpink2 = new Color(0.93f, 0.41f, 0.65f);
    public static Color Hotpink3 = new Color(0.8f, 0.38f, 0.56f);
    public static Color Hotpink4 = new Color(0.54f, 0.23f, 0.38f);
    public static Color Raspberry = new Color(0.53f, 0.15f, 0.34f);
    /// <summary>
    /// Deeppink has no 1 entry; 2 to 4 scale from the unsuffixed value, for example blue 0.57 times
    /// 0.8 is about 0.46 in Deeppink3.
    /// </summary>
    public static Color Deeppink = new Color(1f, 0.08f, 0.57f);
    public static Color Deeppink2 = new Color(0.93f, 0.07f, 0.54f);
    public static Color Deeppink3 = new Color(0.8f, 0.06f, 0.46f);
    public static Color Deeppink4 = new Color(0.54f, 0.04f, 0.31f);
    /// <summary>
    /// Maroon1 to 4 are pink-purples (full red, 0.7 blue for Maroon1), while the unsuffixed Maroon
    /// near the end is a dark red (0.5, 0, 0); the shared prefix does not mean a shared hue.
    /// </summary>
    public static Color Maroon1 = new Color(1f, 0.2f, 0.7f);
    public static Color Maroon2 = new Color(0.93f, 0.19f, 0.65f);
    public static Color Maroon3 = new Color(0.8f, 0.16f, 0.56f);
    public static Color Maroon4 = new Color(0.54f, 0.11f, 0.38f);
    /// <summary>
    /// Mediumvioletred and Violetred sit between families and match no scaled member of Violetred1
    /// to 4.
    /// </summary>
    public static Color Mediumvioletred = new Color(0.78f, 0.08f, 0.52f);
    public static Color Violetred = new Color(0.81f, 0.13f, 0.56f);
    /// <summary>
    /// Orchid has its own value; Orchid1 (1, 0.51, 0.98) heads the scaled 1 to 4 run.
    /// </summary>
    public static Color Orchid = new Color(0.85f, 0.44f, 0.84f);
    public static Color Orchid1 = new Color(1f, 0.51f, 0.98f);
    public static Color Orchid2 = new Color(0.93f, 0.48f, 0.91f);
    public static Color Orchid3 = new Color(0.8f, 0.41f, 0.79f);
    public static Color Orchid4 = new Color(0.54f, 0.28f, 0.54f);
    /// <summary>
    /// Every Thistle entry keeps red equal to blue, so the hue holds as brightness drops from
    /// Thistle1 (1, 0.88, 1) to Thistle4 (0.54, 0.48, 0.54).
    /// </summary>
    public static Color Thistle = new Color(0.84f, 0.75f, 0.84f);
    public static Color Thistle1 = new Color(1f, 0.88f, 1f);
    public static Color Thistle2 = new Color(0.93f, 0.82f, 0.93f);
    public static Color Thistle3 = new Color(0.8f, 0.71f, 0.8f);
    public static Color Thistle4 = new Color(0.54f, 0.48f, 0.54f);
    /// <summary>
    /// The numbered Plum entries come before the unsuffixed Plum; declaration order has no effect
    /// on any value.
    /// </summary>
    public static Color Plum1 = new Color(1f, 0.73f, 1f);
    public static Color Plum2 = new Color(0.93f, 0.68f, 0.93f);
    public static Color Plum3 = new Color(0.8f, 0.59f, 0.8f);
    public static Color Plum4 = new Color(0.54f, 0.4f, 0.54f);
    public static Color Plum = new Color(0.86f, 0.63f, 0.86f);
    public static Color Violet = new Color(0.93f, 0.51f, 0.93f);
    /// <summary>
    /// Fuchsia (1, 0, 1) heads a run named differently at each step: Magenta2 at 0.93, Magenta3 at
    /// 0.8 and Darkmagenta at 0.54.
    /// </summary>
    public static Color Fuchsia = new Color(1f, 0f, 1f);
    public static Color Magenta2 = new Color(0.93f, 0f, 0.93f);
    public static Color Magenta3 = new Color(0.8f, 0f, 0.8f);
    public static Color Darkmagenta = new Color(0.54f, 0f, 0.54f);
    /// <summary>
    /// Purple uses 0.5 rather than 0.54, so it is slightly darker than Darkmagenta and unrelated to
    /// Purple1 to 4. The same 0.5 against 0.54 pairing recurs for Navy/Darkblue, Teal/Darkcyan,
    /// Green/Green4, Olive/Yellow4 and Maroon/Darkred.
    /// </summary>
    public static Color Purple = new Color(0.5f, 0f, 0.5f);
    public static Color Mediumorchid = new Color(0.73f, 0.33f, 0.82f);
    public static Color Mediumorchid1 = new Color(0.88f, 0.4f, 1f);
    public static Color Mediumorchid2 = new Color(0.82f, 0.37f, 0.93f);
    public static Color Mediumorchid3 = new Color(0.7f, 0.32f, 0.8f);
    public static Color Mediumorchid4 = new Color(0.48f, 0.21f, 0.54f);
    public static Color Darkviolet = new Color(0.58f, 0f, 0.82f);
    /// <summary>
    /// Darkorchid and Darkorchid3 hold the same value (0.6, 0.2, 0.8), so a test that compares a
    /// color with one also matches the other.
    /// </summary>
    public static Color Darkorchid = new Color(0.6f, 0.2f, 0.8f);
    public static Color Darkorchid1 = new Color(0.75f, 0.24f, 1f);
    public static Color Darkorchid2 = new Color(0.7f, 0.23f, 0.93f);
    public static Color Darkorchid3 = new Color(0.6f, 0.2f, 0.8f);
    public static Color Darkorchid4 = new Color(0.41f, 0.13f, 0.54f);
    public static Color Indigo = new Color(0.29f, 0f, 0.51f);
    public static Color Blueviolet = new Color(0.54f, 0.17f, 0.88f);
    public static Color Purple1 = new Color(0.61f, 0.19f, 1f);
    public static Color Purple2 = new Color(0.57f, 0.17f, 0.93f);
    public static Color Purple3 = new Color(0.49f, 0.15f, 0.8f);
    public static Color Purple4 = new Color(0.33f, 0.1f, 0.54f);
    /// <summary>
    /// Mediumpurple1 to 4 scale from Mediumpurple1 (0.67, 0.51, 1); the unsuffixed Mediumpurple
    /// (0.57, 0.44, 0.86) is a separate value.
    /// </summary>
    public static Color Mediumpurple = new Color(0.57f, 0.44f, 0.86f);
    public static Color Mediumpurple1 = new Color(0.67f, 0.51f, 1f);
    public static Color Mediumpurple2 = new Color(0.62f, 0.47f, 0.93f);
    public static Color Mediumpurple3 = new Color(0.54f, 0.41f, 0.8f);
    public static Color Mediumpurple4 = new Color(0.36f, 0.28f, 0.54f);
    /// <summary>
    /// Mediumslateblue (0.48, 0.41, 0.93) differs from Slateblue2 only by 0.01 green, and
    /// Lightslateblue is within 0.01 of Slateblue1 on every channel.
    /// </summary>
    public static Color Darkslateblue = new Color(0.28f, 0.24f, 0.54f);
    public static Color Lightslateblue = new Color(0.52f, 0.44f, 1f);
    public static Color Mediumslateblue = new Color(0.48f, 0.41f, 0.93f);
    /// <summary>
    /// Slateblue and Slateblue3 are identical (0.41, 0.35, 0.8), the same case as Darkorchid and
    /// Darkorchid3.
    /// </summary>
    public static Color Slateblue = new Color(0.41f, 0.35f, 0.8f);
    public static Color Slateblue1 = new Color(0.51f, 0.43f, 1f);
    public static Color Slateblue2 = new Color(0.48f, 0.4f, 0.93f);
    public static Color Slateblue3 = new Color(0.41f, 0.35f, 0.8f);
    public static Color Slateblue4 = new Color(0.28f, 0.23f, 0.54f);
    public static Color Ghostwhite = new Color(0.97f, 0.97f, 1f);
    public static Color Lavender = new Color(0.9f, 0.9f, 0.98f);
    /// <summary>
    /// Blue heads a run that keeps red and green at 0: Blue2 at 0.93, Mediumblue at 0.8 and
    /// Darkblue at 0.54 on blue.
    /// </summary>
    public static Color Blue = new Color(0f, 0f, 1f);
    public static Color Blue2 = new Color(0f, 0f, 0.93f);
    public static Color Mediumblue = new Color(0f, 0f, 0.8f);
    public static Color Darkblue = new Color(0f, 0f, 0.54f);
    public static Color Navy = new Color(0f, 0f, 0.5f);
    public static Color Midnightblue = new Color(0.1f, 0.1f, 0.44f);
    public static Color Cobalt = new Color(0.24f, 0.35f, 0.67f);
    public static Color Royalblue = new Color(0.25f, 0.41f, 0.88f);
    public static Color Royalblue1 = new Color(0.28f, 0.46f, 1f);
    public static Color Royalblue2 = new Color(0.26f, 0.43f, 0.93f);
    public static Color Royalblue3 = new Color(0.23f, 0.37f, 0.8f);
    public static Color Royalblue4 = new Color(0.15f, 0.25f, 0.54f);
    public static Color Cornflowerblue = new Color(0.39f, 0.58f, 0.93f);
    /// <summary>
    /// Lightsteelblue1 to 4 scale from Lightsteelblue1 (0.79, 0.88, 1); the unsuffixed
    /// Lightsteelblue, with blue 0.87, is distinct.
    /// </summary>
    public static Color Lightsteelblue = new Color(0.69f, 0.77f, 0.87f);
    public static Color Lightsteelblue1 = new Color(0.79f, 0.88f, 1f);
    public static Color Lightsteelblue2 = new Color(0.73f, 0.82f, 0.93f);
    public static Color Lightsteelblue3 = new Color(0.63f, 0.71f, 0.8f);
    public static Color Lightsteelblue4 = new Color(0.43f, 0.48f, 0.54f);
    /// <summary>
    /// Lightslategray and Slategray are muted, with blue at most 0.6, while Slategray1 to 4 start
    /// from full blue (0.77, 0.88, 1) and scale from there.
    /// </summary>
    public static Color Lightslategray = new Color(0.46f, 0.53f, 0.6f);
    public static Color Slategray = new Color(0.44f, 0.5f, 0.56f);
    public static Color Slategray1 = new Color(0.77f, 0.88f, 1f);
    public static Color Slategray2 = new Color(0.72f, 0.82f, 0.93f);
    public static Color Slategray3 = new Color(0.62f, 0.71f, 0.8f);
    public static Color Slategray4 = new Color(0.42f, 0.48f, 0.54f);
    /// <summary>
    /// Dodgerblue has no 1 entry; the unsuffixed value takes that place, for example green 0.56
    /// times 0.8 is about 0.45 in Dodgerblue3.
    /// </summary>
    public static Color Dodgerblue = new Color(0.12f, 0.56f, 1f);
    public static Color Dodgerblue2 = new Color(0.11f, 0.52f, 0.93f);
    public static Color Dodgerblue3 = new Color(0.09f, 0.45f, 0.8f);
    public static Color Dodgerblue4 = new Color(0.06f, 0.3f, 0.54f);
    public static Color Aliceblue = new Color(0.94f, 0.97f, 1f);
    public static Color Steelblue = new Color(0.27f, 0.51f, 0.7f);
    public static Color Steelblue1 = new Color(0.39f, 0.72f, 1f);
    public static Color Steelblue2 = new Color(0.36f, 0.67f, 0.93f);
    public static Color Steelblue3 = new Color(0.31f, 0.58f, 0.8f);
    public static Color Steelblue4 = new Color(0.21f, 0.39f, 0.54f);
    public static Color Lightskyblue = new Color(0.53f, 0.8f, 0.98f);
    public static Color Lightskyblue1 = new Color(0.69f, 0.88f, 1f);
    public static Color Lightskyblue2 = new Color(0.64f, 0.82f, 0.93f);
    public static Color Lightskyblue3 = new Color(0.55f, 0.71f, 0.8f);
    public static Color Lightskyblue4 = new Color(0.38f, 0.48f, 0.54f);
    /// <summary>
    /// Skyblue1 and the later unsuffixed Skyblue share red and green (0.53, 0.8) and differ only in
    /// blue, 1 against 0.92.
    /// </summary>
    public static Color Skyblue1 = new Color(0.53f, 0.8f, 1f);
    public static Color Skyblue2 = new Color(0.49f, 0.75f, 0.93f);
    public static Color Skyblue3 = new Color(0.42f, 0.65f, 0.8f);
    public static Color Skyblue4 = new Color(0.29f, 0.44f, 0.54f);
    public static Color Skyblue = new Color(0.53f, 0.8f, 0.92f);
    /// <summary>
    /// Deepskyblue keeps red at 0 in every variant, so only green and blue scale: 0.75 times 0.8 is
    /// 0.6 green in Deepskyblue3.
    /// </summary>
    public static Color Deepskyblue = new Color(0f, 0.75f, 1f);
    public static Color Deepskyblue2 = new Color(0f, 0.7f, 0.93f);
    public static Color Deepskyblue3 = new Color(0f, 0.6f, 0.8f);
    public static Color Deepskyblue4 = new Color(0f, 0.41f, 0.54f);
    public static Color Peacock = new Color(0.2f, 0.63f, 0.79f);
    public static Color Lightblue = new Color(0.68f, 0.84f, 0.9f);
    public static Color Lightblue1 = new Color(0.75f, 0.93f, 1f);
    public static Color Lightblue2 = new Color(0.7f, 0.87f, 0.93f);
    public static Color Lightblue3 = new Color(0.6f, 0.75f, 0.8f);
    public static Color Lightblue4 = new Color(0.41f, 0.51f, 0.54f);
    public static Color Powderblue = new Color(0.69f, 0.88f, 0.9f);
    /// <summary>
    /// Cadetblue1 to 4 come before the unsuffixed Cadetblue, a much darker value (0.37, 0.62, 0.63)
    /// that is not their base.
    /// </summary>
    public static Color Cadetblue1 = new Color(0.59f, 0.96f, 1f);
    public static Color Cadetblue2 = new Color(0.55f, 0.89f, 0.93f);
    public static Color Cadetblue3 = new Color(0.48f, 0.77f, 0.8f);
    public static Color Cadetblue4 = new Color(0.32f, 0.52f, 0.54f);
    /// <summary>
    /// Turquoise1 to 4 keep red at 0, while the unsuffixed Turquoise further down has red 0.25, so
    /// it lies outside this run.
    /// </summary>
    public static Color Turquoise1 = new Color(0f, 0.96f, 1f);
    public static Color Turquoise2 = new Color(0f, 0.89f, 0.93f);
    public static Color Turquoise3 = new Color(0f, 0.77f, 0.8f);
    public static Color Turquoise4 = new Color(0f, 0.52f, 0.54f);
    public static Color Cadetblue = new Color(0.37f, 0.62f, 0.63f);
    public static Color Darkturquoise = new Color(0f, 0.8f, 0.82f);
    /// <summary>
    /// Azure and Lightcyan scale from their unsuffixed values; Azure (0.94, 1, 1) times 0.54 gives
    /// Azure4 (0.51, 0.54, 0.54).
    /// </summary>
    public static Color Azure = new Color(0.94f, 1f, 1f);
    public static Color Azure2 = new Color(0.88f, 0.93f, 0.93f);
    public static Color Azure3 = new Color(0.75f, 0.8f, 0.8f);
    public static Color Azure4 = new Color(0.51f, 0.54f, 0.54f);
    public static Color Lightcyan = new Color(0.88f, 1f, 1f);
    public static Color Lightcyan2 = new Color(0.82f, 0.93f, 0.93f);
    public static Color Lightcyan3 = new Color(0.7f, 0.8f, 0.8f);
    public static Color Lightcyan4 = new Color(0.48f, 0.54f, 0.54f);
    /// <summary>
    /// The 2 step of this run is named Paleturquoise: 0.73 times 0.93 is about 0.68 red, and 1
    /// times 0.93 gives 0.93 green and blue. There is no Paleturquoise2.
    /// </summary>
    public static Color Paleturquoise1 = new Color(0.73f, 1f, 1f);
    public static Color Paleturquoise = new Color(0.68f, 0.93f, 0.93f);
    public static Color Paleturquoise3 = new Color(0.59f, 0.8f, 0.8f);
    public static Color Paleturquoise4 = new Color(0.4f, 0.54f, 0.54f);
    /// <summary>
    /// Darkslategray (0.18, 0.31, 0.31) is dark, while Darkslategray1 to 4 are light cyans starting
    /// at (0.59, 1, 1) and scaling from there.
    /// </summary>
    public static Color Darkslategray = new Color(0.18f, 0.31f, 0.31f);
    public static Color Darkslategray1 = new Color(0.59f, 1f, 1f);
    public static Color Darkslategray2 = new Color(0.55f, 0.93f, 0.93f);
    public static Color Darkslategray3 = new Color(0.47f, 0.8f, 0.8f);
    public static Color Darkslategray4 = new Color(0.32f, 0.54f, 0.54f);
    /// <summary>
    /// Aqua (0, 1, 1) heads Cyan2, Cyan3 and Darkcyan at 0.93, 0.8 and 0.54; Teal is the 0.5
    /// counterpart of Darkcyan.
    /// </summary>
    public static Color Aqua = new Color(0f, 1f, 1f);
    public static Color Cyan2 = new Color(0f, 0.93f, 0.93f);
    public static Color Cyan3 = new Color(0f, 0.8f, 0.8f);
    public static Color Darkcyan = new Color(0f, 0.54f, 0.54f);
    public static Color Teal = new Color(0f, 0.5f, 0.5f);
    public static Color Mediumturquoise = new Color(0.28f, 0.82f, 0.8f);
    public static Color Lightseagreen = new Color(0.13f, 0.7f, 0.66f);
    public static Color Manganeseblue = new Color(0.01f, 0.66f, 0.62f);
    public static Color Turquoise = new Color(0.25f, 0.88f, 0.81f);
    public static Color Coldgrey = new Color(0.5f, 0.54f, 0.53f);
    public static Color Turquoiseblue = new Color(0f, 0.78f, 0.55f);
    /// <summary>
    /// Aquamarine2 is the 0.93 step, and the 0.8 step is named Mediumaquamarine: 0.5, 1 and 0.83
    /// times 0.8 give about 0.4, 0.8 and 0.66. There is no Aquamarine1 or Aquamarine3.
    /// </summary>
    public static Color Aquamarine = new Color(0.5f, 1f, 0.83f);
    public static Color Aquamarine2 = new Color(0.46f, 0.93f, 0.77f);
    public static Color Mediumaquamarine = new Color(0.4f, 0.8f, 0.66f);
    public static Color Aquamarine4 = new Color(0.27f, 0.54f, 0.45f);
    public static Color Mediumspringgreen = new Color(0f, 0.98f, 0.6f);
    public static Color Mintcream = new Color(0.96f, 1f, 0.98f);
    /// <summary>
    /// The Springgreen numbers run one step behind other families: Springgreen1 is 0.93 times
    /// Springgreen, giving (0, 0.93, 0.46), Springgreen2 is 0.8 times it and Springgreen3 is 0.54
    /// times it, giving (0, 0.54, 0.27).
    /// </summary>
    public static Color Springgreen = new Color(0f, 1f, 0.5f);
    public static Color Springgreen1 = new Color(0f, 0.93f, 0.46f);
    public static Color Springgreen2 = new Color(0f, 0.8f, 0.4f);
    public static Color Springgreen3 = new Color(0f, 0.54f, 0.27f);
    /// <summary>
    /// In the Seagreen run the numbered entries come first, and the unsuffixed Seagreen is the 0.54
    /// step: Seagreen1 (0.33, 1, 0.62) times 0.54 gives about (0.18, 0.54, 0.34).
    /// </summary>
    public static Color Mediumseagreen = new Color(0.23f, 0.7f, 0.44f);
    public static Color Seagreen1 = new Color(0.33f, 1f, 0.62f);
    public static Color Seagreen2 = new Color(0.3f, 0.93f, 0.58f);
    public static Color Seagreen3 = new Color(0.26f, 0.8f, 0.5f);
    public static Color Seagreen = new Color(0.18f, 0.54f, 0.34f);
    public static Color Emeraldgreen = new Color(0f, 0.79f, 0.34f);
    public static Color Mint = new Color(0.74f, 0.98f, 0.79f);
    public static Color Cobaltgreen = new Color(0.24f, 0.57f, 0.25f);
    /// <summary>
    /// Honeydew scales from its unsuffixed value like Azure, with green 1 falling to 0.93, 0.8 and
    /// 0.54.
    /// </summary>
    public static Color Honeydew = new Color(0.94f, 1f, 0.94f);
    public static Color Honeydew2 = new Color(0.88f, 0.93f, 0.88f);
    public static Color Honeydew3 = new Color(0.75f, 0.8f, 0.75f);
    public static Color Honeydew4 = new Color(0.51f, 0.54f, 0.51f);
    /// <summary>
    /// Darkseagreen (0.56, 0.73, 0.56) is separate from Darkseagreen1 to 4, which scale from (0.75,
    /// 1, 0.75).
    /// </summary>
    public static Color Darkseagreen = new Color(0.56f, 0.73f, 0.56f);
    public static Color Darkseagreen1 = new Color(0.75f, 1f, 0.75f);
    public static Color Darkseagreen2 = new Color(0.7f, 0.93f, 0.7f);
    public static Color Darkseagreen3 = new Color(0.61f, 0.8f, 0.61f);
    public static Color Darkseagreen4 = new Color(0.41f, 0.54f, 0.41f);
    /// <summary>
    /// Palegreen (0.59, 0.98, 0.59) and Palegreen1 (0.6, 1, 0.6) are nearly equal. The 0.93 step of
    /// Palegreen1 is named Lightgreen, about (0.56, 0.93, 0.56).
    /// </summary>
    public static Color Palegreen = new Color(0.59f, 0.98f, 0.59f);
    public static Color Palegreen1 = new Color(0.6f, 1f, 0.6f);
    public static Color Lightgreen = new Color(0.56f, 0.93f, 0.56f);
    public static Color Palegreen3 = new Color(0.48f, 0.8f, 0.48f);
    public static Color Palegreen4 = new Color(0.33f, 0.54f, 0.33f);
    public static Color Limegreen = new Color(0.2f, 0.8f, 0.2f);
    public static Color Forestgreen = new Color(0.13f, 0.54f, 0.13f);
    /// <summary>
    /// Lime (0, 1, 0) heads Green2, Green3 and Green4, so Green4 is scaled Lime, while the
    /// unsuffixed Green (0, 0.5, 0) and Darkgreen (0, 0.39, 0) are separate darker values.
    /// </summary>
    public static Color Lime = new Color(0f, 1f, 0f);
    public static Color Green2 = new Color(0f, 0.93f, 0f);
    public static Color Green3 = new Color(0f, 0.8f, 0f);
    public static Color Green4 = new Color(0f, 0.54f, 0f);
    public static Color Green = new Color(0f, 0.5f, 0f);
    public static Color Darkgreen = new Color(0f, 0.39f, 0f);
    public static Color Sapgreen = new Color(0.19f, 0.5f, 0.08f);
    public static Color Lawngreen = new Color(0.48f, 0.98f, 0f);
    /// <summary>
    /// Chartreuse has no 1 entry and scales directly: red 0.5 times 0.54 gives 0.27 in Chartreuse4.
    /// </summary>
    public static Color Chartreuse = new Color(0.5f, 1f, 0f);
    public static Color Chartreuse2 = new Color(0.46f, 0.93f, 0f);
    public static Color Chartreuse3 = new Color(0.4f, 0.8f, 0f);
    public static Color Chartreuse4 = new Color(0.27f, 0.54f, 0f);
    public static Color Greenyellow = new Color(0.68f, 1f, 0.18f);
    /// <summary>
    /// Darkolivegreen1 to 4 scale from Darkolivegreen1; the unsuffixed Darkolivegreen (0.33, 0.42,
    /// 0.18) listed after them is not their base.
    /// </summary>
    public static Color Darkolivegreen1 = new Color(0.79f, 1f, 0.44f);
    public static Color Darkolivegreen2 = new Color(0.73f, 0.93f, 0.41f);
    public static Color Darkolivegreen3 = new Color(0.63f, 0.8f, 0.35f);
    public static Color Darkolivegreen4 = new Color(0.43f, 0.54f, 0.24f);
    public static Color Darkolivegreen = new Color(0.33f, 0.42f, 0.18f);
    /// <summary>
    /// There is no Olivedrab3. The 0.8 step of Olivedrab1 is named Yellowgreen: (0.75, 1, 0.24)
    /// times 0.8 gives about (0.6, 0.8, 0.19), written 0.2.
    /// </summary>
    public static Color Olivedrab = new Color(0.42f, 0.55f, 0.14f);
    public static Color Olivedrab1 = new Color(0.75f, 1f, 0.24f);
    public static Color Olivedrab2 = new Color(0.7f, 0.93f, 0.23f);
    public static Color Yellowgreen = new Color(0.6f, 0.8f, 0.2f);
    public static Color Olivedrab4 = new Color(0.41f, 0.54f, 0.13f);
    /// <summary>
    /// Ivory and Lightyellow keep red equal to green in every entry, so they stay neutral yellow as
    /// they darken.
    /// </summary>
    public static Color Ivory = new Color(1f, 1f, 0.94f);
    public static Color Ivory2 = new Color(0.93f, 0.93f, 0.88f);
    public static Color Ivory3 = new Color(0.8f, 0.8f, 0.75f);
    public static Color Ivory4 = new Color(0.54f, 0.54f, 0.51f);
    public static Color Beige = new Color(0.96f, 0.96f, 0.86f);
    public static Color Lightyellow = new Color(1f, 1f, 0.88f);
    public static Color Lightyellow2 = new Color(0.93f, 0.93f, 0.82f);
    public static Color Lightyellow3 = new Color(0.8f, 0.8f, 0.7f);
    public static Color Lightyellow4 = new Color(0.54f, 0.54f, 0.48f);
    /// <summary>
    /// Lightgoldenrodyellow is a single value, not part of the Lightgoldenrod1 to 4 run further
    /// down.
    /// </summary>
    public static Color Lightgoldenrodyellow = new Color(0.98f, 0.98f, 0.82f);
    /// <summary>
    /// Yellow (1, 1, 0) scales through Yellow2 to Yellow4; Olive (0.5, 0.5, 0) is the 0.5
    /// counterpart of Yellow4 at 0.54.
    /// </summary>
    public static Color Yellow = new Color(1f, 1f, 0f);
    public static Color Yellow2 = new Color(0.93f, 0.93f, 0f);
    public static Color Yellow3 = new Color(0.8f, 0.8f, 0f);
    public static Color Yellow4 = new Color(0.54f, 0.54f, 0f);
    public static Color Warmgrey = new Color(0.5f, 0.5f, 0.41f);
    public static Color Olive = new Color(0.5f, 0.5f, 0f);
    /// <summary>
    /// Khaki1 to 4 scale from Khaki1 (1, 0.96, 0.56), not from Khaki (0.94, 0.9, 0.55) or
    /// Darkkhaki.
    /// </summary>
    public static Color Darkkhaki = new Color(0.74f, 0.71f, 0.42f);
    public static Color Khaki1 = new Color(1f, 0.96f, 0.56f);
    public static Color Khaki2 = new Color(0.93f, 0.9f, 0.52f);
    public static Color Khaki3 = new Color(0.8f, 0.77f, 0.45f);
    public static Color Khaki4 = new Color(0.54f, 0.52f, 0.3f);
    public static Color Khaki = new Color(0.94f, 0.9f, 0.55f);
    public static Color Palegoldenrod = new Color(0.93f, 0.91f, 0.66f);
    /// <summary>
    /// Lemonchiffon has no 1 entry; 2 to 4 scale from it, for example blue 0.8 times 0.8 gives 0.64
    /// in Lemonchiffon3.
    /// </summary>
    public static Color Lemonchiffon = new Color(1f, 0.98f, 0.8f);
    public static Color Lemonchiffon2 = new Color(0.93f, 0.91f, 0.75f);
    public static Color Lemonchiffon3 = new Color(0.8f, 0.79f, 0.64f);
    public static Color Lemonchiffon4 = new Color(0.54f, 0.54f, 0.44f);
    public static Color Lightgoldenrod1 = new Color(1f, 0.92f, 0.54f);
    public static Color Lightgoldenrod2 = new Color(0.93f, 0.86f, 0.51f);
    public static Color Lightgoldenrod3 = new Color(0.8f, 0.74f, 0.44f);
    public static Color Lightgoldenrod4 = new Color(0.54f, 0.5f, 0.3f);
    public static Color Banana = new Color(0.89f, 0.81f, 0.34f);
    /// <summary>
    /// Gold has no 1 entry and keeps blue at 0 throughout: green 0.84 times 0.8 is about 0.67
    /// (written 0.68) in Gold3.
    /// </summary>
    public static Color Gold = new Color(1f, 0.84f, 0f);
    public static Color Gold2 = new Color(0.93f, 0.79f, 0f);
    public static Color Gold3 = new Color(0.8f, 0.68f, 0f);
    public static Color Gold4 = new Color(0.54f, 0.46f, 0f);
    public static Color Cornsilk = new Color(1f, 0.97f, 0.86f);
    public static Color Cornsilk2 = new Color(0.93f, 0.91f, 0.8f);
    public static Color Cornsilk3 = new Color(0.8f, 0.78f, 0.69f);
    public static Color Cornsilk4 = new Color(0.54f, 0.53f, 0.47f);
    /// <summary>
    /// Goldenrod and Darkgoldenrod are each followed by a 1 to 4 run that scales from its own 1
    /// entry, not from the unsuffixed value.
    /// </summary>
    public static Color Goldenrod = new Color(0.85f, 0.64f, 0.13f);
    public static Color Goldenrod1 = new Color(1f, 0.75f, 0.14f);
    public static Color Goldenrod2 = new Color(0.93f, 0.7f, 0.13f);
    public static Color Goldenrod3 = new Color(0.8f, 0.61f, 0.11f);
    public static Color Goldenrod4 = new Color(0.54f, 0.41f, 0.08f);
    public static Color Darkgoldenrod = new Color(0.72f, 0.52f, 0.04f);
    public static Color Darkgoldenrod1 = new Color(1f, 0.72f, 0.06f);
    public static Color Darkgoldenrod2 = new Color(0.93f, 0.68f, 0.05f);
    public static Color Darkgoldenrod3 = new Color(0.8f, 0.58f, 0.05f);
    public static Color Darkgoldenrod4 = new Color(0.54f, 0.39f, 0.03f);
    /// <summary>
    /// Orange (1, 0.64, 0) heads its run directly: green 0.64 times 0.54 is about 0.35 in Orange4.
    /// </summary>
    public static Color Orange = new Color(1f, 0.64f, 0f);
    public static Color Orange2 = new Color(0.93f, 0.6f, 0f);
    public static Color Orange3 = new Color(0.8f, 0.52f, 0f);
    public static Color Orange4 = new Color(0.54f, 0.35f, 0f);
    public static Color Floralwhite = new Color(1f, 0.98f, 0.94f);
    public static Color Oldlace = new Color(0.99f, 0.96f, 0.9f);
    /// <summary>
    /// Wheat (0.96, 0.87, 0.7) differs from Wheat1 (1, 0.9, 0.73); Wheat2 to 4 follow Wheat1.
    /// </summary>
    public static Color Wheat = new Color(0.96f, 0.87f, 0.7f);
    public static Color Wheat1 = new Color(1f, 0.9f, 0.73f);
    public static Color Wheat2 = new Color(0.93f, 0.84f, 0.68f);
    public static Color Wheat3 = new Color(0.8f, 0.73f, 0.59f);
    public static Color Wheat4 = new Color(0.54f, 0.49f, 0.4f);
    public static Color Moccasin = new Color(1f, 0.89f, 0.71f);
    public static Color Papayawhip = new Color(1f, 0.93f, 0.83f);
    public static Color Blanchedalmond = new Color(1f, 0.92f, 0.8f);
    /// <summary>
    /// Navajowhite, like Bisque and Peachpuff below, has no 1 entry and scales from the unsuffixed
    /// value.
    /// </summary>
    public static Color Navajowhite = new Color(1f, 0.87f, 0.68f);
    public static Color Navajowhite2 = new Color(0.93f, 0.81f, 0.63f);
    public static Color Navajowhite3 = new Color(0.8f, 0.7f, 0.54f);
    public static Color Navajowhite4 = new Color(0.54f, 0.47f, 0.37f);
    /// <summary>
    /// This Tan (0.82, 0.7, 0.55) is separate from the Tan1 run further down.
    /// </summary>
    public static Color Eggshell = new Color(0.98f, 0.9f, 0.79f);
    public static Color Tan = new Color(0.82f, 0.7f, 0.55f);
    public static Color Brick = new Color(0.61f, 0.4f, 0.12f);
    public static Color Cadmiumyellow = new Color(1f, 0.6f, 0.07f);
    /// <summary>
    /// Antiquewhite1 (1, 0.93, 0.86) heads the scaled run; the unsuffixed Antiquewhite (0.98, 0.92,
    /// 0.84) is close but distinct.
    /// </summary>
    public static Color Antiquewhite = new Color(0.98f, 0.92f, 0.84f);
    public static Color Antiquewhite1 = new Color(1f, 0.93f, 0.86f);
    public static Color Antiquewhite2 = new Color(0.93f, 0.87f, 0.8f);
    public static Color Antiquewhite3 = new Color(0.8f, 0.75f, 0.69f);
    public static Color Antiquewhite4 = new Color(0.54f, 0.51f, 0.47f);
    /// <summary>
    /// Burlywood differs from Burlywood1; 2 to 4 follow Burlywood1 (1, 0.82, 0.61).
    /// </summary>
    public static Color Burlywood = new Color(0.87f, 0.72f, 0.53f);
    public static Color Burlywood1 = new Color(1f, 0.82f, 0.61f);
    public static Color Burlywood2 = new Color(0.93f, 0.77f, 0.57f);
    public static Color Burlywood3 = new Color(0.8f, 0.66f, 0.49f);
    public static Color Burlywood4 = new Color(0.54f, 0.45f, 0.33f);
    public static Color Bisque = new Color(1f, 0.89f, 0.77f);
    public static Color Bisque2 = new Color(0.93f, 0.83f, 0.71f);
    public static Color Bisque3 = new Color(0.8f, 0.71f, 0.62f);
    public static Color Bisque4 = new Color(0.54f, 0.49f, 0.42f);
    public static Color Melon = new Color(0.89f, 0.66f, 0.41f);
    public static Color Carrot = new Color(0.93f, 0.57f, 0.13f);
    /// <summary>
    /// Darkorange (green 0.55) and Darkorange1 (green 0.5) differ; 2 to 4 follow Darkorange1, so
    /// Darkorange4 is (0.54, 0.27, 0).
    /// </summary>
    public static Color Darkorange = new Color(1f, 0.55f, 0f);
    public static Color Darkorange1 = new Color(1f, 0.5f, 0f);
    public static Color Darkorange2 = new Color(0.93f, 0.46f, 0f);
    public static Color Darkorange3 = new Color(0.8f, 0.4f, 0f);
    public static Color Darkorange4 = new Color(0.54f, 0.27f, 0f);
    /// <summary>
    /// There is no Tan3. The 0.8 step of Tan1 is named Peru: (1, 0.64, 0.31) times 0.8 gives about
    /// (0.8, 0.51, 0.25), written with 0.52 green.
    /// </summary>
    public static Color Tan1 = new Color(1f, 0.64f, 0.31f);
    public static Color Tan2 = new Color(0.93f, 0.6f, 0.29f);
    public static Color Peru = new Color(0.8f, 0.52f, 0.25f);
    public static Color Tan4 = new Color(0.54f, 0.35f, 0.17f);
    public static Color Linen = new Color(0.98f, 0.94f, 0.9f);
    public static Color Peachpuff = new Color(1f, 0.85f, 0.72f);
    public static Color Peachpuff2 = new Color(0.93f, 0.79f, 0.68f);
    public static Color Peachpuff3 = new Color(0.8f, 0.68f, 0.58f);
    public static Color Peachpuff4 = new Color(0.54f, 0.46f, 0.39f);
    public static Color Seashell = new Color(1f, 0.96f, 0.93f);
    public static Color Seashell2 = new Color(0.93f, 0.89f, 0.87f);
    public static Color Seashell3 = new Color(0.8f, 0.77f, 0.75f);
    public static Color Seashell4 = new Color(0.54f, 0.52f, 0.51f);
    public static Color Sandybrown = new Color(0.95f, 0.64f, 0.38f);
    public static Color Rawsienna = new Color(0.78f, 0.38f, 0.08f);
    /// <summary>
    /// The 0.54 step of Chocolate1 is named Saddlebrown: (1, 0.5, 0.14) times 0.54 gives about
    /// (0.54, 0.27, 0.08), written 0.07. The unsuffixed Chocolate is separate.
    /// </summary>
    public static Color Chocolate = new Color(0.82f, 0.41f, 0.12f);
    public static Color Chocolate1 = new Color(1f, 0.5f, 0.14f);
    public static Color Chocolate2 = new Color(0.93f, 0.46f, 0.13f);
    public static Color Chocolate3 = new Color(0.8f, 0.4f, 0.11f);
    public static Color Saddlebrown = new Color(0.54f, 0.27f, 0.07f);
    public static Color Ivoryblack = new Color(0.16f, 0.14f, 0.13f);
    public static Color Flesh = new Color(1f, 0.49f, 0.25f);
    public static Color Cadmiumorange = new Color(1f, 0.38f, 0.01f);
    public static Color Burntsienna = new Color(0.54f, 0.21f, 0.06f);
    /// <summary>
    /// Sienna (0.63, 0.32, 0.18) is separate from Sienna1 to 4, which scale from (1, 0.51, 0.28).
    /// </summary>
    public static Color Sienna = new Color(0.63f, 0.32f, 0.18f);
    public static Color Sienna1 = new Color(1f, 0.51f, 0.28f);
    public static Color Sienna2 = new Color(0.93f, 0.47f, 0.26f);
    public static Color Sienna3 = new Color(0.8f, 0.41f, 0.22f);
    public static Color Sienna4 = new Color(0.54f, 0.28f, 0.15f);
    public static Color Lightsalmon = new Color(1f, 0.63f, 0.48f);
    public static Color Lightsalmon2 = new Color(0.93f, 0.58f, 0.45f);
    public static Color Lightsalmon3 = new Color(0.8f, 0.5f, 0.38f);
    public static Color Lightsalmon4 = new Color(0.54f, 0.34f, 0.26f);
    /// <summary>
    /// Coral (1, 0.5, 0.31) and Coral1 (1, 0.45, 0.34) differ; Coral2 to 4 further down follow
    /// Coral1.
    /// </summary>
    public static Color Coral = new Color(1f, 0.5f, 0.31f);
    public static Color Orangered = new Color(1f, 0.27f, 0f);
    public static Color Orangered2 = new Color(0.93f, 0.25f, 0f);
    public static Color Orangered3 = new Color(0.8f, 0.21f, 0f);
    public static Color Orangered4 = new Color(0.54f, 0.14f, 0f);
    public static Color Sepia = new Color(0.37f, 0.15f, 0.07f);
    public static Color Darksalmon = new Color(0.91f, 0.59f, 0.48f);
    /// <summary>
    /// Salmon1 to 4 scale from Salmon1; the unsuffixed Salmon (0.98, 0.5, 0.45) declared later is a
    /// separate value.
    /// </summary>
    public static Color Salmon1 = new Color(1f, 0.55f, 0.41f);
    public static Color Salmon2 = new Color(0.93f, 0.51f, 0.38f);
    public static Color Salmon3 = new Color(0.8f, 0.44f, 0.33f);
    public static Color Salmon4 = new Color(0.54f, 0.3f, 0.22f);
    public static Color Coral1 = new Color(1f, 0.45f, 0.34f);
    public static Color Coral2 = new Color(0.93f, 0.41f, 0.31f);
    public static Color Coral3 = new Color(0.8f, 0.36f, 0.27f);
    public static Color Coral4 = new Color(0.54f, 0.24f, 0.18f);
    public static Color Burntumber = new Color(0.54f, 0.2f, 0.14f);
    public static Color Tomato = new Color(1f, 0.39f, 0.28f);
    public static Color Tomato2 = new Color(0.93f, 0.36f, 0.26f);
    public static Color Tomato3 = new Color(0.8f, 0.31f, 0.22f);
    public static Color Tomato4 = new Color(0.54f, 0.21f, 0.15f);
    public static Color Salmon = new Color(0.98f, 0.5f, 0.45f);
    public static Color Mistyrose = new Color(1f, 0.89f, 0.88f);
    public static Color Mistyrose2 = new Color(0.93f, 0.83f, 0.82f);
    public static Color Mistyrose3 = new Color(0.8f, 0.71f, 0.71f);
    public static Color Mistyrose4 = new Color(0.54f, 0.49f, 0.48f);
    /// <summary>
    /// Snow scales from its unsuffixed value, and Snow4 ends as an equal-channel grey (0.54, 0.54,
    /// 0.54).
    /// </summary>
    public static Color Snow = new Color(1f, 0.98f, 0.98f);
    public static Color Snow2 = new Color(0.93f, 0.91f, 0.91f);
    public static Color Snow3 = new Color(0.8f, 0.79f, 0.79f);
    public static Color Snow4 = new Color(0.54f, 0.54f, 0.54f);
    /// <summary>
    /// Rosybrown (0.73, 0.56, 0.56) is separate from Rosybrown1 to 4, which scale from (1, 0.75,
    /// 0.75).
    /// </summary>
    public static Color Rosybrown = new Color(0.73f, 0.56f, 0.56f);
    public static Color Rosybrown1 = new Color(1f, 0.75f, 0.75f);
    public static Color Rosybrown2 = new Color(0.93f, 0.7f, 0.7f);
    public static Color Rosybrown3 = new Color(0.8f, 0.61f, 0.61f);
    public static Color Rosybrown4 = new Color(0.54f, 0.41f, 0.41f);
    public static Color Lightcoral = new Color(0.94f, 0.5f, 0.5f);
    /// <summary>
    /// Indianred1 to 4 scale from Indianred1 (1, 0.41, 0.41) and share nothing with the Indianred
    /// at the top. Indianred4 is declared before Indianred3, which changes nothing because each
    /// field stands alone.
    /// </summary>
    public static Color Indianred1 = new Color(1f, 0.41f, 0.41f);
    public static Color Indianred2 = new Color(0.93f, 0.39f, 0.39f);
    public static Color Indianred4 = new Color(0.54f, 0.23f, 0.23f);
    public static Color Indianred3 = new Color(0.8f, 0.33f, 0.33f);
    /// <summary>
    /// Brown and Firebrick each have their own value followed by a 1 to 4 run scaled from its 1
    /// entry, and every entry keeps green equal to blue.
    /// </summary>
    public static Color Brown = new Color(0.64f, 0.16f, 0.16f);
    public static Color Brown1 = new Color(1f, 0.25f, 0.25f);
    public static Color Brown2 = new Color(0.93f, 0.23f, 0.23f);
    public static Color Brown3 = new Color(0.8f, 0.2f, 0.2f);
    public static Color Brown4 = new Color(0.54f, 0.14f, 0.14f);
    public static Color Firebrick = new Color(0.7f, 0.13f, 0.13f);
    public static Color Firebrick1 = new Color(1f, 0.19f, 0.19f);
    public static Color Firebrick2 = new Color(0.93f, 0.17f, 0.17f);
    public static Color Firebrick3 = new Color(0.8f, 0.15f, 0.15f);
    public static Color Firebrick4 = new Color(0.54f, 0.1f, 0.1f);
    /// <summary>
    /// Red (1, 0, 0) heads Red2, Red3 and Darkred; Maroon (0.5, 0, 0) is the 0.5 counterpart of
    /// Darkred at 0.54.
    /// </summary>
    public static Color Red = new Color(1f, 0f, 0f);
    public static Color Red2 = new Color(0.93f, 0f, 0f);
    public static Color Red3 = new Color(0.8f, 0f, 0f);
    public static Color Darkred = new Color(0.54f, 0f, 0f);
    public static Color Maroon = new Color(0.5f, 0f, 0f);
    public static Color Beet = new Color(0.55f, 0.22f, 0.55f);
    /// <summary>
    /// Darkgray at 0.33 is darker than Gray at 0.5. Lightgray at 0.66 is darker than Lightgrey at
    /// 0.82, so the two spellings are not interchangeable.
    /// </summary>
    public static Color Darkgray = new Color(0.33f, 0.33f, 0.33f);
    public static Color Lightgray = new Color(0.66f, 0.66f, 0.66f);
    /// <summary>
    /// White and Black are the channel extremes, 1 and 0 on all three.
    /// </summary>
    public static Color White = new Color(1f, 1f, 1f);
    public static Color Gainsboro = new Color(0.86f, 0.86f, 0.86f);
    public static Color Lightgrey = new Color(0.82f, 0.82f, 0.82f);
    public static Color Silver = new Color(0.75f, 0.75f, 0.75f);
    public static Color Gray = new Color(0.5f, 0.5f, 0.5f);
    public static Color Black = new Color(0f, 0f, 0f);
}
