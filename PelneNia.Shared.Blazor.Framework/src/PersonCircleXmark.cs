/*
 * Represents a single glyph in sixteen variants, built from four families (classic, duotone, sharp
 * and sharp duotone) times four weights. The constructor assigns the glyph character and then
 * resolves the default variant through one property read, and CompositeIcon returns that variant's
 * CompositeIcon. Variants are created only when first read and kept in static fields, so they are
 * shared by every instance of the class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PersonCircleXmark : FontAwesomeIconBase
{
    /// <summary>
    /// The result depends on the style passed to the constructor. With DuotoneThin, for example,
    /// this returns DuotoneThin.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Holds one of the sixteen cached variants. Every switch arm yields a non-null object, so this
    /// is never null once construction ends.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Internal, so instances come only from within this assembly. The style argument selects only
    /// the default variant.
    /// </summary>
    internal PersonCircleXmark(DefaultIconStyle defaultIconStyle)
    {
        // This assignment has to come before the switch, because the variant built there reads
        // Unicode and is kept in a static cache. Moving it later would cache a variant holding the
        // value Unicode had before this line.
        Unicode = Convert.ToChar(0xe543).ToString();
        // Reads exactly one getter, so only that variant is created now. Any value that matches
        // none of the sixteen arms falls back to Solid. Trace for Regular: _Regular is null, so a
        // ClassicFontAwesomeIcon("regular", "person-circle-xmark", Unicode) is created, cached and
        // returned as the default.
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
            _ => Solid,
        };
    }

    /// <summary>
    /// Returns the cached object if there is one. Otherwise it creates the object, stores it and
    /// returns it, so repeated reads give the same instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-circle-xmark", Unicode);
    /// <summary>
    /// The field is static while the getter is per instance, so the first instance to read Solid
    /// builds the object that all instances reuse. Each instance assigns the same character, so the
    /// shared object matches.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-circle-xmark", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "person-circle-xmark", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-circle-xmark", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The weight strings repeat from the classic group. Only the wrapper type tells the duotone
    /// family apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-circle-xmark", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-circle-xmark", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-circle-xmark", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-circle-xmark", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp variants are built the same way, each with its own static cache field.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-circle-xmark", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-circle-xmark", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-circle-xmark", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-circle-xmark", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp duotone group completes the fourth family of four weights.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-circle-xmark", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-circle-xmark", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-circle-xmark", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// The final variant, which pairs with the last named arm of the switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-circle-xmark", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
} // PersonCircleXmark
