
/*
 * Exposes a single glyph in sixteen styles and renders whichever one the constructor selects as
 * its default. Construction sets the glyph character, then evaluates only the switch arm for the
 * requested style, creating that variant on demand. The remaining styles are created on first
 * access. All variants sit in static fields, so they are shared by every instance of this class
 * and created at most once each.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
  public sealed class CircleUserClock : FontAwesomeIconBase
  {

    /// <summary>
    /// Holds the selected variant; set only in the constructor, so CompositeIcon always reflects
    /// the construction-time choice.
    /// </summary>
    readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Pure delegation to the selected variant, e.g. SharpDuotoneSolid.CompositeIcon for
    /// DefaultIconStyle.SharpDuotoneSolid.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only this assembly can create instances.
    /// </summary>
    internal CircleUserClock(DefaultIconStyle defaultIconStyle)
    {
      // Comes before the switch because the style getters read Unicode when creating a variant;
      // reversing the order would cache a variant built from the earlier value. The hex text is
      // parsed in base 16 and cast to one UTF-16 char.
      Unicode = ((char)System.Convert.ToInt32("e7a7", 16)).ToString();

      // Exactly one arm runs; values outside the listed sixteen default to Solid.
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
    /// Static, so whichever instance first reads Solid creates it, and all later reads from any
    /// instance return that object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-user-clock", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-user-clock", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-user-clock", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-user-clock", Unicode);

    /// <summary>
    /// Duotone group: same weights as classic, different variant type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-user-clock", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-user-clock", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-user-clock", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-user-clock", Unicode);

    /// <summary>
    /// Sharp group, cached the same lazy, shared way.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-user-clock", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-user-clock", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-user-clock", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-user-clock", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-user-clock", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-user-clock", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-user-clock", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last variant; a new style needs a field, a property and a switch case, or it defaults to
    /// Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-user-clock", Unicode);

  }
}
