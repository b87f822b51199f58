
// ReSharper disable All

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Provides one icon in sixteen variants, four families by four weights, and forwards CompositeIcon
/// to the one picked by the default style. Each variant is created lazily on first read and stored
/// in a static field, so all PersonArmsRaised instances share them.
/// </summary>
public sealed class PersonArmsRaised : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction; declared as the base class so a variant from any family fits.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static per class: the first read from any instance creates the variant, and later reads from
    /// every instance return that same object. It stays null until then.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// Internal constructor, so only this assembly creates instances. The argument affects only
    /// which variant becomes the default.
    /// </summary>
    internal PersonArmsRaised(DefaultIconStyle defaultIconStyle)
    {
        // 0xe783 falls in the Unicode Private Use Area, so it displays as intended only with a
        // font that maps it. It must be set before the switch, since the selected property passes
        // Unicode into the variant it builds.
        Unicode = Convert.ToChar(0xe783).ToString();

        // Only the chosen variant is built here. For example, DefaultIconStyle.SharpDuotoneRegular
        // reads SharpDuotoneRegular, which creates a SharpDuotoneFontAwesomeIcon with "regular".
        // Any unmatched value falls back to Solid.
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
    /// Its value comes from the default variant, so it follows the constructor's style argument.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The hyphenated name "person-arms-raised" is passed unchanged to every variant. The first
    /// read creates the object and later reads reuse it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "person-arms-raised", Unicode);

    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new("regular", "person-arms-raised", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "person-arms-raised", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "person-arms-raised", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new("solid", "person-arms-raised", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new("regular", "person-arms-raised", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new("light", "person-arms-raised", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new("thin", "person-arms-raised", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "person-arms-raised", Unicode);

    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new("regular", "person-arms-raised", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "person-arms-raised", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "person-arms-raised", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new("solid", "person-arms-raised", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new("regular", "person-arms-raised", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new("light", "person-arms-raised", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new("thin", "person-arms-raised", Unicode);
}
