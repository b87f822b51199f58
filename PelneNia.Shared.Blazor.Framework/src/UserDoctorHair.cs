
/*
 * Supplies the "user-doctor-hair" icon in the same sixteen family and weight variants.
 * Construction sets Unicode from a hex code and then chooses the default variant that
 * CompositeIcon delegates to. Variant objects are created lazily on first access and held in
 * static fields, so instances differ only in which variant they treat as default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class UserDoctorHair : FontAwesomeIconBase
{
    /// <summary>
    /// This is per instance and fixed at construction, while the variant objects it points to are
    /// static and shared. Two instances with different styles therefore point into the same cache.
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

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances can only be created from inside this assembly.
    /// </summary>
    internal UserDoctorHair(DefaultIconStyle defaultIconStyle)
    {
        // This is assigned ahead of _default on purpose: the switch below may trigger the first
        // build of a variant, and that build copies Unicode into the new object.
        Unicode = ((char)Convert.ToInt32("e458", 16)).ToString();
        // Each arm goes through the public getter rather than the field, so the chosen variant is
        // never null here. The discard arm maps unlisted enum values to Solid.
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
    /// The "solid", "regular", "light" and "thin" strings are passed unchanged to the constructor
    /// together with the icon name.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "user-doctor-hair", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "user-doctor-hair", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "user-doctor-hair", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "user-doctor-hair", Unicode));

    /// <summary>
    /// The duotone group passes the same weight strings as the classic group. Only the constructed
    /// type tells the families apart, so each getter's type must match its cache field.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "user-doctor-hair", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "user-doctor-hair", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "user-doctor-hair", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "user-doctor-hair", Unicode));

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "user-doctor-hair", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "user-doctor-hair", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "user-doctor-hair", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "user-doctor-hair", Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "user-doctor-hair", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "user-doctor-hair", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "user-doctor-hair", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "user-doctor-hair", Unicode));
}
