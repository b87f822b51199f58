/*
 * Square_6 exposes one icon in sixteen variants made of four weights times four families, and
 * chooses a default variant when it is constructed. The constructor sets Unicode, then reads the
 * property matching the requested style. That property lazily creates the variant and caches it in
 * a static field common to every Square_6 instance. CompositeIcon forwards to that cached variant,
 * which supplies the composite value.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable
/// <summary>
/// Coverage tools exclude this class, so its getters and switch arms do not appear in coverage
/// results.
/// </summary>
[ExcludeFromCodeCoverage]
public sealed class Square_6 : FontAwesomeIconBase
{
    /// <summary>
    /// Points at the variant picked in the constructor. It is never reassigned and never null,
    /// since each switch arm returns a getter result that `??=` has guaranteed is set.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static per-style caches mean all Square_6 instances share one object per style; two
    /// instances created with DefaultIconStyle.Light end up with the identical Light object.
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
    /// Passes straight through to the chosen variant; this class contributes nothing further.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Being internal, the constructor can only be called from this assembly. The choice of default
    /// affects only this instance, while the variants it builds stay cached for others.
    /// </summary>
    internal Square_6(DefaultIconStyle defaultIconStyle)
    {
        // This has to be set before the switch, because the getter that runs next uses Unicode
        // when constructing the variant. The variant is then cached statically, so a later
        // assignment would not be seen by it.
        Unicode = "\ue25b";
        // Example: DefaultIconStyle.Regular maps to Regular. It builds a ClassicFontAwesomeIcon
        // with style "regular" if _Regular is null, caches it, and stores it in _default. An
        // unnamed enum value takes the Solid arm.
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
    /// The first read creates and caches the variant, and later reads reuse it. All sixteen
    /// variants share iconCode "square-6" and Unicode; they differ in style string and constructed
    /// type.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(style: "solid", iconCode: "square-6", unicode: Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new(style: "regular", iconCode: "square-6", unicode: Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new(style: "light", iconCode: "square-6", unicode: Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new(style: "thin", iconCode: "square-6", unicode: Unicode);
    /// <summary>
    /// The same four style strings appear again here; only DuotoneFontAwesomeIcon distinguishes
    /// this family from the classic one.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(style: "solid", iconCode: "square-6", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(style: "regular", iconCode: "square-6", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(style: "light", iconCode: "square-6", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(style: "thin", iconCode: "square-6", unicode: Unicode);
    /// <summary>
    /// These match the classic getters' style names, so the SharpFontAwesomeIcon type is what
    /// separates them.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(style: "solid", iconCode: "square-6", unicode: Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(style: "regular", iconCode: "square-6", unicode: Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(style: "light", iconCode: "square-6", unicode: Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(style: "thin", iconCode: "square-6", unicode: Unicode);
    /// <summary>
    /// SharpDuotoneFontAwesomeIcon forms the fourth family, with the same four weights as the
    /// others.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(style: "solid", iconCode: "square-6", unicode: Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(style: "regular", iconCode: "square-6", unicode: Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(style: "light", iconCode: "square-6", unicode: Unicode);
    /// <summary>
    /// A direct read of any getter populates its static field, whether or not it is this instance's
    /// default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(style: "thin", iconCode: "square-6", unicode: Unicode);
}
#pragma warning restore
