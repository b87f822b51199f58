
/*
 * Holds one glyph in sixteen style variants: four weights, each in classic, duotone, sharp and
 * sharp duotone form. The constructor sets the glyph character, then reads the property matching
 * the requested style, which creates that variant on first use and stores it as this instance's
 * default. CompositeIcon reports only that default. Variants are cached in static fields, so
 * instances of this class share them, and unread variants are never created.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
  public sealed class CircleUserCircleUser : FontAwesomeIconBase
  {

    /// <summary>
    /// Chosen in the constructor and readonly, so the rendered style of an instance cannot change
    /// afterwards.
    /// </summary>
    readonly FontAwesomeIconBase _default;

    /// <summary>
    /// No logic of its own; the result is whatever the chosen variant reports, e.g.
    /// DuotoneThin.CompositeIcon when built with DefaultIconStyle.DuotoneThin.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor, so instances can only be made from within this assembly.
    /// </summary>
    internal CircleUserCircleUser(DefaultIconStyle defaultIconStyle)
    {
      // Order matters: the switch below reads a property that hands Unicode to the variant it
      // creates, so this assignment has to come first. The hex text becomes a single UTF-16 char.
      Unicode = ((char)System.Convert.ToInt32("e7a5", 16)).ToString();

      // Only the matching arm is evaluated, so just one variant is built here; unlisted enum
      // values fall through to Solid.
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
    /// Static cache: the variant is created once per class and then returned to every instance,
    /// whichever instance read it first.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-user-circle-user", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-user-circle-user", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-user-circle-user", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-user-circle-user", Unicode);

    /// <summary>
    /// Duotone variants reuse the classic weight names; only the wrapper type differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-user-circle-user", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-user-circle-user", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-user-circle-user", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-user-circle-user", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-user-circle-user", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-user-circle-user", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-user-circle-user", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-user-circle-user", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-user-circle-user", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-user-circle-user", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-user-circle-user", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Adding a style means a new field, property and switch case together; without the case, the
    /// new enum value defaults to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-user-circle-user", Unicode);

  }
}
