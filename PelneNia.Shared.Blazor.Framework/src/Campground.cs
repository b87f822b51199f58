/*
 * Supplies the campground icon in four families of four weights each, all built from one glyph
 * character and the name "campground". The constructor computes that character from a hex code,
 * then reads one variant property according to the requested style and keeps it as the default.
 * Each variant property fills a static field on first read, so variants are created only when they
 * are needed and are shared across all instances. CompositeIcon passes through to the stored
 * default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Campground : FontAwesomeIconBase
{
    /// <summary>
    /// The default variant whose CompositeIcon this class forwards; it is fixed when the object is
    /// constructed.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Callers outside this assembly cannot construct the icon directly, because the constructor is
    /// internal.
    /// </summary>
    internal Campground(DefaultIconStyle defaultIconStyle)
    {
        // Parsing "f6bb" in base 16 gives 0xF6BB, which is 63163, one more than the value Campfire
        // uses.
        var unicode = Convert.ToInt32("f6bb", 16);
        Unicode = ((char)unicode).ToString();

        // The fallback arm returns Solid, so an undefined DefaultIconStyle value still leaves a
        // non-null default. The switch needs Unicode set first, because the chosen getter builds
        // its icon from it.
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
    /// Has no logic of its own: it reads the default variant each time and returns its
    /// CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    // Classic Fonts

    private static ClassicFontAwesomeIcon _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "campground", Unicode);

    private static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "campground", Unicode);

    private static ClassicFontAwesomeIcon _Light;
    /// <summary>
    /// The backing field is static, so the icon created by the first Light read, from any
    /// Campground instance, is the one every later read returns.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "campground", Unicode);

    private static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "campground", Unicode);

    // Duotone Fonts

    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "campground", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "campground", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight;
    /// <summary>
    /// Duotone light is created on demand with the same name and character as the classic variants.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "campground", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "campground", Unicode);

    // Sharp Fonts

    private static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "campground", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "campground", Unicode);

    private static SharpFontAwesomeIcon _SharpLight;
    /// <summary>
    /// The sharp family repeats the four weights with SharpFontAwesomeIcon, each created at most
    /// once while the field stays set.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "campground", Unicode);

    private static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "campground", Unicode);

    // Sharp Duotone Fonts

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "campground", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "campground", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "campground", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    /// <summary>
    /// The final variant follows the same pattern, and it becomes the default only for
    /// DefaultIconStyle.SharpDuotoneThin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "campground", Unicode);

}
