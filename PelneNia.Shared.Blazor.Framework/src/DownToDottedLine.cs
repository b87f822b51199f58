/*
 * Supplies one icon character in sixteen styles, grouped as four families with four weights each,
 * plus one chosen default. Unicode is assigned first in the constructor. The switch then reads the
 * property for the requested style, which creates that variant with Unicode and stores it in a
 * static field. Later reads from this or any other instance return the stored object, and
 * CompositeIcon forwards to the default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class DownToDottedLine : FontAwesomeIconBase
{
    #region Caching

    /// <summary>
    /// Readonly and assigned only in the constructor, so the default style of an instance cannot
    /// change after creation.
    /// </summary>
    private readonly FontAwesomeIconBase _default; 

    #endregion

    /// <summary>
    /// Returns the default variant's CompositeIcon, and no other member of this class reads
    /// _default.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal DownToDottedLine(DefaultIconStyle defaultIconStyle)
    {
        // For "e408", Convert.ToInt32 with base 16 yields 0xE408, and the char cast stores it
        // unchanged because any four-digit hex value fits in 16 bits.
        Unicode = ((char)Convert.ToInt32("e408", 16)).ToString();
        // The sixteen named cases map one to one onto the sixteen properties below, and anything
        // else maps to Solid, so the result is never null.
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

    #region Classic

    /// <summary>
    /// The first argument is the weight and the second is the icon name, and these literals stay
    /// identical across the four families.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "down-to-dotted-line", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "down-to-dotted-line", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "down-to-dotted-line", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "down-to-dotted-line", Unicode);

    #region Caching 

    /// <summary>
    /// These static fields are shared by all instances. The Unicode captured in a cached icon comes
    /// from whichever instance first read the property, and that is always this class's one
    /// literal.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    #endregion

    #endregion

    #region Duotone

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "down-to-dotted-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "down-to-dotted-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "down-to-dotted-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "down-to-dotted-line", Unicode);

    #region Caching

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    #endregion

    #endregion

    #region Sharp

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "down-to-dotted-line", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "down-to-dotted-line", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "down-to-dotted-line", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "down-to-dotted-line", Unicode);

    #region Caching

    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    #endregion

    #endregion

    #region Sharp Duotone

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "down-to-dotted-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "down-to-dotted-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "down-to-dotted-line", Unicode);
    /// <summary>
    /// This is the last of the sixteen lazy properties, and like the others it returns the cached
    /// object once one exists.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "down-to-dotted-line", Unicode);

    #region Caching

    /// <summary>
    /// These caches are assigned only through ??=, so once set they are never replaced.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    #endregion

    #endregion
}
