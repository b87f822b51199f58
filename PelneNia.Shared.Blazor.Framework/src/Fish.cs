using System;
using PelneNia.Shared.Blazor.Framework.Icons;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <para>Fish = f578; Fish</para>
///     <para>
///         <ul>
///             <li>Solid = Fish; </li>
///             <li>Regular = Fish; </li>
///             <li>Light = Fish; </li>
///             <li>Thin = Fish; </li>
///             <li>DuotoneSolid = Fish; </li>
///             <li>DuotoneRegular = Fish; </li>
///             <li>DuotoneLight = Fish; </li>
///             <li>DuotoneThin = Fish; </li>
///             <li>SharpSolid = Fish; </li>
///             <li>SharpRegular = Fish; </li>
///             <li>SharpLight = Fish; </li>
///             <li>SharpThin = Fish; </li>
///             <li>SharpDuotoneSolid = Fish; </li>
///             <li>SharpDuotoneRegular = Fish; </li>
///             <li>SharpDuotoneLight = Fish; </li>
///             <li>SharpDuotoneThin = Fish</li>
///         </ul>
///     </para>
/// </summary>
public sealed class Fish : FontAwesomeIconBase
{
    /// <summary>
    /// This is one of the shared static style instances, picked once by the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The style is resolved once here. Later changes to the configured default do not affect this
    /// instance.
    /// </summary>
    internal Fish(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch, because each getter bakes Unicode into the instance it
        // creates. Example: "f578" gives 62840, a single char.
        Unicode = ((char)Convert.ToInt32("f578", 16)).ToString();

        // Only the matching style's instance is built now, and the others stay null until they are
        // read. An undefined enum value falls back to Solid.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "fish", Unicode);

    /// <summary>
    /// The backing fields are static, so all Fish instances share one object per style, whichever
    /// default each instance resolved to.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Regular</para>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "fish", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Light</para>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "fish", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Thin</para>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "fish", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Duotone Solid</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "fish", Unicode);

    /// <summary>
    /// The duotone fields are shared and lazy in the same way, and are built with "fish" and the
    /// class's code point.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Duotone Regular</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "fish", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Duotone Light</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "fish", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Duotone Thin</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "fish", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Solid</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "fish", Unicode);

    /// <summary>
    /// The sharp fields are also shared across instances. The passed text is only the weight, and
    /// the family comes from the type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Regular</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "fish", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Light</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "fish", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Thin</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "fish", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Duotone Solid</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "fish", Unicode);

    /// <summary>
    /// For sharp duotone, the weight text plus the SharpDuotoneFontAwesomeIcon type select the
    /// markup.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Duotone Regular</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "fish", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Duotone Light</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "fish", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Duotone Thin</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "fish", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// This returns only the default style's markup. Read a style property directly for any other
    /// style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
