/*
 * Represents one icon glyph that can be drawn in sixteen style variants: four weights in each of
 * the classic, duotone, sharp and sharp duotone families. The constructor stores the glyph
 * character in Unicode, then picks one variant from the given DefaultIconStyle and keeps it in
 * _default, which CompositeIcon forwards to. Each variant is built the first time its property is
 * read and is cached in a private static field, so every instance of this class shares the same
 * variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class DistributeSpacingHorizontal : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen at construction. It is never null afterwards, because every switch
    /// arm, including the fallback, reads a property that creates its object on demand.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

     /// <summary>
     /// Returns the chosen variant's composite value instead of building one here. Since _default
     /// is readonly, using another default style needs a new instance.
     /// </summary>
     public override string CompositeIcon
     {
         get { return _default.CompositeIcon; }
     }

    /// <summary>
    /// Internal, so only code in this assembly can create instances. The style argument only
    /// decides which variant CompositeIcon reads from.
    /// </summary>
    internal DistributeSpacingHorizontal(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text as a base-16 integer and casts it to one UTF-16 char. This must run
        // before the switch, because the variant properties pass Unicode into the icons they
        // create, and a variant cached without it would keep that value for every later instance.
        Unicode = ((char)Convert.ToInt32("e365", 16)).ToString();
        // Maps each DefaultIconStyle to the property of the same name, which also creates and
        // caches that variant if none exists yet. Any unlisted value, such as an integer cast to
        // the enum, falls back to Solid.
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
    /// Static, so the first instance to read Solid stores the object here, and every later instance
    /// gets that same object back, whatever its own default style.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    /// <summary>
    /// The first argument gives the weight and the second gives the icon name. All sixteen
    /// properties pass the same name.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "distribute-spacing-horizontal", Unicode);

    private static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "distribute-spacing-horizontal", Unicode);

    private static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "distribute-spacing-horizontal", Unicode);

    private static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "distribute-spacing-horizontal", Unicode);

    /// <summary>
    /// Duotone variants reuse the four weight strings of the classic ones; only the constructed
    /// type differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "distribute-spacing-horizontal", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "distribute-spacing-horizontal", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "distribute-spacing-horizontal", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "distribute-spacing-horizontal", Unicode);

    private static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "distribute-spacing-horizontal", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "distribute-spacing-horizontal", Unicode);

    private static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "distribute-spacing-horizontal", Unicode);

    private static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "distribute-spacing-horizontal", Unicode);

    /// <summary>
    /// Each sharp duotone variant also stays null until its property is first read, either by the
    /// constructor's switch or directly by a caller.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "distribute-spacing-horizontal", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "distribute-spacing-horizontal", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "distribute-spacing-horizontal", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "distribute-spacing-horizontal", Unicode);
}
