using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// A wrapper for the icon "BasketShoppingMinus"
/// </summary>
public sealed class BasketShoppingMinus : FontAwesomeIconBase
{
  /// <summary>
  /// A wrapper for the icon "BasketShoppingMinus"
  /// </summary>
  internal BasketShoppingMinus(DefaultIconStyle defaultIconStyle)
  {
    // The order matters: the switch reads the variant getters, which capture Unicode. "e652" is
    // read as hex, giving 0xE652 (58962), and becomes one UTF-16 char, since it is below 0x10000.
    // Non-hex text makes Convert.ToInt32 throw a FormatException.
    Unicode = char.ConvertFromUtf32(Convert.ToInt32("e652", 16));

    // Sixteen arms map one-to-one onto the properties. The discard arm sends any other value to
    // Solid, so construction never fails on an unknown style.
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
  /// The default variant is fixed at construction. Later style changes need a new instance.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
  /// <summary>
  /// Every render goes through the chosen default. Other variants are only used when asked for by
  /// name.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  /// <summary>
  /// The fields are static, so the first instance to read a variant fills the cache for all later
  /// instances of this class.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  /// <summary>
  /// The Classic <b>Solid</b> backing of the "BasketShoppingMinus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public ClassicFontAwesomeIcon Solid
  {
    // The variant is built lazily on first read. The icon name "basket-shopping-minus" is repeated
    // in every getter and must stay the same across all of them.
    get => _Solid ??= new ClassicFontAwesomeIcon("solid", "basket-shopping-minus", Unicode);
  }

  private static ClassicFontAwesomeIcon? _Regular;
  /// <summary>
  /// The Classic <b>Regular</b> backing of the "BasketShoppingMinus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public ClassicFontAwesomeIcon Regular
  {
    get => _Regular ??= new ClassicFontAwesomeIcon("regular", "basket-shopping-minus", Unicode);
  }

  private static ClassicFontAwesomeIcon? _Light;
  /// <summary>
  /// The Classic <b>Light</b> backing of the "BasketShoppingMinus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public ClassicFontAwesomeIcon Light
  {
    get => _Light ??= new ClassicFontAwesomeIcon("light", "basket-shopping-minus", Unicode);
  }

  private static ClassicFontAwesomeIcon? _Thin;
  /// <summary>
  /// The Classic <b>Thin</b> backing of the "BasketShoppingMinus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public ClassicFontAwesomeIcon Thin
  {
    get => _Thin ??= new ClassicFontAwesomeIcon("thin", "basket-shopping-minus", Unicode);
  }

  /// <summary>
  /// Duotone has the same four weights as classic, selected by the same style text.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  /// <summary>
  /// The Duotone <b>Solid</b> backing of the "BasketShoppingMinus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public DuotoneFontAwesomeIcon DuotoneSolid
  {
    get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "basket-shopping-minus", Unicode);
  }

  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  /// <summary>
  /// The Duotone <b>Regular</b> backing of the "BasketShoppingMinus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public DuotoneFontAwesomeIcon DuotoneRegular
  {
    get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "basket-shopping-minus", Unicode);
  }

  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  /// <summary>
  /// The Duotone <b>Light</b> backing of the "BasketShoppingMinus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public DuotoneFontAwesomeIcon DuotoneLight
  {
    get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "basket-shopping-minus", Unicode);
  }

  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  /// <summary>
  /// The Duotone <b>Thin</b> backing of the "BasketShoppingMinus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public DuotoneFontAwesomeIcon DuotoneThin
  {
    get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "basket-shopping-minus", Unicode);
  }

  /// <summary>
  /// The sharp family is expressed by SharpFontAwesomeIcon. The style text is the same as in
  /// classic.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;
  /// <summary>
  /// The Sharp <b>Solid</b> backing of the "BasketShoppingMinus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpFontAwesomeIcon SharpSolid
  {
    get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "basket-shopping-minus", Unicode);
  }

  private static SharpFontAwesomeIcon? _SharpRegular;
  /// <summary>
  /// The Sharp <b>Regular</b> backing of the "BasketShoppingMinus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpFontAwesomeIcon SharpRegular
  {
    get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "basket-shopping-minus", Unicode);
  }

  private static SharpFontAwesomeIcon? _SharpLight;
  /// <summary>
  /// The Sharp <b>Light</b> backing of the "BasketShoppingMinus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpFontAwesomeIcon SharpLight
  {
    get => _SharpLight ??= new SharpFontAwesomeIcon("light", "basket-shopping-minus", Unicode);
  }

  private static SharpFontAwesomeIcon? _SharpThin;
  /// <summary>
  /// The Sharp <b>Thin</b> backing of the "BasketShoppingMinus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpFontAwesomeIcon SharpThin
  {
    get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "basket-shopping-minus", Unicode);
  }

  /// <summary>
  /// Sharp-duotone has its own wrapper type but takes the same three arguments.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  /// <summary>
  /// The SharpDuotone <b>Solid</b> backing of the "BasketShoppingMinus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
  {
    get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "basket-shopping-minus", Unicode);
  }

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  /// <summary>
  /// The SharpDuotone <b>Regular</b> backing of the "BasketShoppingMinus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
  {
    get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "basket-shopping-minus", Unicode);
  }

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  /// <summary>
  /// The SharpDuotone <b>Light</b> backing of the "BasketShoppingMinus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
  {
    get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "basket-shopping-minus", Unicode);
  }

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  /// <summary>
  /// The SharpDuotone <b>Thin</b> backing of the "BasketShoppingMinus" icon
  /// <br/>
  /// <b>Tags: </b>
  /// basket, shopping-cart, cart, buy
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
  {
    get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "basket-shopping-minus", Unicode);
  }
}
