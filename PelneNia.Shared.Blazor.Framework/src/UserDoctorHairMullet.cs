
/*
 * Supplies the "user-doctor-hair-mullet" icon in sixteen variants, one per family and weight. On
 * construction, Unicode is set from a hexadecimal code, then the requested DefaultIconStyle picks
 * which variant becomes the default for CompositeIcon. Variants are created on demand and cached
 * in static fields, so one instance building a variant makes it available to all instances of the
 * class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class UserDoctorHairMullet : FontAwesomeIconBase
{
    /// <summary>
    /// This holds the variant selected in the constructor and cannot be reassigned afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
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
    /// The result depends on which variant was chosen at construction; Solid is used when the style
    /// matched no listed case.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal UserDoctorHairMullet(DefaultIconStyle defaultIconStyle)
    {
        // The parsed hex value becomes a single UTF-16 char stored as a string. It is assigned
        // before _default because the getters capture Unicode when they create their cached
        // variants.
        Unicode = ((char)Convert.ToInt32("e7ad", 16)).ToString();
        // This switch covers all sixteen family and weight combinations by name. The discard arm
        // keeps the result non-null for any value not listed.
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
    /// Each getter passes the weight string, the icon name and Unicode. The static cache means this
    /// constructor call runs at most once per slot while the slot stays null.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "user-doctor-hair-mullet", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "user-doctor-hair-mullet", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "user-doctor-hair-mullet", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "user-doctor-hair-mullet", Unicode));

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "user-doctor-hair-mullet", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "user-doctor-hair-mullet", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "user-doctor-hair-mullet", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "user-doctor-hair-mullet", Unicode));

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "user-doctor-hair-mullet", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "user-doctor-hair-mullet", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "user-doctor-hair-mullet", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "user-doctor-hair-mullet", Unicode));

    /// <summary>
    /// The sharp duotone getters mirror the other groups. SharpDuotoneFontAwesomeIcon is the only
    /// thing marking them as this family, since the weight strings are shared.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "user-doctor-hair-mullet", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "user-doctor-hair-mullet", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "user-doctor-hair-mullet", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "user-doctor-hair-mullet", Unicode));
}
