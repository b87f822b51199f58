/*
 * Square_8 provides one icon in sixteen variants, four families each with four weights, and
 * selects a default variant during construction. The constructor assigns Unicode, then reads the
 * property matching the requested default. That property builds its variant lazily and caches it
 * in a static field shared by every Square_8 instance. CompositeIcon forwards to the chosen
 * variant, leaving the composite value to that object.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable
/// <summary>
/// Coverage tools skip this class, so none of its getters or switch arms are counted.
/// </summary>
[ExcludeFromCodeCoverage]
public sealed class Square_8 : FontAwesomeIconBase
{
    /// <summary>
    /// Stores the variant chosen in the constructor. It is set exactly once and is non-null, since
    /// each switch arm, the fallback included, evaluates a getter that always returns an object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Being static, each of these fields is filled at most once for the type and then shared by
    /// every Square_8 instance that reads the same style.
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
    /// Returns whatever the chosen variant reports; this class adds no logic of its own here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Only code inside this assembly can construct instances, since the constructor is internal.
    /// Choosing a default here still reuses any variant already cached by another instance.
    /// </summary>
    internal Square_8(DefaultIconStyle defaultIconStyle)
    {
        // This comes before the switch because the getter called next passes Unicode into the new
        // variant, which is then cached statically. Setting Unicode later would leave the cached
        // variant without it.
        Unicode = "\ue25d";
        // Example: DefaultIconStyle.Thin reads Thin, which creates a ClassicFontAwesomeIcon with
        // style "thin" if _Thin is null and returns it into _default. An enum value with no named
        // arm takes Solid.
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
    /// Each getter creates its variant the first time it is read and returns the cached object
    /// afterwards. The iconCode "square-8" and Unicode are shared by all sixteen; style and type
    /// are what vary.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(style: "solid", iconCode: "square-8", unicode: Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new(style: "regular", iconCode: "square-8", unicode: Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new(style: "light", iconCode: "square-8", unicode: Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new(style: "thin", iconCode: "square-8", unicode: Unicode);
    /// <summary>
    /// These repeat the classic style strings, so only the DuotoneFontAwesomeIcon type identifies
    /// this family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(style: "solid", iconCode: "square-8", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(style: "regular", iconCode: "square-8", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(style: "light", iconCode: "square-8", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(style: "thin", iconCode: "square-8", unicode: Unicode);
    /// <summary>
    /// These share style names with the classic getters and differ only in constructing
    /// SharpFontAwesomeIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(style: "solid", iconCode: "square-8", unicode: Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(style: "regular", iconCode: "square-8", unicode: Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(style: "light", iconCode: "square-8", unicode: Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(style: "thin", iconCode: "square-8", unicode: Unicode);
    /// <summary>
    /// SharpDuotoneFontAwesomeIcon is the fourth family and carries the same four weights.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(style: "solid", iconCode: "square-8", unicode: Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(style: "regular", iconCode: "square-8", unicode: Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(style: "light", iconCode: "square-8", unicode: Unicode);
    /// <summary>
    /// Any getter read directly fills its static cache, whether or not it is this instance's
    /// default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(style: "thin", iconCode: "square-8", unicode: Unicode);
}
#pragma warning restore
