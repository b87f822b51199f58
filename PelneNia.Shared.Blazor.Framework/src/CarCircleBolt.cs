/*
 * Provides the car-circle-bolt glyph in four weights for each of four families, sixteen variants
 * in all, each built on first use and cached statically. The constructor records the character
 * code in Unicode and then selects a default variant by reading its property, which is the step
 * that first builds it. CompositeIcon forwards to that default, so the instance behaves as that
 * single style unless a caller reads another variant explicitly.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;


namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CarCircleBolt : FontAwesomeIconBase
{

    /// <summary>
    /// The variant chosen by the constructor and the only instance field declared here; it refers
    /// into the shared static caches.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Each static field caches one variant for all CarCircleBolt instances; a null field means its
    /// property has not yet been read.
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
    /// <summary>
    /// The sharp duotone group, like the other three, holds Solid, Regular, Light and Thin weights.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    internal CarCircleBolt(DefaultIconStyle defaultIconStyle)
    {
        // Set ahead of the switch since the variant property read there needs Unicode to construct
        // its object, and that object is kept statically.
        Unicode = Convert.ToChar(0xe342).ToString();
        // Worked case: DefaultIconStyle.Regular reads Regular, which builds a
        // ClassicFontAwesomeIcon from "regular", "car-circle-bolt" and the glyph string; unmatched
        // values default to Solid.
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
    /// Delegates rather than computing its own value, so its output depends only on the default
    /// chosen at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(nameof(Solid).ToLowerInvariant(), "car-circle-bolt", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new(nameof(Regular).ToLowerInvariant(), "car-circle-bolt", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new(nameof(Light).ToLowerInvariant(), "car-circle-bolt", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new(nameof(Thin).ToLowerInvariant(), "car-circle-bolt", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(nameof(Solid).ToLowerInvariant(), "car-circle-bolt", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(nameof(Regular).ToLowerInvariant(), "car-circle-bolt", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(nameof(Light).ToLowerInvariant(), "car-circle-bolt", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(nameof(Thin).ToLowerInvariant(), "car-circle-bolt", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(nameof(Solid).ToLowerInvariant(), "car-circle-bolt", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(nameof(Regular).ToLowerInvariant(), "car-circle-bolt", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(nameof(Light).ToLowerInvariant(), "car-circle-bolt", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(nameof(Thin).ToLowerInvariant(), "car-circle-bolt", Unicode);
    /// <summary>
    /// Passes "solid", the same weight as Solid; the SharpDuotoneFontAwesomeIcon type alone marks
    /// this as the sharp duotone family.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(nameof(Solid).ToLowerInvariant(), "car-circle-bolt", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(nameof(Regular).ToLowerInvariant(), "car-circle-bolt", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(nameof(Light).ToLowerInvariant(), "car-circle-bolt", Unicode);
    /// <summary>
    /// Built only on demand, so variants that are never read never allocate an object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(nameof(Thin).ToLowerInvariant(), "car-circle-bolt", Unicode);

}
