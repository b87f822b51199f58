/*
 * Wraps one icon glyph as sixteen style variants, each created on first access and cached in a
 * static field that all instances share. The constructor turns a hex constant into the glyph
 * character, stores it in Unicode, and then selects a default variant. CompositeIcon reads its
 * value from that default variant. Because every variant constructor takes Unicode, Unicode has to
 * be set before any variant is read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Info : FontAwesomeIconBase
{
    /// <summary>
    /// Set in the constructor to one of the shared static variants and never changed afterward.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal constructor, so only code in this assembly can create an instance.
    /// </summary>
    internal Info(DefaultIconStyle defaultIconStyle)
    {
        const string unicode = "f129";
        // Base-16 parse of the constant. Four hex digits stay within the range of a single char,
        // so nothing is lost in the cast.
        int value = Convert.ToInt32(unicode, 16);
        char unicodeString = (char)value;
        // Has to come before the switch, since the variant built there captures Unicode as it
        // stands at that point.
        Unicode = unicodeString.ToString();

        // Only the matching arm runs, so at most one variant is created during construction.
        // Unknown enum values default to Solid.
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
    /// Just passes the chosen variant's value through, so this object carries no composite string
    /// of its own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static, so a Solid variant built by one instance is returned to every other instance of this
    /// class.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Built only on first read. The first argument is the style name, and the icon name and
    /// character stay fixed.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "info", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "info", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "info", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "info", Unicode);
    
    /// <summary>
    /// Reuses the classic style names. The duotone type, not the strings, sets these apart from the
    /// classic group.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "info", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "info", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "info", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "info", Unicode);
    
    /// <summary>
    /// The sharp group passes identical strings to the classic group, and only the variant type
    /// differs.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "info", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "info", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "info", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "info", Unicode);
    
    /// <summary>
    /// Sharp duotone group: the same four style names, built with the fourth variant type.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "info", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "info", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "info", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last of sixteen variants. A property added without a matching switch arm could never become
    /// the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "info", Unicode);
}
