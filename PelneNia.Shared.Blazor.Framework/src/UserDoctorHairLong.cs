
/*
 * Supplies the "user-doctor-hair-long" icon as sixteen lazily built, statically cached variants
 * covering four families and four weights. The constructor converts a hex code into the Unicode
 * character first, then binds one variant as the default according to DefaultIconStyle.
 * CompositeIcon reads through that default, so rendering depends on the style given at
 * construction.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class UserDoctorHairLong : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// This is one static cache slot per variant. A null value means "not built yet"; once set, the
    /// slot is never reset by this class.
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
    /// This delegates entirely to the chosen variant and adds nothing of its own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal UserDoctorHairLong(DefaultIconStyle defaultIconStyle)
    {
        // The char cast keeps only the low 16 bits of the parsed number. Codes above 0xFFFF would
        // not survive as written, so any hex code placed here must stay within four digits.
        Unicode = ((char)Convert.ToInt32("e459", 16)).ToString();
        // When the style is DuotoneThin, for example, this reads DuotoneThin, which builds that
        // variant on first use and stores it as the default. Values outside the listed cases fall
        // back to Solid.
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
    /// This is the ?? then assign idiom: if _Solid already holds an object it is returned,
    /// otherwise a new one is created, stored and returned in the same expression.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "user-doctor-hair-long", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "user-doctor-hair-long", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "user-doctor-hair-long", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "user-doctor-hair-long", Unicode));

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "user-doctor-hair-long", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "user-doctor-hair-long", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "user-doctor-hair-long", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "user-doctor-hair-long", Unicode));

    /// <summary>
    /// The sharp family reuses the weight strings too; choosing SharpFontAwesomeIcon as the type is
    /// what marks these as sharp variants.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "user-doctor-hair-long", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "user-doctor-hair-long", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "user-doctor-hair-long", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "user-doctor-hair-long", Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "user-doctor-hair-long", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "user-doctor-hair-long", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "user-doctor-hair-long", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "user-doctor-hair-long", Unicode));
}
