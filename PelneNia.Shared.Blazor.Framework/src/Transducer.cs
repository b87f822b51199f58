/*
 * Provides one icon glyph as sixteen lazily built style variants and exposes the variant chosen at
 * construction through CompositeIcon. The constructor first turns a hex code into the inherited
 * Unicode string, then reads one variant property to fix the default. Variant objects live in
 * static fields and are filled with the null-coalescing assignment, so a variant is created once
 * per class and then shared by every instance. Four wrapper types (classic, duotone, sharp, sharp
 * duotone) each come in the weights solid, regular, light and thin.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>
/// Icon <c>transducer</c>
/// </para>
/// </summary>
public sealed class Transducer : FontAwesomeIconBase
{
    /// <summary>
    /// Holds a reference to one of the shared static variants, never a separate copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns whatever the selected variant reports, so changing the constructor's choice changes
    /// this output.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Transducer(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse of a four-digit code; the result stays within the range of a char.
        var unicode = Convert.ToInt32("e826", 16);
        // Set ahead of the style switch, since the getters it triggers capture Unicode into
        // objects that are cached and never rebuilt.
        Unicode = ((char)unicode).ToString();

        // Only the matched variant is constructed at this point; any enum value without an arm
        // falls back to Solid.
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

    #region Style
    /// <summary>
    /// Null until the first read of Solid; afterwards the same object serves all instances of the
    /// class.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "transducer", Unicode);


    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "transducer", Unicode);


    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "transducer", Unicode);


    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "transducer", Unicode);


    /// <summary>
    /// Duotone variants take the same arguments as the classic ones and differ only in the wrapper
    /// type they create.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "transducer", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "transducer", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "transducer", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "transducer", Unicode);


    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "transducer", Unicode);


    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "transducer", Unicode);


    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "transducer", Unicode);


    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "transducer", Unicode);


    /// <summary>
    /// Sharp duotone variants follow the same lazy, shared pattern with their own wrapper type.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "transducer", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "transducer", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "transducer", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Built on demand like the others; nothing else in the class reads it unless it is the
    /// default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "transducer", Unicode);
    #endregion Style
}
