using Microsoft.AspNetCore.Components;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The icon representation for "person-falling".
/// </summary>
public sealed class PersonFalling : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and never reassigned, so CompositeIcon always reflects the
    /// style passed at construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// The variant caches are static and so are shared by every instance of this class. Each is
    /// built on first access and reused afterwards, whatever default style later instances pick.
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
    /// Initializes a new instance of the <see cref="PersonFalling"/> class.
    /// </summary>
    /// <param name="defaultIconStyle">Style of the default icon.</param>.
    internal PersonFalling(DefaultIconStyle defaultIconStyle)
    {
        // The hex text parses as base 16 to 0xE546, which is 58694. That is below 0xFFFF, so
        // Convert.ToChar accepts it as a single UTF-16 char. A code above 0xFFFF would make ToChar
        // throw, and text that is not hex would make ToInt32 throw.
        char unicode = Convert.ToChar(Convert.ToInt32("e546", 16));
        // Unicode must be set before the switch below. Each variant getter passes Unicode into the
        // variant it creates, and that variant is then kept in a static cache.
        Unicode = unicode.ToString();
        // Only the selected variant is created here; the other fifteen stay null until their
        // getters are read. An enum value with no matching arm falls back to Solid rather than
        // throwing, so an undefined style never leaves _default null.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-falling", Unicode);

    /// <summary>
    /// Gets the Regular representation.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-falling", Unicode);

    /// <summary>
    /// Gets the Light representation.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "person-falling", Unicode);

    /// <summary>
    /// Gets the Thin representation.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-falling", Unicode);

    /// <summary>
    /// Gets the Solid representation.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-falling", Unicode);

    /// <summary>
    /// Gets the Regular representation.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-falling", Unicode);

    /// <summary>
    /// Gets the Light representation.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-falling", Unicode);

    /// <summary>
    /// Gets the Thin representation.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-falling", Unicode);

    /// <summary>
    /// Gets the Solid representation.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-falling", Unicode);

    /// <summary>
    /// Gets the Regular representation.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-falling", Unicode);

    /// <summary>
    /// Gets the Light representation.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-falling", Unicode);

    /// <summary>
    /// Gets the Thin representation.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-falling", Unicode);

    /// <summary>
    /// Gets the Solid representation.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-falling", Unicode);

    /// <summary>
    /// Gets the Regular representation.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-falling", Unicode);

    /// <summary>
    /// Gets the Light representation.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-falling", Unicode);

    /// <summary>
    /// Gets the Thin representation.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-falling", Unicode);
}
