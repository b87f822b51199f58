using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// A wrapper for the icon "BasketShoppingPlus"
/// </summary>
public sealed class BasketShoppingPlus : FontAwesomeIconBase
{
  /// <summary>
  /// A wrapper for the icon "BasketShoppingPlus"
  /// </summary>
  internal BasketShoppingPlus(DefaultIconStyle defaultIconStyle)
  {
    // This must run before the switch, because the getters pass Unicode into each cached variant.
    // "e653" parses as hex to 0xE653 (58963), one more than "e652" in BasketShoppingMinus.
    // ConvertFromUtf32 yields a single char here.
    Unicode = char.ConvertFromUtf32(Convert.ToInt32("e653", 16));

    // Only the selected arm's getter runs, so only that variant is built now. The rest are built
    // on first access. Values outside the listed members fall back to Solid.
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
  /// This holds the variant chosen at construction. It is readonly and always non-null.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
  /// <summary>
  /// CompositeIcon always comes from the default variant, so two instances built with different
  /// styles render differently while still sharing cached variants.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  /// <summary>
  /// This is a static cache shared by every BasketShoppingPlus instance for the life of the
  /// process.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  /// <summary>
  /// The Classic <b>Solid</b> backing of the "BasketShoppingPlus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public ClassicFontAwesomeIcon Solid
  {
    // Once built, this same object is returned on every read by every instance. It carries the
    // "e653" code point and "basket-shopping-plus" name.
    get => _Solid ??= new ClassicFontAwesomeIcon("solid", "basket-shopping-plus", Unicode);
  }

  private static ClassicFontAwesomeIcon? _Regular;
  /// <summary>
  /// The Classic <b>Regular</b> backing of the "BasketShoppingPlus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public ClassicFontAwesomeIcon Regular
  {
    get => _Regular ??= new ClassicFontAwesomeIcon("regular", "basket-shopping-plus", Unicode);
  }

  private static ClassicFontAwesomeIcon? _Light;
  /// <summary>
  /// The Classic <b>Light</b> backing of the "BasketShoppingPlus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public ClassicFontAwesomeIcon Light
  {
    get => _Light ??= new ClassicFontAwesomeIcon("light", "basket-shopping-plus", Unicode);
  }

  private static ClassicFontAwesomeIcon? _Thin;
  /// <summary>
  /// The Classic <b>Thin</b> backing of the "BasketShoppingPlus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public ClassicFontAwesomeIcon Thin
  {
    get => _Thin ??= new ClassicFontAwesomeIcon("thin", "basket-shopping-plus", Unicode);
  }

  /// <summary>
  /// Duotone variants differ from classic only by wrapper type. The style text and code point are
  /// the same.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  /// <summary>
  /// The Duotone <b>Solid</b> backing of the "BasketShoppingPlus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public DuotoneFontAwesomeIcon DuotoneSolid
  {
    get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "basket-shopping-plus", Unicode);
  }

  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  /// <summary>
  /// The Duotone <b>Regular</b> backing of the "BasketShoppingPlus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public DuotoneFontAwesomeIcon DuotoneRegular
  {
    get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "basket-shopping-plus", Unicode);
  }

  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  /// <summary>
  /// The Duotone <b>Light</b> backing of the "BasketShoppingPlus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public DuotoneFontAwesomeIcon DuotoneLight
  {
    get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "basket-shopping-plus", Unicode);
  }

  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  /// <summary>
  /// The Duotone <b>Thin</b> backing of the "BasketShoppingPlus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public DuotoneFontAwesomeIcon DuotoneThin
  {
    get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "basket-shopping-plus", Unicode);
  }

  /// <summary>
  /// Sharp variants reuse the classic style words. The SharpFontAwesomeIcon type selects the
  /// family.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;
  /// <summary>
  /// The Sharp <b>Solid</b> backing of the "BasketShoppingPlus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpFontAwesomeIcon SharpSolid
  {
    get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "basket-shopping-plus", Unicode);
  }

  private static SharpFontAwesomeIcon? _SharpRegular;
  /// <summary>
  /// The Sharp <b>Regular</b> backing of the "BasketShoppingPlus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpFontAwesomeIcon SharpRegular
  {
    get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "basket-shopping-plus", Unicode);
  }

  private static SharpFontAwesomeIcon? _SharpLight;
  /// <summary>
  /// The Sharp <b>Light</b> backing of the "BasketShoppingPlus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpFontAwesomeIcon SharpLight
  {
    get => _SharpLight ??= new SharpFontAwesomeIcon("light", "basket-shopping-plus", Unicode);
  }

  private static SharpFontAwesomeIcon? _SharpThin;
  /// <summary>
  /// The Sharp <b>Thin</b> backing of the "BasketShoppingPlus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpFontAwesomeIcon SharpThin
  {
    get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "basket-shopping-plus", Unicode);
  }

  /// <summary>
  /// Sharp-duotone variants follow the same lazy, static, build-once rule as every other variant
  /// here.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  /// <summary>
  /// The SharpDuotone <b>Solid</b> backing of the "BasketShoppingPlus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
  {
    get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "basket-shopping-plus", Unicode);
  }

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  /// <summary>
  /// The SharpDuotone <b>Regular</b> backing of the "BasketShoppingPlus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
  {
    get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "basket-shopping-plus", Unicode);
  }

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  /// <summary>
  /// The SharpDuotone <b>Light</b> backing of the "BasketShoppingPlus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
  {
    get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "basket-shopping-plus", Unicode);
  }

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  /// <summary>
  /// The SharpDuotone <b>Thin</b> backing of the "BasketShoppingPlus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
  {
    get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "basket-shopping-plus", Unicode);
  }
}
