/*
 * Square_5 gives access to one icon in sixteen variants, four weights across four families, and
 * fixes one variant as the default at construction. The constructor assigns the Unicode string,
 * then reads the chosen variant property. That property creates the variant lazily and keeps it in
 * a static field shared by all Square_5 objects. CompositeIcon forwards to that variant, so the
 * variant decides the composite value.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable
/// <summary>
/// Marks the class so coverage tools leave it out; its switch arms and lazy getters are not
/// measured.
/// </summary>
[ExcludeFromCodeCoverage]
public sealed class Square_5 : FontAwesomeIconBase
{
    /// <summary>
    /// Refers to one of the sixteen static variants. It is assigned once in the constructor and
    /// cannot be null, since every arm of the switch, the fallback included, yields a non-null
    /// getter result.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// The static fields are shared across instances: the first instance to read a style creates
    /// its object, and every later instance reading that style gets the same object back.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Forwards to the default variant chosen in the constructor; this class adds nothing of its
    /// own to the value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// The constructor is internal, so only this assembly can build instances. A new instance may
    /// find some variants already cached by earlier ones and will reuse them.
    /// </summary>
    internal Square_5(DefaultIconStyle defaultIconStyle)
    {
        // The assignment has to come first, because the switch below calls a getter that hands
        // Unicode to the variant it constructs. That object is cached statically, so a later
        // assignment would never reach it.
        Unicode = "\ue25a";
        // Example: DefaultIconStyle.DuotoneThin reads DuotoneThin. That builds a
        // DuotoneFontAwesomeIcon with style "thin" if none is cached, stores it, and becomes
        // _default. Enum values without a named arm fall back to Solid.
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
    /// On the first read, `??=` constructs the variant and stores it; later reads return the stored
    /// object. The iconCode "square-5" and Unicode are common to all sixteen variants, while style
    /// and type vary.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(style: "solid", iconCode: "square-5", unicode: Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new(style: "regular", iconCode: "square-5", unicode: Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new(style: "light", iconCode: "square-5", unicode: Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new(style: "thin", iconCode: "square-5", unicode: Unicode);
    /// <summary>
    /// The style strings repeat the classic four, so only the DuotoneFontAwesomeIcon type marks
    /// this family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(style: "solid", iconCode: "square-5", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(style: "regular", iconCode: "square-5", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(style: "light", iconCode: "square-5", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(style: "thin", iconCode: "square-5", unicode: Unicode);
    /// <summary>
    /// These pass the same style names as the classic getters; the SharpFontAwesomeIcon type is the
    /// only difference.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(style: "solid", iconCode: "square-5", unicode: Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(style: "regular", iconCode: "square-5", unicode: Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(style: "light", iconCode: "square-5", unicode: Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(style: "thin", iconCode: "square-5", unicode: Unicode);
    /// <summary>
    /// The fourth family, SharpDuotoneFontAwesomeIcon, completes the grid of four types and four
    /// weights.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(style: "solid", iconCode: "square-5", unicode: Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(style: "regular", iconCode: "square-5", unicode: Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(style: "light", iconCode: "square-5", unicode: Unicode);
    /// <summary>
    /// Any getter can be read directly, and doing so fills its static field even if this instance's
    /// default is another variant.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(style: "thin", iconCode: "square-5", unicode: Unicode);
}
#pragma warning restore
