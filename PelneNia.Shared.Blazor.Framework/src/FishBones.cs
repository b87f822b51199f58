using System;
using PelneNia.Shared.Blazor.Framework.Icons;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <para>FishBones = e304; Fish Bones</para>
///     <para>
///         <ul>
///             <li>Solid = FishBones; </li>
///             <li>Regular = FishBones; </li>
///             <li>Light = FishBones; </li>
///             <li>Thin = FishBones; </li>
///             <li>DuotoneSolid = FishBones; </li>
///             <li>DuotoneRegular = FishBones; </li>
///             <li>DuotoneLight = FishBones; </li>
///             <li>DuotoneThin = FishBones; </li>
///             <li>SharpSolid = FishBones; </li>
///             <li>SharpRegular = FishBones; </li>
///             <li>SharpLight = FishBones; </li>
///             <li>SharpThin = FishBones; </li>
///             <li>SharpDuotoneSolid = FishBones; </li>
///             <li>SharpDuotoneRegular = FishBones; </li>
///             <li>SharpDuotoneLight = FishBones; </li>
///             <li>SharpDuotoneThin = FishBones</li>
///         </ul>
///     </para>
/// </summary>
public sealed class FishBones : FontAwesomeIconBase
{
    /// <summary>
    /// This holds the shared static instance of the style picked at construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The style is read only here, so each instance keeps the default that was current when it was
    /// created.
    /// </summary>
    internal FishBones(DefaultIconStyle defaultIconStyle)
    {
        // Unicode is set before any getter is read, because the getters pass it into the shared
        // instances. Example: "e304" gives 58116, one UTF-16 char.
        Unicode = ((char)Convert.ToInt32("e304", 16)).ToString();

        // Reading the matching getter here creates only that style. Unlisted enum values fall back
        // to Solid instead of throwing.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "fish-bones", Unicode);

    /// <summary>
    /// The static backing fields mean every FishBones instance shares one object per style. A field
    /// stays null until its getter is first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Regular</para>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "fish-bones", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Light</para>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "fish-bones", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Thin</para>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "fish-bones", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Duotone Solid</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "fish-bones", Unicode);

    /// <summary>
    /// The duotone fields are shared and lazy like the classic ones, and are built with
    /// "fish-bones".
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Duotone Regular</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "fish-bones", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Duotone Light</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "fish-bones", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Duotone Thin</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "fish-bones", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Solid</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "fish-bones", Unicode);

    /// <summary>
    /// The sharp fields follow the same sharing rule. The weight text alone does not choose the
    /// family; the SharpFontAwesomeIcon type does.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Regular</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "fish-bones", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Light</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "fish-bones", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Thin</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "fish-bones", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Duotone Solid</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "fish-bones", Unicode);

    /// <summary>
    /// The sharp duotone fields are shared and lazy, and the weight plus the type choose the
    /// rendered markup.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Duotone Regular</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "fish-bones", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Duotone Light</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "fish-bones", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Sharp Duotone Thin</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "fish-bones", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// This gives the markup of the constructor-chosen style only; other styles are reached through
    /// their own properties.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
