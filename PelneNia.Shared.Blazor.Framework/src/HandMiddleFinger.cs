/*
 * Holds sixteen style variants of one icon, each built lazily on first access and stored in a
 * class-wide static field. Construction sets the glyph string, then uses the requested style to
 * read one property, which builds that variant. The result becomes the default that CompositeIcon
 * forwards to. Every other variant is created only if something later reads its property. Because
 * the storage is static, a variant built through one HandMiddleFinger instance is returned by all
 * others.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HandMiddleFinger : FontAwesomeIconBase
{
    /// <summary>
    /// Reference to whichever variant the constructor selected; CompositeIcon reads through it on
    /// every call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns the selected variant's CompositeIcon rather than computing one of its own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor; outside the assembly the class can be used but not instantiated.
    /// </summary>
    internal HandMiddleFinger(DefaultIconStyle defaultIconStyle)
    {
        // Parsing "f806" as base 16 gives 63494 (0xF806). Convert.ToChar accepts it because it is
        // within 0 to 65535, and ToString wraps the char as a string. Setting Unicode first
        // matters, because the switch that follows creates a variant from it.
        Unicode = Convert.ToChar(Convert.ToInt32("f806", 16)).ToString();

        // Evaluating a property in this switch is what instantiates the chosen variant. An enum
        // value with no named arm falls back to Solid.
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
    /// Static storage: these four references are filled at most once by the getters below and then
    /// reused across instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// The first read constructs the variant from the style name, "hand-middle-finger" and the
    /// glyph, and the ??= stores it for later reads.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "hand-middle-finger", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "hand-middle-finger", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "hand-middle-finger", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "hand-middle-finger", Unicode);

    /// <summary>
    /// Duotone caches, kept separate from the classic ones because the property types differ.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "hand-middle-finger", Unicode);

    /// <summary>
    /// Same lazy pattern as the other getters, wrapped across two lines with no change in
    /// behaviour.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??=
        new("regular", "hand-middle-finger", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "hand-middle-finger", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "hand-middle-finger", Unicode);

    /// <summary>
    /// Sharp family caches; each is filled only when its property, or the constructor's switch,
    /// reads it.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "hand-middle-finger", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "hand-middle-finger", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "hand-middle-finger", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "hand-middle-finger", Unicode);

    /// <summary>
    /// The final four caches match the SharpDuotone arms in the constructor's switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new("solid", "hand-middle-finger", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
        new("regular", "hand-middle-finger", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=
        new("light", "hand-middle-finger", Unicode);

    /// <summary>
    /// Last of the sixteen variants; if a style is added to the switch, it needs a cache field and
    /// getter like this one.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=
        new("thin", "hand-middle-finger", Unicode);
}
