/*
 * Represents one icon glyph in sixteen style variants, four weights in each of four families, and
 * picks one of them as the default when constructed. The constructor turns a hex code point into a
 * one-character Unicode string, then reads one variant property, which builds and caches a variant
 * object from that string on first access. The caches are static, so all instances of the class
 * share the same variant objects, while each instance keeps its own default choice. CompositeIcon
 * forwards to whichever variant the constructor picked.
 */
using static System.Convert;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class GasPumpRight : FontAwesomeIconBase
{
    #region Fields

    /// <summary>
    /// Set once by the constructor to one of the sixteen variants; CompositeIcon reads only this
    /// field, so the default cannot change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so a variant built while serving one instance is handed to every later instance;
    /// each slot stays null until its property is first read.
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

    #endregion

    #region Init

    /// <summary>
    /// Internal, so instances can only be created from inside this assembly.
    /// </summary>
    internal GasPumpRight(DefaultIconStyle defaultIconStyle)
    {
        // ToInt32 with base 16 parses the hex digits; the char cast keeps only the low 16 bits, so
        // the code point must fit in one UTF-16 unit, as a four-digit hex value does.
        const string codePoint = "e779";
        var convertedValue = ToInt32(codePoint, fromBase: 16);
        var character = (char)convertedValue;
        // Unicode must be assigned before the switch below, because reading a variant property
        // passes Unicode into the new object and the static cache then keeps that object for every
        // later instance.
        Unicode = character.ToString();

        // Only the selected property is read here, so the other variants stay unbuilt. Any value
        // outside the sixteen named styles, such as an undefined number cast to the enum, falls
        // back to Solid.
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

    #endregion

    #region Composite

    public override string CompositeIcon => _default.CompositeIcon;

    #endregion

    #region Classic icons

    /// <summary>
    /// When the slot is set, ??= returns the cached object; otherwise it builds one from the weight
    /// name, icon name and glyph, stores it and returns it, so repeat reads give the same instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "gas-pump-right", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "gas-pump-right", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "gas-pump-right", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "gas-pump-right", Unicode);

    #endregion

    #region Duotone icons

    /// <summary>
    /// Same four weight strings as the classic group; only the property's type picks the duotone
    /// family, so the weight string alone does not tell families apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "gas-pump-right", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "gas-pump-right", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "gas-pump-right", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "gas-pump-right", Unicode);

    #endregion

    #region Sharp icons

    /// <summary>
    /// Sharp variants follow the same lazy, shared-cache pattern.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "gas-pump-right", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "gas-pump-right", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "gas-pump-right", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "gas-pump-right", Unicode);

    #endregion

    #region Sharp duotone icons

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "gas-pump-right", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "gas-pump-right", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "gas-pump-right", Unicode);

    /// <summary>
    /// The last variant; like the others, it is built only when the constructor selects it as
    /// default or when a caller reads it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "gas-pump-right", Unicode);

    #endregion
}
