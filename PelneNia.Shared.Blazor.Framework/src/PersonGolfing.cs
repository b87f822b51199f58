using Microsoft.AspNetCore.Components;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The icon representation for "person-golfing".
/// </summary>
public sealed class PersonGolfing : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned only here in the constructor and read by CompositeIcon. Every instance keeps the
    /// variant for the style it was built with.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These are static, so the sixteen variants are cached per class rather than per instance.
    /// Each is created lazily on the first read of its property and then reused by every instance.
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
    /// Initializes a new instance of the <see cref="PersonGolfing"/> class.
    /// </summary>
    /// <param name="defaultIconStyle">Style of the default icon.</param>.
    internal PersonGolfing(DefaultIconStyle defaultIconStyle)
    {
        // "e786" read as hexadecimal is 0xE786, which is 59270. That is no larger than 0xFFFF, so
        // Convert.ToChar turns it into a single char; larger values would throw on conversion.
        char unicode = Convert.ToChar(Convert.ToInt32("e786", 16));
        // Unicode is filled in before the switch runs, because each variant getter passes Unicode
        // to the variant it builds and stores in the shared cache.
        Unicode = unicode.ToString();
        // Only the variant for the chosen style is built at this point. An enum value outside the
        // listed sixteen takes the discard arm, so the default falls back to Solid.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-golfing", Unicode);

    /// <summary>
    /// Gets the Regular representation.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-golfing", Unicode);

    /// <summary>
    /// Gets the Light representation.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "person-golfing", Unicode);

    /// <summary>
    /// Gets the Thin representation.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-golfing", Unicode);

    /// <summary>
    /// Gets the Solid representation.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-golfing", Unicode);

    /// <summary>
    /// Gets the Regular representation.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-golfing", Unicode);

    /// <summary>
    /// Gets the Light representation.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-golfing", Unicode);

    /// <summary>
    /// Gets the Thin representation.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-golfing", Unicode);

    /// <summary>
    /// Gets the Solid representation.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-golfing", Unicode);

    /// <summary>
    /// Gets the Regular representation.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-golfing", Unicode);

    /// <summary>
    /// Gets the Light representation.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-golfing", Unicode);

    /// <summary>
    /// Gets the Thin representation.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-golfing", Unicode);

    /// <summary>
    /// Gets the Solid representation.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-golfing", Unicode);

    /// <summary>
    /// Gets the Regular representation.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-golfing", Unicode);

    /// <summary>
    /// Gets the Light representation.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-golfing", Unicode);

    /// <summary>
    /// Gets the Thin representation.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-golfing", Unicode);
}
