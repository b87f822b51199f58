/*
 * Represents one icon as sixteen style variants: four weights ("solid", "regular", "light",
 * "thin") in each of four families, where the family is set only by which wrapper type is
 * constructed. The constructor first sets the glyph string, then picks one variant as the default,
 * and CompositeIcon forwards to that variant. Each variant is built on first read and cached in a
 * static field, so every PotFood instance shares the same variant objects, whatever default it was
 * given.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PotFood : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen at construction. It is one of the cached static objects, not a
    /// separate one, and is never reassigned afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so this cache is shared by all instances and filled by whichever instance first
    /// reads Solid; it stays null until then.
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
    /// Has no value of its own: the result comes from whichever variant the constructor stored, so
    /// a different default style needs a new instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances can only be created inside this assembly.
    /// </summary>
    internal PotFood(DefaultIconStyle defaultIconStyle)
    {
        // Must come before the switch, because each getter passes Unicode into the variant's
        // constructor. In the other order the first variant built would get an unset value and,
        // being cached, would keep it.
        Unicode = Convert.ToChar(0xe43f).ToString();
        // Only the selected variant is built here. For example, DuotoneLight builds
        // DuotoneFontAwesomeIcon("light", "pot-food", Unicode) into _DuotoneLight, and later
        // instances reuse it. Any value outside the sixteen named cases, such as an integer cast
        // to the enum, falls back to Solid.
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
    /// The ??= constructs only while the static field is null; every later read, from any instance,
    /// returns that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid { get => _Solid ??= new("solid", "pot-food", Unicode); }
    public ClassicFontAwesomeIcon Regular { get => _Regular ??= new("regular", "pot-food", Unicode); }
    public ClassicFontAwesomeIcon Light { get => _Light ??= new("light", "pot-food", Unicode); }
    public ClassicFontAwesomeIcon Thin { get => _Thin ??= new("thin", "pot-food", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneSolid { get => _DuotoneSolid ??= new("solid", "pot-food", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneRegular { get => _DuotoneRegular ??= new("regular", "pot-food", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneLight { get => _DuotoneLight ??= new("light", "pot-food", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneThin { get => _DuotoneThin ??= new("thin", "pot-food", Unicode); }
    public SharpFontAwesomeIcon SharpSolid { get => _SharpSolid ??= new("solid", "pot-food", Unicode); }
    public SharpFontAwesomeIcon SharpRegular { get => _SharpRegular ??= new("regular", "pot-food", Unicode); }
    public SharpFontAwesomeIcon SharpLight { get => _SharpLight ??= new("light", "pot-food", Unicode); }
    public SharpFontAwesomeIcon SharpThin { get => _SharpThin ??= new("thin", "pot-food", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get => _SharpDuotoneSolid ??= new("solid", "pot-food", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get => _SharpDuotoneRegular ??= new("regular", "pot-food", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get => _SharpDuotoneLight ??= new("light", "pot-food", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get => _SharpDuotoneThin ??= new("thin", "pot-food", Unicode); }
}
