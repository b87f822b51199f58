using System;
using PelneNia.Shared.Blazor.Framework.Icons;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <para>Fireplace = f79a; Fireplace</para>
///     <para>
///         <ul>
///             <li>Solid = Fireplace; </li>
///             <li>Regular = Fireplace; </li>
///             <li>Light = Fireplace; </li>
///             <li>Thin = Fireplace; </li>
///             <li>DuotoneSolid = Fireplace; </li>
///             <li>DuotoneRegular = Fireplace; </li>
///             <li>DuotoneLight = Fireplace; </li>
///             <li>DuotoneThin = Fireplace; </li>
///             <li>SharpSolid = Fireplace; </li>
///             <li>SharpRegular = Fireplace; </li>
///             <li>SharpLight = Fireplace; </li>
///             <li>SharpThin = Fireplace; </li>
///             <li>SharpDuotoneSolid = Fireplace; </li>
///             <li>SharpDuotoneRegular = Fireplace; </li>
///             <li>SharpDuotoneLight = Fireplace; </li>
///             <li>SharpDuotoneThin = Fireplace</li>
///         </ul>
///     </para>
/// </summary>
public sealed class Fireplace : FontAwesomeIconBase
{
    /// <summary>
    /// The style instance chosen once at construction. It is one of the shared static instances
    /// below, so it always carries this class's code point and icon name.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Only code inside the assembly can create this class. The given style is resolved here, so
    /// changing the configured default later does not affect instances that already exist.
    /// </summary>
    internal Fireplace(DefaultIconStyle defaultIconStyle)
    {
        // Unicode has to be set before the switch below. Each style getter passes Unicode to its
        // constructor, and reading a getter earlier would store an instance built with a null code
        // point. Example: "f79a" parses to 63386, which fits in one UTF-16 char, so the string is
        // one character long.
        Unicode = ((char)Convert.ToInt32("f79a", 16)).ToString();

        // Reading the matching getter here creates that style's shared instance. Only the default
        // style is built up front, and the rest are created on first access.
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
    ///     <para><b>Style</b></para>
    ///     <para>Solid</para>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "fireplace", Unicode);

    /// <summary>
    /// The backing fields are static, so every Fireplace instance shares one object per style,
    /// whatever default each instance was given. They hold non-null values only after the first
    /// read of the matching getter.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Regular</para>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "fireplace", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Light</para>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "fireplace", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Thin</para>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "fireplace", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Duotone Solid</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "fireplace", Unicode);

    /// <summary>
    /// The duotone backing fields follow the same rule: they are shared by all instances and built
    /// lazily with "fireplace" and the class's code point.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Duotone Regular</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "fireplace", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Duotone Light</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "fireplace", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Duotone Thin</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "fireplace", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Solid</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "fireplace", Unicode);

    /// <summary>
    /// The sharp backing fields are shared and lazy in the same way. The style name passed here is
    /// only the weight, and the family comes from the icon type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Regular</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "fireplace", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Light</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "fireplace", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Thin</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "fireplace", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Duotone Solid</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "fireplace", Unicode);

    /// <summary>
    /// The sharp duotone fields work the same way: the weight text plus the
    /// SharpDuotoneFontAwesomeIcon type together pick the rendered markup.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Duotone Regular</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "fireplace", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Duotone Light</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "fireplace", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Duotone Thin</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "fireplace", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// This returns the markup of the style chosen at construction. To get another style, read its
    /// property directly instead.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
