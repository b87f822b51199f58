using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// A wrapper for the icon "BasketShopping"
/// </summary>
public sealed class BasketShopping : FontAwesomeIconBase
{
  /// <summary>
  /// A wrapper for the icon "BasketShopping"
  /// </summary>
  internal BasketShopping(DefaultIconStyle defaultIconStyle)
  {
    // Unicode must come first, because every getter the switch calls reads it. If the order were
    // swapped, variants would be built with an unset value and cached that way in static fields.
    // For example, "f291" parses as hex to 0xF291 (62097), which becomes a single UTF-16 char.
    Unicode = char.ConvertFromUtf32(Convert.ToInt32("f291", 16));

    // The choice is fixed for this instance's lifetime. Unlisted enum values go to Solid, so a new
    // DefaultIconStyle member renders as Solid here until an arm is added for it.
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
  /// This is assigned only in the constructor and is never null afterwards.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
  /// <summary>
  /// This delegates to the variant picked by the switch, so callers get the configured default
  /// without naming a style.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  /// <summary>
  /// The static cache is shared across all BasketShopping instances, whatever default style each
  /// one was given.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  /// <summary>
  /// The Classic <b>Solid</b> backing of the "BasketShopping" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public ClassicFontAwesomeIcon Solid
  {
    // Each variant is created at most once through ??= and then returned as the same object on
    // every later read. The "basket-shopping" name must match the other fifteen variants of this
    // icon.
    get => _Solid ??= new ClassicFontAwesomeIcon("solid", "basket-shopping", Unicode);
  }

  private static ClassicFontAwesomeIcon? _Regular;
  /// <summary>
  /// The Classic <b>Regular</b> backing of the "BasketShopping" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public ClassicFontAwesomeIcon Regular
  {
    get => _Regular ??= new ClassicFontAwesomeIcon("regular", "basket-shopping", Unicode);
  }

  private static ClassicFontAwesomeIcon? _Light;
  /// <summary>
  /// The Classic <b>Light</b> backing of the "BasketShopping" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public ClassicFontAwesomeIcon Light
  {
    get => _Light ??= new ClassicFontAwesomeIcon("light", "basket-shopping", Unicode);
  }

  private static ClassicFontAwesomeIcon? _Thin;
  /// <summary>
  /// The Classic <b>Thin</b> backing of the "BasketShopping" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public ClassicFontAwesomeIcon Thin
  {
    get => _Thin ??= new ClassicFontAwesomeIcon("thin", "basket-shopping", Unicode);
  }

  /// <summary>
  /// The duotone wrappers take the same arguments as the classic ones. The family is carried only
  /// by the type.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  /// <summary>
  /// The Duotone <b>Solid</b> backing of the "BasketShopping" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public DuotoneFontAwesomeIcon DuotoneSolid
  {
    get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "basket-shopping", Unicode);
  }

  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  /// <summary>
  /// The Duotone <b>Regular</b> backing of the "BasketShopping" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public DuotoneFontAwesomeIcon DuotoneRegular
  {
    get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "basket-shopping", Unicode);
  }

  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  /// <summary>
  /// The Duotone <b>Light</b> backing of the "BasketShopping" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public DuotoneFontAwesomeIcon DuotoneLight
  {
    get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "basket-shopping", Unicode);
  }

  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  /// <summary>
  /// The Duotone <b>Thin</b> backing of the "BasketShopping" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public DuotoneFontAwesomeIcon DuotoneThin
  {
    get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "basket-shopping", Unicode);
  }

  /// <summary>
  /// Sharp variants share the style words with the classic family. Only the wrapper type tells them
  /// apart.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;
  /// <summary>
  /// The Sharp <b>Solid</b> backing of the "BasketShopping" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpFontAwesomeIcon SharpSolid
  {
    get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "basket-shopping", Unicode);
  }

  private static SharpFontAwesomeIcon? _SharpRegular;
  /// <summary>
  /// The Sharp <b>Regular</b> backing of the "BasketShopping" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpFontAwesomeIcon SharpRegular
  {
    get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "basket-shopping", Unicode);
  }

  private static SharpFontAwesomeIcon? _SharpLight;
  /// <summary>
  /// The Sharp <b>Light</b> backing of the "BasketShopping" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpFontAwesomeIcon SharpLight
  {
    get => _SharpLight ??= new SharpFontAwesomeIcon("light", "basket-shopping", Unicode);
  }

  private static SharpFontAwesomeIcon? _SharpThin;
  /// <summary>
  /// The Sharp <b>Thin</b> backing of the "BasketShopping" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpFontAwesomeIcon SharpThin
  {
    get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "basket-shopping", Unicode);
  }

  /// <summary>
  /// These cached objects also live for the whole process, because the fields are static.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  /// <summary>
  /// The SharpDuotone <b>Solid</b> backing of the "BasketShopping" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
  {
    get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "basket-shopping", Unicode);
  }

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  /// <summary>
  /// The SharpDuotone <b>Regular</b> backing of the "BasketShopping" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
  {
    get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "basket-shopping", Unicode);
  }

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  /// <summary>
  /// The SharpDuotone <b>Light</b> backing of the "BasketShopping" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
  {
    get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "basket-shopping", Unicode);
  }

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  /// <summary>
  /// The SharpDuotone <b>Thin</b> backing of the "BasketShopping" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
  {
    get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "basket-shopping", Unicode);
  }
}
