
/*
 * Provides a glyph in sixteen cached style variants, with one variant selected as the default that
 * CompositeIcon forwards to. The constructor derives the glyph string from a hex code point, then
 * picks the default by reading one of the style properties. Reading that property creates the
 * variant on first use and stores it in a static field. These static caches belong to MessageSlash
 * alone and are shared by all of its instances, but not with other icon classes.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MessageSlash : FontAwesomeIconBase
{
    /// <summary>
    /// Holds whichever variant the constructor's switch returned. It is readonly, so the default
    /// style cannot change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the stored variant. If DefaultIconStyle.Thin was passed, for example, this is
    /// Thin.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal MessageSlash(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 accepts only hex digits and throws FormatException on
        // anything else. The resulting value is cast to a single char and stored as a
        // one-character string.
        var icon = Convert.ToInt32("f4a9" , 16);
        Unicode = ((char)icon).ToString();

        // This switch runs after Unicode is set, because the getters capture Unicode when they
        // create a variant. For example, DuotoneThin leads to new DuotoneFontAwesomeIcon("thin",
        // "message-slash", Unicode). A value outside the listed members, such as a cast integer,
        // hits the discard arm and selects Solid.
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
    /// Shared across instances. If another instance already built this variant, the getter returns
    /// that cached object instead of creating a new one.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The getter creates the variant lazily, only when the backing field is null.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid" , "message-slash" , Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular" , "message-slash" , Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light" , "message-slash" , Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin" , "message-slash" , Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Duotone getters use the same four weights and lazy caching, with a duotone variant type.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid" , "message-slash" , Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular" , "message-slash" , Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light" , "message-slash" , Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin" , "message-slash" , Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Sharp getters again pair a weight with the icon name and glyph.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid" , "message-slash" , Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular" , "message-slash" , Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light" , "message-slash" , Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin" , "message-slash" , Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// The sharp duotone group is the last of the four families, each with solid, regular, light
    /// and thin weights.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid" , "message-slash" , Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular" , "message-slash" , Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light" , "message-slash" , Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Reached when the constructor is given SharpDuotoneThin, or on a later direct read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin" , "message-slash" , Unicode);

}
