/*
 * Describes the australian-dollar-sign icon through one code point and sixteen lazily created
 * style variants in four kinds: classic, duotone, sharp and sharp duotone. The constructor sets
 * Unicode from a hex literal and then resolves DefaultIconStyle to one variant, which it stores as
 * _default. CompositeIcon reads through that stored variant. Because the variant fields are
 * static, objects built for one instance are returned to every other instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon <c>AustralianDollarSign</c>.
/// </summary>
/// <remarks>
/// <para>
/// Unicode: <c>e6fe</c>.<br/>
/// </para>
/// </remarks>
public sealed class AustralianDollarSign : FontAwesomeIconBase
{
    /// <summary>
    /// Reference to one of the variant objects, fixed at construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon
    {
        // Returns the default variant's value, so each read reflects the style chosen when this
        // instance was built.
        get { return _default.CompositeIcon; }
    }

    /// <summary>
    /// Internal, so code outside the assembly cannot create instances.
    /// </summary>
    internal AustralianDollarSign(DefaultIconStyle defaultIconStyle)
    {
        // "e6fe" in base 16 is 0xE6FE, or 59134, which becomes a single char and then a string.
        // This line has to come first because the switch below reads a property that builds its
        // object from Unicode.
        Unicode = Convert.ToChar(Convert.ToInt32("e6fe", 16)).ToString();
        // Matches the enum to the property of the same name. A value outside the sixteen listed
        // falls back to Solid, so the default is never left unset.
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
    /// Static cache for the classic solid variant; all instances share whatever is stored here.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The object is created on the first read only, and later reads return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new (
        style: "solid",
        iconCode: "australian-dollar-sign",
        unicode: Unicode
    );

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new (
        style: "regular",
        iconCode: "australian-dollar-sign",
        unicode: Unicode
    );

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new (
        style: "light",
        iconCode: "australian-dollar-sign",
        unicode: Unicode
    );

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new (
        style: "thin",
        iconCode: "australian-dollar-sign",
        unicode: Unicode
    );

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Same "solid" string as the classic Solid; the DuotoneFontAwesomeIcon type is what makes this
    /// variant differ.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new (
        style: "solid",
        iconCode: "australian-dollar-sign",
        unicode: Unicode
    );

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new (
        style: "regular",
        iconCode: "australian-dollar-sign",
        unicode: Unicode
    );

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new (
        style: "light",
        iconCode: "australian-dollar-sign",
        unicode: Unicode
    );

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new (
        style: "thin",
        iconCode: "australian-dollar-sign",
        unicode: Unicode
    );

    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// The sharp kind again reuses the four style strings solid, regular, light and thin.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new (
        style: "solid",
        iconCode: "australian-dollar-sign",
        unicode: Unicode
    );

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new (
        style: "regular",
        iconCode: "australian-dollar-sign",
        unicode: Unicode
    );

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new (
        style: "light",
        iconCode: "australian-dollar-sign",
        unicode: Unicode
    );

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new (
        style: "thin",
        iconCode: "australian-dollar-sign",
        unicode: Unicode
    );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Each sharp duotone property has its own static field, so reading one does not build the
    /// others.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new (
        style: "solid",
        iconCode: "australian-dollar-sign",
        unicode: Unicode
    );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new (
        style: "regular",
        iconCode: "australian-dollar-sign",
        unicode: Unicode
    );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new (
        style: "light",
        iconCode: "australian-dollar-sign",
        unicode: Unicode
    );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last variant. The constructor's switch must name it explicitly, because an unlisted style
    /// would resolve to Solid instead.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new (
        style: "thin",
        iconCode: "australian-dollar-sign",
        unicode: Unicode
    );
}
