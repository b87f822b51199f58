/*
 * Provides one glyph in sixteen style variants, grouped as four weights across four icon families,
 * and selects one variant as the default for a given instance. The constructor fixes the glyph
 * character and then picks the default from a DefaultIconStyle value. CompositeIcon reads through
 * to that variant. Variants are stored in static fields that are filled on first use, so all
 * ParagraphLeft objects share the same sixteen icon instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ParagraphLeft : FontAwesomeIconBase
{
    /// <summary>
    /// Has no value of its own: whichever variant the constructor chose supplies the string, so
    /// changing the default style changes this result.
    /// </summary>
    public override string CompositeIcon { get => _default.CompositeIcon; }

    /// <summary>
    /// Per instance, unlike the static caches below, so two ParagraphLeft objects can default to
    /// different styles while still sharing the same underlying icon objects.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Null until first requested through Solid; once set, it is never replaced for the life of the
    /// process.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Callers outside the assembly cannot construct this type, so any default style they get is
    /// the one supplied by the code that creates it.
    /// </summary>
    internal ParagraphLeft(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parsing of four hex digits always yields a value that fits in a char, so the
        // conversion to a single character succeeds. Unicode is set before any style property is
        // read, since those properties capture the current Unicode in the icon they cache.
        Unicode = $"{Convert.ToChar(Convert.ToInt32("f878", 16))}";

        // Evaluates just one property, so at most one variant is built per construction, and only
        // if it was not already cached. Example: SharpRegular reads the SharpRegular property; if
        // another instance already created it, the existing SharpFontAwesomeIcon is reused.
        // Unlisted enum values fall back to Solid.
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
    /// Each accessor pairs a style string ("solid", "regular", "light" or "thin") with the icon
    /// name, and its return type determines the family.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "paragraph-left", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "paragraph-left", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "paragraph-left", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "paragraph-left", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "paragraph-left", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "paragraph-left", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "paragraph-left", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "paragraph-left", Unicode);
    /// <summary>
    /// The Sharp group reuses the same four style strings as the classic group; only the
    /// SharpFontAwesomeIcon type tells them apart.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "paragraph-left", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "paragraph-left", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "paragraph-left", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "paragraph-left", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "paragraph-left", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "paragraph-left", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "paragraph-left", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "paragraph-left", Unicode);
}
