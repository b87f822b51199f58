/*
 * Provides one icon glyph in sixteen variants, covering the solid, regular, light and thin weights
 * in the classic, duotone, sharp and sharp duotone families. Construction sets Unicode from a
 * hexadecimal code and then selects one variant, which CompositeIcon delegates to. Every variant
 * property fills a static field on first access. Later reads, from this instance or any other
 * instance of the class, get that stored object back.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BowlHot : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to the variant matching the requested style. It backs
    /// CompositeIcon for the instance's lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Has no logic of its own; it returns whatever the chosen default variant reports.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The internal constructor means callers outside this assembly cannot create instances or pick
    /// the default style.
    /// </summary>
    internal BowlHot(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 reads the hexadecimal text. Four hex digits fit in a 16-bit
        // char, so the cast truncates nothing.
        char c = (char)Convert.ToInt32("f823", 16);
        // Set before the switch because the variant constructors take Unicode; a variant built
        // while Unicode was still unset would capture that unset value.
        Unicode = c.ToString();

        // Reading one property builds just that variant, so the other fifteen stay null until
        // first used. An enum value matching none of the sixteen cases falls through to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => Solid,
            DefaultIconStyle.Regular => Regular,
            DefaultIconStyle.Light => Light,
            DefaultIconStyle.Thin => Thin,
            DefaultIconStyle.DuotoneSolid => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight => DuotoneLight,
            DefaultIconStyle.DuotoneThin => DuotoneThin,
            DefaultIconStyle.SharpSolid => SharpSolid,
            DefaultIconStyle.SharpRegular => SharpRegular,
            DefaultIconStyle.SharpLight => SharpLight,
            DefaultIconStyle.SharpThin => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            _ => Solid
        };
    }

    /// <summary>
    /// A static cache shared by every BowlHot instance, not a per-instance field.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Returns the cached object if present; otherwise it creates ("solid", "bowl-hot", Unicode),
    /// stores it, and returns it. Every later read gets that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "bowl-hot", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "bowl-hot", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "bowl-hot", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "bowl-hot", Unicode));

    /// <summary>
    /// The duotone block reuses the classic weight strings. DuotoneFontAwesomeIcon is what tells
    /// the families apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "bowl-hot", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "bowl-hot", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "bowl-hot", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "bowl-hot", Unicode));

    /// <summary>
    /// The sharp block also keeps the plain weight strings and relies on SharpFontAwesomeIcon for
    /// the family.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "bowl-hot", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "bowl-hot", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "bowl-hot", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "bowl-hot", Unicode));

    /// <summary>
    /// The sharp duotone block likewise differs from the others only by its icon type.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "bowl-hot", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "bowl-hot", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "bowl-hot", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// This is the final variant. It stays null unless it is read here or chosen as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "bowl-hot", Unicode));

}
