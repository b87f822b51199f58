// ReSharper disable All
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc />
public sealed class CrystalBall : FontAwesomeIconBase
{
  /// <inheritdoc />
  public override string CompositeIcon => _default.CompositeIcon;
  /// <inheritdoc />
  internal CrystalBall(DefaultIconStyle defaultIconStyle)
  {
    // Unicode has to be set first: each getter below captures Unicode when it creates its icon,
    // and the switch that follows calls one of those getters.
    Unicode = ((char)Convert.ToInt32("e362", 16)).ToString();
    // Maps each of the sixteen listed DefaultIconStyle members to the getter of the same name, and
    // maps anything else to Solid. For DefaultIconStyle.Thin, the Thin getter creates a
    // ClassicFontAwesomeIcon from "thin", "crystal-ball" and Unicode and caches it in _Thin, and
    // that object is returned here. No other variant is built during construction.
    FontAwesomeIconBase icon = defaultIconStyle switch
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
    // From here on, CompositeIcon is read from this variant, so this line is what makes the
    // constructor argument take effect.
    _default = icon;
  }

  /// <summary>
  /// Never reassigned after the constructor, so every CompositeIcon call on one instance goes to
  /// the same variant.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Static, so the cached icon outlives the instance and is shared by all CrystalBall objects.
  /// Once set, the ??= in the getter returns it without building another.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  /// <inheritdoc />
  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "crystal-ball", Unicode);
  private static ClassicFontAwesomeIcon? _Regular;
  /// <inheritdoc />
  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "crystal-ball", Unicode);
  private static ClassicFontAwesomeIcon? _Light;
  /// <inheritdoc />
  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "crystal-ball", Unicode);
  private static ClassicFontAwesomeIcon? _Thin;
  /// <inheritdoc />
  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "crystal-ball", Unicode);
  /// <summary>
  /// Duotone variants keep the classic style strings; DuotoneFontAwesomeIcon is the only
  /// difference.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  /// <inheritdoc />
  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "crystal-ball", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  /// <inheritdoc />
  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "crystal-ball", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  /// <inheritdoc />
  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "crystal-ball", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  /// <inheritdoc />
  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "crystal-ball", Unicode);
  /// <summary>
  /// Sharp variants use SharpFontAwesomeIcon with the same four style strings.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;
  /// <inheritdoc />
  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "crystal-ball", Unicode);
  private static SharpFontAwesomeIcon? _SharpRegular;
  /// <inheritdoc />
  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "crystal-ball", Unicode);
  private static SharpFontAwesomeIcon? _SharpLight;
  /// <inheritdoc />
  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "crystal-ball", Unicode);
  private static SharpFontAwesomeIcon? _SharpThin;
  /// <inheritdoc />
  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "crystal-ball", Unicode);
  /// <summary>
  /// The sharp duotone getters pair the style strings with SharpDuotoneFontAwesomeIcon.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  /// <inheritdoc />
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "crystal-ball", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  /// <inheritdoc />
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "crystal-ball", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  /// <inheritdoc />
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "crystal-ball", Unicode);
  /// <summary>
  /// As with every getter here, the value is built lazily on first read and reused after that.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  /// <inheritdoc />
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "crystal-ball", Unicode);
}
