/*
 * Builds one icon glyph as sixteen style variants and chooses one of them, at construction, to
 * supply CompositeIcon. The constructor first sets Unicode to the glyph's character, then the
 * switch reads the property for the requested style; that read creates and caches the variant.
 * Each variant is kept in a static field and built only on first access, so one variant object
 * serves every MountainSun instance.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MountainSun : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and only read afterwards, so CompositeIcon always follows the
    /// style passed in at construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal MountainSun(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text to an int, casts it to char and appends an empty string, giving a
        // one-character string. It runs before the switch because the style getters capture
        // Unicode when they first build their variant, and that variant is then cached for all
        // instances.
        Unicode = (char)Convert.ToInt32("e52f", 16) + "";

        // Reading the chosen property both creates the variant, if it is still null, and returns
        // it; unlisted enum values fall back to Solid.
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
    /// Forwards to the chosen variant rather than computing its own value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Created lazily with ??=; once the static field holds an object, every instance gets that
    /// same object back.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "mountain-sun", Unicode);
    /// <summary>
    /// Shared by every MountainSun instance and null until Solid is first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "mountain-sun", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "mountain-sun", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "mountain-sun", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "mountain-sun", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "mountain-sun", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "mountain-sun", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "mountain-sun", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "mountain-sun", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "mountain-sun", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "mountain-sun", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "mountain-sun", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "mountain-sun", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "mountain-sun", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "mountain-sun", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// The sixteen variants differ only in wrapper type and weight string; the icon name and
    /// Unicode are the same in each.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "mountain-sun", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
