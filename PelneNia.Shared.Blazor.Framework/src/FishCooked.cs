using System;
using PelneNia.Shared.Blazor.Framework.Icons;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <para>FishCooked = f7fe; Fish Cooked</para>
///     <para>
///         <ul>
///             <li>Solid = FishCooked; </li>
///             <li>Regular = FishCooked; </li>
///             <li>Light = FishCooked; </li>
///             <li>Thin = FishCooked; </li>
///             <li>DuotoneSolid = FishCooked; </li>
///             <li>DuotoneRegular = FishCooked; </li>
///             <li>DuotoneLight = FishCooked; </li>
///             <li>DuotoneThin = FishCooked; </li>
///             <li>SharpSolid = FishCooked; </li>
///             <li>SharpRegular = FishCooked; </li>
///             <li>SharpLight = FishCooked; </li>
///             <li>SharpThin = FishCooked; </li>
///             <li>SharpDuotoneSolid = FishCooked; </li>
///             <li>SharpDuotoneRegular = FishCooked; </li>
///             <li>SharpDuotoneLight = FishCooked; </li>
///             <li>SharpDuotoneThin = FishCooked</li>
///         </ul>
///     </para>
/// </summary>
public sealed class FishCooked : FontAwesomeIconBase
{
    /// <summary>
    /// This points to one of the shared static style instances, chosen once by the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The default style is applied here only, so changing the configured default later does not
    /// alter this instance.
    /// </summary>
    internal FishCooked(DefaultIconStyle defaultIconStyle)
    {
        // This must precede the switch, because getters capture Unicode when they create an
        // instance. Example: "f7fe" gives 63486, a single UTF-16 char.
        Unicode = ((char)Convert.ToInt32("f7fe", 16)).ToString();

        // Only the selected style is built now, and the rest are built on first read. An
        // out-of-range enum value resolves to Solid.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "fish-cooked", Unicode);

    /// <summary>
    /// The backing fields are static, so all FishCooked instances share one object per style,
    /// whatever default each picked.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Regular</para>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "fish-cooked", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Light</para>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "fish-cooked", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Thin</para>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "fish-cooked", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Duotone Solid</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "fish-cooked", Unicode);

    /// <summary>
    /// The duotone fields are shared across instances and created lazily with "fish-cooked" and
    /// this code point.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Duotone Regular</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "fish-cooked", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Duotone Light</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "fish-cooked", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Duotone Thin</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "fish-cooked", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Solid</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "fish-cooked", Unicode);

    /// <summary>
    /// The sharp fields are shared in the same way. The family is set by the SharpFontAwesomeIcon
    /// type, and the text gives only the weight.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Regular</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "fish-cooked", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Light</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "fish-cooked", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Thin</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "fish-cooked", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Duotone Solid</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "fish-cooked", Unicode);

    /// <summary>
    /// For sharp duotone, the weight text and the SharpDuotoneFontAwesomeIcon type together decide
    /// the markup. These fields are also shared and lazy.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Duotone Regular</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "fish-cooked", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Duotone Light</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "fish-cooked", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Duotone Thin</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "fish-cooked", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// This returns only the markup of the default chosen at construction. Callers wanting another
    /// style read its property directly.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
