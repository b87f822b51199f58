
/*
 * Exposes one glyph in four style families with four weights each, and routes CompositeIcon to the
 * variant chosen when the object is constructed. The constructor first turns a hex string into the
 * glyph text and then evaluates a switch that reads exactly one variant property. That property
 * creates its variant on first use and stores it in a static field, so other MessageSmile
 * instances reuse it. Variants the switch does not select stay null until someone reads them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MessageSmile : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the sixteen cached variants, fixed at construction time.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// No separate composition happens here; the result comes entirely from the default variant.
    /// DuotoneLight, for example, yields DuotoneLight.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only this assembly can choose the default style when creating the icon.
    /// </summary>
    internal MessageSmile(DefaultIconStyle defaultIconStyle)
    {
        // Reads the code point as hexadecimal. The value fits in a char, so the glyph becomes a
        // string of length one.
        var icon = Convert.ToInt32("f4aa" , 16);
        Unicode = ((char)icon).ToString();

        // The order matters: the getters pass Unicode into each new variant, so Unicode must
        // already hold the glyph when this switch runs. The discard arm makes Solid the fallback
        // for any value that matches none of the named styles.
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
    /// Static, so this cached variant belongs to the type rather than to one object. Every
    /// MessageSmile instance sees whatever the first access created.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The variant is created on the first read only. After that, the getter returns the stored
    /// object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid" , "message-smile" , Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular" , "message-smile" , Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light" , "message-smile" , Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin" , "message-smile" , Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Duotone getters repeat the classic pattern with DuotoneFontAwesomeIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid" , "message-smile" , Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular" , "message-smile" , Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light" , "message-smile" , Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin" , "message-smile" , Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Sharp getters pair each weight with SharpFontAwesomeIcon and the same glyph.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid" , "message-smile" , Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular" , "message-smile" , Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light" , "message-smile" , Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin" , "message-smile" , Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Sharp duotone getters cover the last family and complete the sixteen switch targets.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid" , "message-smile" , Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular" , "message-smile" , Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light" , "message-smile" , Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Selected by SharpDuotoneThin in the constructor, or otherwise built on first read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin" , "message-smile" , Unicode);

}
