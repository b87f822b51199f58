/*
 * Represents one icon as sixteen style variants in four families (classic, duotone, sharp, sharp
 * duotone), each built from a style name, the fixed name "message-code" and a shared Unicode
 * string. The constructor sets Unicode, picks one variant as the default, and CompositeIcon
 * forwards to it. Variants live in static fields, so every MessageCode instance hands out the same
 * variant objects.
 */
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MessageCode : FontAwesomeIconBase
{
    /// <summary>
    /// Holds one of the cached static variants, chosen once in the constructor; because it is
    /// readonly, a different default style needs a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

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
    /// Reports the chosen default variant's value, not a value built here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal MessageCode(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch below, because the selected property passes Unicode into the
        // new variant, and a variant cached at that point keeps its value for all later instances.
        // The hex text is parsed in base 16 and cast to one char, which holds any four-digit hex
        // value up to FFFF.
        Unicode = ((char)Convert.ToInt32("e1df", 16)).ToString();
        // Reading the property here builds only the selected variant; an enum value not listed,
        // such as a cast integer, falls through to Solid.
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
    /// On the first read, ??= stores a new icon in the static field; every later read, from any
    /// instance, returns that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "message-code", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "message-code", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "message-code", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "message-code", Unicode);

    /// <summary>
    /// Duotone variants use the same lowercase style names as classic ones; only the wrapper type
    /// constructed tells the families apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "message-code", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "message-code", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "message-code", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "message-code", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "message-code", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "message-code", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "message-code", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "message-code", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "message-code", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "message-code", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "message-code", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "message-code", Unicode);

}
