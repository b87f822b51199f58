/*
 * Exposes a single glyph as sixteen lazily built style variants, covering four weights across the
 * classic, duotone, sharp and sharp duotone families. The constructor first stores the glyph
 * character in Unicode. It then picks one variant through DefaultIconStyle, and CompositeIcon
 * delegates to that variant. The variants live in static fields, so all instances share them, and
 * each variant is created at most once per cache slot once it has been read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CarKey : FontAwesomeIconBase
{
    /// <summary>
    /// Static, so shared across all instances. Each field is filled by its property on first access
    /// and reused afterwards.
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

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// The default variant; CompositeIcon reads through it, so it must be assigned before
    /// CompositeIcon is used.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates to whichever variant the constructor chose, so the output depends on the
    /// DefaultIconStyle given at creation.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal CarKey(DefaultIconStyle defaultIconStyle)
    {
        // This assignment comes before the switch because the variant getters pass Unicode to the
        // icon constructors. Swapping the order would cache an icon built without the glyph.
        Unicode = Convert.ToChar(Convert.ToInt32("e7c0", 16)).ToString();

        // The discard arm maps any unlisted enum value to the classic Solid variant rather than
        // leaving _default null.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid          => Solid,
            DefaultIconStyle.Regular        => Regular,
            DefaultIconStyle.Light          => Light,
            DefaultIconStyle.Thin           => Thin,
            DefaultIconStyle.DuotoneSolid   => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight   => DuotoneLight,
            DefaultIconStyle.DuotoneThin    => DuotoneThin,
            DefaultIconStyle.SharpSolid     => SharpSolid,
            DefaultIconStyle.SharpRegular   => SharpRegular,
            DefaultIconStyle.SharpLight     => SharpLight,
            DefaultIconStyle.SharpThin      => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
            _ => Solid,
        };
    }
    
    /// <summary>
    /// The classic family starts here. Each getter creates its icon only when its static field is
    /// still null.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "car-key", Unicode);
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "car-key", Unicode);
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "car-key", Unicode);
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "car-key", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "car-key", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "car-key", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "car-key", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "car-key", Unicode);
    
    /// <summary>
    /// The sharp variants reuse the same four style names as the classic ones and differ only in
    /// the wrapper type.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "car-key", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "car-key", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "car-key", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "car-key", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "car-key", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "car-key", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "car-key", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "car-key", Unicode);
}
