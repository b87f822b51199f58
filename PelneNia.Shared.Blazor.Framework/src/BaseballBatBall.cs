using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// A wrapper for the icon "BaseballBatBall"
/// </summary>
public sealed class BaseballBatBall : FontAwesomeIconBase
{
  /// <summary>
  /// A wrapper for the icon "BaseballBatBall"
  /// </summary>
  internal BaseballBatBall(DefaultIconStyle defaultIconStyle)
  {
    // Unicode must be set before the switch below, because each variant getter passes it into the
    // variant it builds. Convert.ToInt32 reads the text as base 16, so "f432" gives 0xF432
    // (62514). ConvertFromUtf32 turns that into a one-char string, since the value is below
    // 0x10000. It throws for surrogate values or values above 0x10FFFF.
    Unicode = char.ConvertFromUtf32(Convert.ToInt32("f432", 16));

    // The variant is picked once per instance and never changes afterwards. Any enum value not
    // listed here, including a cast integer, falls back to Solid. Reading a property here also
    // builds and caches that variant.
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
  /// This always holds one of the sixteen variant objects below, never null, because every switch
  /// arm returns a getter's result.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
  /// <summary>
  /// Rendering always follows the style chosen at construction, even though all sixteen variants
  /// stay reachable through their own properties.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  /// <summary>
  /// The backing fields are static, so one cached variant is shared by every BaseballBatBall
  /// instance. Changing the default style per instance does not rebuild it.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  /// <summary>
  /// The Classic <b>Solid</b> backing of the "BaseballBatBall" icon
  /// <br/>
  /// <b>Tags: </b>
  /// baseball, cricket
  /// </summary>
  public ClassicFontAwesomeIcon Solid
  {
    // This is built on first read and reused afterwards. The cached object keeps the Unicode of
    // the instance that first read it, which is the same "f432" value for every instance of this
    // class.
    get => _Solid ??= new ClassicFontAwesomeIcon("solid", "baseball-bat-ball", Unicode);
  }

  private static ClassicFontAwesomeIcon? _Regular;
  /// <summary>
  /// The Classic <b>Regular</b> backing of the "BaseballBatBall" icon
  /// <br/>
  /// <b>Tags: </b>
  /// baseball, cricket
  /// </summary>
  public ClassicFontAwesomeIcon Regular
  {
    get => _Regular ??= new ClassicFontAwesomeIcon("regular", "baseball-bat-ball", Unicode);
  }

  private static ClassicFontAwesomeIcon? _Light;
  /// <summary>
  /// The Classic <b>Light</b> backing of the "BaseballBatBall" icon
  /// <br/>
  /// <b>Tags: </b>
  /// baseball, cricket
  /// </summary>
  public ClassicFontAwesomeIcon Light
  {
    get => _Light ??= new ClassicFontAwesomeIcon("light", "baseball-bat-ball", Unicode);
  }

  private static ClassicFontAwesomeIcon? _Thin;
  /// <summary>
  /// The Classic <b>Thin</b> backing of the "BaseballBatBall" icon
  /// <br/>
  /// <b>Tags: </b>
  /// baseball, cricket
  /// </summary>
  public ClassicFontAwesomeIcon Thin
  {
    get => _Thin ??= new ClassicFontAwesomeIcon("thin", "baseball-bat-ball", Unicode);
  }

  /// <summary>
  /// Duotone variants use the same style words and code point as the classic ones. Only the wrapper
  /// type differs.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  /// <summary>
  /// The Duotone <b>Solid</b> backing of the "BaseballBatBall" icon
  /// <br/>
  /// <b>Tags: </b>
  /// baseball, cricket
  /// </summary>
  public DuotoneFontAwesomeIcon DuotoneSolid
  {
    get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "baseball-bat-ball", Unicode);
  }

  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  /// <summary>
  /// The Duotone <b>Regular</b> backing of the "BaseballBatBall" icon
  /// <br/>
  /// <b>Tags: </b>
  /// baseball, cricket
  /// </summary>
  public DuotoneFontAwesomeIcon DuotoneRegular
  {
    get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "baseball-bat-ball", Unicode);
  }

  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  /// <summary>
  /// The Duotone <b>Light</b> backing of the "BaseballBatBall" icon
  /// <br/>
  /// <b>Tags: </b>
  /// baseball, cricket
  /// </summary>
  public DuotoneFontAwesomeIcon DuotoneLight
  {
    get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "baseball-bat-ball", Unicode);
  }

  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  /// <summary>
  /// The Duotone <b>Thin</b> backing of the "BaseballBatBall" icon
  /// <br/>
  /// <b>Tags: </b>
  /// baseball, cricket
  /// </summary>
  public DuotoneFontAwesomeIcon DuotoneThin
  {
    get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "baseball-bat-ball", Unicode);
  }

  /// <summary>
  /// The sharp variants reuse "solid", "regular", "light" and "thin". The family comes from the
  /// wrapper type, not from the style text.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;
  /// <summary>
  /// The Sharp <b>Solid</b> backing of the "BaseballBatBall" icon
  /// <br/>
  /// <b>Tags: </b>
  /// baseball, cricket
  /// </summary>
  public SharpFontAwesomeIcon SharpSolid
  {
    get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "baseball-bat-ball", Unicode);
  }

  private static SharpFontAwesomeIcon? _SharpRegular;
  /// <summary>
  /// The Sharp <b>Regular</b> backing of the "BaseballBatBall" icon
  /// <br/>
  /// <b>Tags: </b>
  /// baseball, cricket
  /// </summary>
  public SharpFontAwesomeIcon SharpRegular
  {
    get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "baseball-bat-ball", Unicode);
  }

  private static SharpFontAwesomeIcon? _SharpLight;
  /// <summary>
  /// The Sharp <b>Light</b> backing of the "BaseballBatBall" icon
  /// <br/>
  /// <b>Tags: </b>
  /// baseball, cricket
  /// </summary>
  public SharpFontAwesomeIcon SharpLight
  {
    get => _SharpLight ??= new SharpFontAwesomeIcon("light", "baseball-bat-ball", Unicode);
  }

  private static SharpFontAwesomeIcon? _SharpThin;
  /// <summary>
  /// The Sharp <b>Thin</b> backing of the "BaseballBatBall" icon
  /// <br/>
  /// <b>Tags: </b>
  /// baseball, cricket
  /// </summary>
  public SharpFontAwesomeIcon SharpThin
  {
    get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "baseball-bat-ball", Unicode);
  }

  /// <summary>
  /// Sharp-duotone combines both families through its own wrapper type. The style text and name
  /// stay the same as in the other families.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  /// <summary>
  /// The SharpDuotone <b>Solid</b> backing of the "BaseballBatBall" icon
  /// <br/>
  /// <b>Tags: </b>
  /// baseball, cricket
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
  {
    get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "baseball-bat-ball", Unicode);
  }

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  /// <summary>
  /// The SharpDuotone <b>Regular</b> backing of the "BaseballBatBall" icon
  /// <br/>
  /// <b>Tags: </b>
  /// baseball, cricket
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
  {
    get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "baseball-bat-ball", Unicode);
  }

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  /// <summary>
  /// The SharpDuotone <b>Light</b> backing of the "BaseballBatBall" icon
  /// <br/>
  /// <b>Tags: </b>
  /// baseball, cricket
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
  {
    get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "baseball-bat-ball", Unicode);
  }

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  /// <summary>
  /// The SharpDuotone <b>Thin</b> backing of the "BaseballBatBall" icon
  /// <br/>
  /// <b>Tags: </b>
  /// baseball, cricket
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
  {
    get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "baseball-bat-ball", Unicode);
  }
}
