/*
 * Provides one icon as sixteen lazily built variants across four icon types and four weights, with
 * one variant picked per instance as the source of CompositeIcon. The constructor must set Unicode
 * before picking, since picking builds the variant from it. Because the backing fields are static,
 * a variant created for one instance is reused by all later instances, whatever default style they
 * ask for.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FilePrescription : FontAwesomeIconBase
{
    /// <summary>
    /// Reads the composite markup from the default variant. Two instances built with different
    /// styles can therefore return different values, even though they share the same cached
    /// variants.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Assigned once in the constructor and read only by CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal FilePrescription(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is parsed in base 16, and the resulting number becomes one char. Four hex
        // digits can never exceed the char range, so Convert.ToChar cannot overflow here.
        Unicode = System.Convert.ToChar(Convert.ToInt32("f572", 16)).ToString();

        // The switch reads exactly one property, which creates and caches that variant if no
        // earlier instance has. An unlisted enum value selects Solid through the discard arm.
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
    /// One static slot per style, empty until its getter first runs and then holding that variant
    /// for every FilePrescription.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// Constructs the classic solid variant from the icon name and the current Unicode when the
    /// slot is empty; otherwise returns the stored one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid
                                      ??= new ClassicFontAwesomeIcon("solid", "file-prescription", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular
                                         ??= new ClassicFontAwesomeIcon("regular", "file-prescription", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light
                                      ??= new ClassicFontAwesomeIcon("light", "file-prescription", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin
                                    ??= new ClassicFontAwesomeIcon("thin", "file-prescription", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid
                                              ??= new DuotoneFontAwesomeIcon("solid", "file-prescription", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular
                                                 ??= new DuotoneFontAwesomeIcon("regular", "file-prescription",
                                                     Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight
                                              ??= new DuotoneFontAwesomeIcon("light", "file-prescription", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin
                                            ??= new DuotoneFontAwesomeIcon("thin", "file-prescription", Unicode);

    /// <summary>
    /// Sharp variants use the same four weight strings as the classic and duotone ones, so the icon
    /// type passed is all that sets them apart.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid
                                          ??= new SharpFontAwesomeIcon("solid", "file-prescription", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular
                                             ??= new SharpFontAwesomeIcon("regular", "file-prescription", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight
                                          ??= new SharpFontAwesomeIcon("light", "file-prescription", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin
                                        ??= new SharpFontAwesomeIcon("thin", "file-prescription", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid
                                                        ??= new SharpDuotoneFontAwesomeIcon("solid",
                                                            "file-prescription", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "file-prescription", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight
                                                        ??= new SharpDuotoneFontAwesomeIcon("light",
                                                            "file-prescription", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// The last of the sixteen variants; like the rest, it is built only when read, either here or
    /// by the constructor when SharpDuotoneThin is the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin
                                                        ??= new SharpDuotoneFontAwesomeIcon("thin",
                                                            "file-prescription", Unicode);
}
