// ReSharper disable All
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc />
public sealed class Cube : FontAwesomeIconBase
{
  /// <inheritdoc />
  public override string CompositeIcon => _default.CompositeIcon;
  /// <inheritdoc />
  internal Cube(DefaultIconStyle defaultIconStyle)
  {
    // Assigns Unicode before any getter runs, because each getter hands Unicode to the icon it
    // constructs and the switch below calls one getter.
    Unicode = ((char)Convert.ToInt32("f1b2", 16)).ToString();
    // Only the matched getter runs, so construction creates one variant at most. Tracing
    // SharpDuotoneSolid: its getter builds a SharpDuotoneFontAwesomeIcon from "solid", "cube" and
    // Unicode, caches it, and returns it as the default. A value that is not one of the sixteen
    // listed members falls through to Solid.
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
    // Binds CompositeIcon to the chosen variant for the rest of this instance's life.
    _default = icon;
  }

  /// <summary>
  /// Readonly: only the constructor assigns it, so the default cannot be swapped later.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Static backing fields mean the first Cube instance to read a getter builds that variant, and
  /// every other instance receives the same object.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  /// <inheritdoc />
  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "cube", Unicode);
  private static ClassicFontAwesomeIcon? _Regular;
  /// <inheritdoc />
  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "cube", Unicode);
  private static ClassicFontAwesomeIcon? _Light;
  /// <inheritdoc />
  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "cube", Unicode);
  private static ClassicFontAwesomeIcon? _Thin;
  /// <inheritdoc />
  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "cube", Unicode);
  /// <summary>
  /// Duotone variants repeat the classic style strings inside DuotoneFontAwesomeIcon.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  /// <inheritdoc />
  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cube", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  /// <inheritdoc />
  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cube", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  /// <inheritdoc />
  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cube", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  /// <inheritdoc />
  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cube", Unicode);
  /// <summary>
  /// Sharp variants wrap the same strings in SharpFontAwesomeIcon.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;
  /// <inheritdoc />
  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cube", Unicode);
  private static SharpFontAwesomeIcon? _SharpRegular;
  /// <inheritdoc />
  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cube", Unicode);
  private static SharpFontAwesomeIcon? _SharpLight;
  /// <inheritdoc />
  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "cube", Unicode);
  private static SharpFontAwesomeIcon? _SharpThin;
  /// <inheritdoc />
  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "cube", Unicode);
  /// <summary>
  /// Sharp duotone variants use SharpDuotoneFontAwesomeIcon and complete the set the switch chooses
  /// from.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  /// <inheritdoc />
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cube", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  /// <inheritdoc />
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cube", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  /// <inheritdoc />
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cube", Unicode);
  /// <summary>
  /// Like the other getters, this builds its variant lazily and caches it for later reads.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  /// <inheritdoc />
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cube", Unicode);
}
