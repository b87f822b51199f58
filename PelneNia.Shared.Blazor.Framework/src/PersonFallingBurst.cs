using Microsoft.AspNetCore.Components;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The icon representation for "person-falling-burst".
/// </summary>
public sealed class PersonFallingBurst : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction and never reassigned, so CompositeIcon always delegates to the variant
    /// matching the style given to the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These caches are static, so one lazily built variant per style serves every instance.
    /// Creating more instances with different default styles fills more slots but never replaces
    /// one that is already set.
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
    /// Gets the font awesome representation.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Initializes a new instance of the <see cref="PersonFallingBurst"/> class.
    /// </summary>
    /// <param name="defaultIconStyle">Style of the default icon.</param>.
    internal PersonFallingBurst(DefaultIconStyle defaultIconStyle)
    {
        // "e547" in base 16 is 0xE547, which is 58695. Because it fits in 16 bits, Convert.ToChar
        // yields one char. A value above 0xFFFF would throw OverflowException, and malformed hex
        // would throw FormatException from ToInt32.
        char unicode = Convert.ToChar(Convert.ToInt32("e547", 16));
        // This assignment has to come before the switch. The getters read Unicode when they first
        // build a variant, and the cached variant keeps that value for all later instances.
        Unicode = unicode.ToString();
        // Reading one getter builds only that variant. Any DefaultIconStyle value not listed, such
        // as a cast integer, takes the Solid arm, so _default is always assigned.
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
    /// Gets the Solid representation.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-falling-burst", Unicode);

    /// <summary>
    /// Gets the Regular representation.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-falling-burst", Unicode);

    /// <summary>
    /// Gets the Light representation.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "person-falling-burst", Unicode);

    /// <summary>
    /// Gets the Thin representation.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-falling-burst", Unicode);

    /// <summary>
    /// Gets the Solid representation.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-falling-burst", Unicode);

    /// <summary>
    /// Gets the Regular representation.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-falling-burst", Unicode);

    /// <summary>
    /// Gets the Light representation.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-falling-burst", Unicode);

    /// <summary>
    /// Gets the Thin representation.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-falling-burst", Unicode);

    /// <summary>
    /// Gets the Solid representation.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-falling-burst", Unicode);

    /// <summary>
    /// Gets the Regular representation.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-falling-burst", Unicode);

    /// <summary>
    /// Gets the Light representation.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-falling-burst", Unicode);

    /// <summary>
    /// Gets the Thin representation.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-falling-burst", Unicode);

    /// <summary>
    /// Gets the Solid representation.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-falling-burst", Unicode);

    /// <summary>
    /// Gets the Regular representation.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-falling-burst", Unicode);

    /// <summary>
    /// Gets the Light representation.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-falling-burst", Unicode);

    /// <summary>
    /// Gets the Thin representation.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-falling-burst", Unicode);
}
