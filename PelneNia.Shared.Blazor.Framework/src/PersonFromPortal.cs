using Microsoft.AspNetCore.Components;
using System;
using System.Linq;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The icon representation for "person-from-portal".
/// </summary>
public sealed class PersonFromPortal : FontAwesomeIconBase
{
    /// <summary>
    /// Set once by the constructor's switch. CompositeIcon forwards to it, so the default style
    /// cannot change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// The static fields form a per-class cache shared by all instances. A variant is created on
    /// the first read of its property and the same object is returned on every later read.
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
    /// Initializes a new instance of the <see cref="PersonFromPortal"/> class.
    /// </summary>
    /// <param name="defaultIconStyle">Style of the default icon.</param>.
    internal PersonFromPortal(DefaultIconStyle defaultIconStyle)
    {
        // Parsing "e023" as base 16 gives 0xE023, which is 57379. That is within the 16-bit char
        // range, so ToChar succeeds; codes above 0xFFFF would overflow a char and throw. The
        // result is a one-character string.
        char unicode = Convert.ToChar(Convert.ToInt32("e023", 16));
        // This must run before the switch. The variant getters pass Unicode to the variant
        // constructors, and those variants then live in the static caches.
        Unicode = unicode.ToString();
        // Evaluating an arm triggers lazy creation of that variant only. Unlisted enum values go
        // to the discard arm and get Solid, so construction never fails on an unknown style.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-from-portal", Unicode);

    /// <summary>
    /// Gets the Regular representation.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-from-portal", Unicode);

    /// <summary>
    /// Gets the Light representation.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "person-from-portal", Unicode);

    /// <summary>
    /// Gets the Thin representation.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-from-portal", Unicode);

    /// <summary>
    /// Gets the Solid representation.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-from-portal", Unicode);

    /// <summary>
    /// Gets the Regular representation.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-from-portal", Unicode);

    /// <summary>
    /// Gets the Light representation.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-from-portal", Unicode);

    /// <summary>
    /// Gets the Thin representation.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-from-portal", Unicode);

    /// <summary>
    /// Gets the Solid representation.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-from-portal", Unicode);

    /// <summary>
    /// Gets the Regular representation.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-from-portal", Unicode);

    /// <summary>
    /// Gets the Light representation.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-from-portal", Unicode);

    /// <summary>
    /// Gets the Thin representation.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-from-portal", Unicode);

    /// <summary>
    /// Gets the Solid representation.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-from-portal", Unicode);

    /// <summary>
    /// Gets the Regular representation.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-from-portal", Unicode);

    /// <summary>
    /// Gets the Light representation.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-from-portal", Unicode);

    /// <summary>
    /// Gets the Thin representation.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-from-portal", Unicode);
}
