/*
 * Represents one glyph that can be drawn in sixteen style variants. Each variant is a lazily built
 * icon object that carries a style token, the icon name and the same glyph character. The
 * constructor first sets Unicode, then chooses one variant from the given DefaultIconStyle.
 * CompositeIcon then always reports that chosen variant's markup.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
public sealed class FlagPennant : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned only in the constructor, so an instance's default style is fixed at creation. It
    /// refers to the same cached object that the matching variant property returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal FlagPennant(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parsing turns "f456" into 62550 (0xF456), and the cast makes it a single UTF-16
        // char, so Unicode is a one-character string. This must run before the switch, because
        // every variant getter passes Unicode into the icon it builds.
        Unicode = ((char)Convert.ToInt32("f456", 16)).ToString();

        // Reading the selected property builds only that one variant; the other fifteen stay null
        // until something reads them. Any enum value not listed here, such as an undefined integer
        // cast to the enum, falls back to Solid.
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
    /// This field is static, so the cache is shared by every instance of the class. The first read
    /// from any instance builds the object, and later reads from any instance get that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "flag-pennant", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "flag-pennant", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "flag-pennant", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "flag-pennant", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "flag-pennant", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "flag-pennant", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "flag-pennant", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "flag-pennant", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "flag-pennant", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "flag-pennant", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "flag-pennant", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "flag-pennant", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "flag-pennant", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "flag-pennant", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "flag-pennant", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// This is the last of the sixteen cached variants. A new style needs its own field, property
    /// and switch arm here, or its enum value will fall through to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "flag-pennant", Unicode);
}
}
