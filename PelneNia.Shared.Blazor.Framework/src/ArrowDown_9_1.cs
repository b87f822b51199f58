/*
 * Represents one icon glyph together with sixteen styled variants: four weights for each of the
 * classic, duotone, sharp and sharp duotone families. The constructor stores the glyph string,
 * then resolves the requested default variant, which creates and caches it. CompositeIcon answers
 * through that default, and every other variant is created only when its property is first used.
 * The variants sit in static fields, so they are shared by all instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowDown_9_1 : FontAwesomeIconBase
{
    /// <summary>
    /// Set once by the constructor's switch and never null, since each arm returns an existing or
    /// newly created variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    internal ArrowDown_9_1(DefaultIconStyle defaultIconStyle)
    {
        // Has to precede the switch, because each variant is constructed with the current Unicode
        // value. Base-16 parsing turns the hex text into a number, and the char cast makes it a
        // one-character string.
        Unicode = ((char)Convert.ToInt32("f886", 16)).ToString();
        // Resolving the default here builds just that variant and leaves the rest unbuilt. If the
        // argument matches none of the sixteen cases, the discard arm picks Solid.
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
    /// Delegates every read to the stored default variant.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    
    
    /// <summary>
    /// Static lazy cache: the first Solid read on any instance creates the object, and all later
    /// reads return it unchanged.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-down-9-1", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-down-9-1", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-down-9-1", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-down-9-1", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-down-9-1", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-down-9-1", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-down-9-1", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-down-9-1", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-down-9-1", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-down-9-1", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-down-9-1", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-down-9-1", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Sharp duotone variants use the same style words as the other families; only the
    /// SharpDuotoneFontAwesomeIcon type marks them apart.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-down-9-1", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-down-9-1", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-down-9-1", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-down-9-1", Unicode);
}
