
/*
 * Supplies the "user-doctor" icon in sixteen variants: four families (classic, duotone, sharp,
 * sharp duotone), each with solid, regular, light and thin weights. The constructor stores the
 * glyph character in Unicode first, then picks one variant by DefaultIconStyle as the instance
 * default, and CompositeIcon forwards to it. Each variant is built on first read and cached in a
 * static field, so every instance of the class shares the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class UserDoctor : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static caches start null (default! only silences nullable warnings). The lazy getters test
    /// for that null to know a variant is not built yet.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid = default!;
    private static ClassicFontAwesomeIcon _Regular = default!;
    private static ClassicFontAwesomeIcon _Light = default!;
    private static ClassicFontAwesomeIcon _Thin = default!;

    private static DuotoneFontAwesomeIcon _DuotoneSolid = default!;
    private static DuotoneFontAwesomeIcon _DuotoneRegular = default!;
    private static DuotoneFontAwesomeIcon _DuotoneLight = default!;
    private static DuotoneFontAwesomeIcon _DuotoneThin = default!;

    private static SharpFontAwesomeIcon _SharpSolid = default!;
    private static SharpFontAwesomeIcon _SharpRegular = default!;
    private static SharpFontAwesomeIcon _SharpLight = default!;
    private static SharpFontAwesomeIcon _SharpThin = default!;

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = default!;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = default!;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = default!;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = default!;

    /// <summary>
    /// The markup follows the constructor's style choice; for example, DefaultIconStyle.Light makes
    /// this return Light.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal UserDoctor(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch, because the variant getters read Unicode when they
        // first build a cached object. The hex text is parsed in base 16 and cast to one char,
        // which holds values only up to 0xFFFF.
        Unicode = ((char)Convert.ToInt32("f0f0", 16)).ToString();
        // Reading a variant here builds and caches it if no earlier instance has. Any unlisted
        // value, such as an integer cast to the enum, falls back to Solid.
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
    /// The first read creates and stores the variant, and later reads return the stored object.
    /// Because the field is static, the object is built with the Unicode of whichever instance
    /// reads first; that value is the same for all instances of this class.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "user-doctor", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "user-doctor", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "user-doctor", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "user-doctor", Unicode));

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "user-doctor", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "user-doctor", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "user-doctor", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "user-doctor", Unicode));

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "user-doctor", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "user-doctor", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "user-doctor", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "user-doctor", Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "user-doctor", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "user-doctor", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "user-doctor", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "user-doctor", Unicode));
}
