/*
 * Defines four sealed icon types that share one pattern. The constructor turns a four-digit hex
 * string into a one-character Unicode string, then picks one of sixteen style variants as the
 * default that CompositeIcon forwards to. Each variant is built on first read from a style word, a
 * kebab-case icon name and that Unicode string, and is kept in a static field, so all instances of
 * one class share the same variant objects. Because the constructor reads a variant property,
 * Unicode must be assigned before the switch runs.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Variants of this class carry the name message-exclamation and the character parsed from the text
/// f4a5.
/// </summary>
public sealed class MessageExclamation : FontAwesomeIconBase
{
  /// <summary>
  /// Holds the variant chosen in the constructor; being readonly, an instance's default style can't
  /// change later, though the other styles stay reachable through their own properties.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Forwards to the chosen variant, so the result depends on which subclass the switch picked, for
  /// example a SharpDuotoneFontAwesomeIcon when the constructor got
  /// DefaultIconStyle.SharpDuotoneThin.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  /// <summary>
  /// Internal, so only code in this assembly can create the icon and choose its default style.
  /// </summary>
  internal MessageExclamation(DefaultIconStyle defaultIconStyle)
  {
    // Parses the text as base 16, so "f4a5" becomes 62629, which Convert.ToChar turns into one
    // UTF-16 char and ToString into a one-character string. Four hex digits always fit in a char.
    // This must come before the switch, since each variant property passes Unicode into the
    // variant it creates and then caches it for every instance.
    Unicode = Convert.ToChar(Convert.ToInt32("f4a5",16)).ToString();
		// Reading the matching property builds only that variant if its static field is still
		// null; the other fifteen stay unbuilt until read. The discard arm sends any value outside
		// the sixteen named members, such as an integer cast to DefaultIconStyle, to Solid.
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
  /// The ??= returns the cached variant when one exists, otherwise creates it and stores it in the
  /// static field, so the first read from any instance decides the object every later read gets.
  /// Arguments are the style word, the icon name and Unicode.
  /// </summary>
  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "message-exclamation", Unicode);
  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "message-exclamation", Unicode);
  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "message-exclamation", Unicode);
  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "message-exclamation", Unicode);

  /// <summary>
  /// Duotone variants reuse the style words of the classic ones; the variant's class, not the word,
  /// separates DuotoneSolid from Solid.
  /// </summary>
  public DuotoneFontAwesomeIcon  DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "message-exclamation", Unicode);
  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "message-exclamation", Unicode);
  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "message-exclamation", Unicode);
  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "message-exclamation", Unicode);

  /// <summary>
  /// Sharp variants follow the same lazy pattern with SharpFontAwesomeIcon and the same icon name.
  /// </summary>
  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "message-exclamation", Unicode);
  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "message-exclamation", Unicode);
  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "message-exclamation", Unicode);
  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "message-exclamation", Unicode);

  /// <summary>
  /// This group completes the sixteen properties that the constructor's switch maps one to one from
  /// DefaultIconStyle.
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "message-exclamation", Unicode);
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "message-exclamation", Unicode);
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "message-exclamation", Unicode);
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "message-exclamation", Unicode);
  
  /// <summary>
  /// Static, so these caches belong to the class rather than an instance: two MessageExclamation
  /// objects with different default styles still return the same Solid object. They start null and
  /// only the getters above set them.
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
}

/// <summary>
/// Same layout as MessageExclamation with the name message-heart and the hex text e5c9; its static
/// caches are separate from those of the other three classes, since each class declares its own
/// fields.
/// </summary>
public sealed class MessageHeart : FontAwesomeIconBase
{
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Returns whatever the chosen variant produces; nothing here combines styles.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  internal MessageHeart(DefaultIconStyle defaultIconStyle)
  {
    // "e5c9" parsed as base 16 gives 58825, a value within char range, so Convert.ToChar succeeds
    // and Unicode holds one character.
    Unicode = Convert.ToChar(Convert.ToInt32("e5c9",16)).ToString();
		// Trace for DefaultIconStyle.Light: the arm reads Light, which creates
		// ClassicFontAwesomeIcon("light", "message-heart", Unicode), stores it in _Light and
		// returns it; CompositeIcon then delegates to that object.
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
  /// First read creates and caches the variant; later reads from any MessageHeart return the same
  /// object.
  /// </summary>
  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "message-heart", Unicode);
  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "message-heart", Unicode);
  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "message-heart", Unicode);
  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "message-heart", Unicode);

  /// <summary>
  /// The class of the created object is what marks these as duotone, since the style words match
  /// the classic group.
  /// </summary>
  public DuotoneFontAwesomeIcon  DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "message-heart", Unicode);
  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "message-heart", Unicode);
  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "message-heart", Unicode);
  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "message-heart", Unicode);

  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "message-heart", Unicode);
  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "message-heart", Unicode);
  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "message-heart", Unicode);
  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "message-heart", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "message-heart", Unicode);
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "message-heart", Unicode);
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "message-heart", Unicode);
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "message-heart", Unicode);
  
  /// <summary>
  /// Shared by all MessageHeart instances and filled lazily by the getters; none is set by the
  /// constructor except the one its switch reads.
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
}

/// <summary>
/// Same layout again, with the name message-image and the hex text e1e0.
/// </summary>
public sealed class MessageImage : FontAwesomeIconBase
{
  /// <summary>
  /// Set once in the constructor to one of the sixteen variant objects, which are shared with other
  /// instances through the static caches.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  public override string CompositeIcon => _default.CompositeIcon;

  /// <summary>
  /// Internal like the other constructors, so instances come only from code in this assembly.
  /// </summary>
  internal MessageImage(DefaultIconStyle defaultIconStyle)
  {
    // "e1e0" parsed as base 16 gives 57824, turned into a one-character string before any variant
    // is built.
    Unicode = Convert.ToChar(Convert.ToInt32("e1e0",16)).ToString();
		// Trace for DefaultIconStyle.SharpDuotoneLight: the arm reads SharpDuotoneLight, which
		// builds SharpDuotoneFontAwesomeIcon("light", "message-image", Unicode) if
		// _SharpDuotoneLight is null. An undefined enum value falls to Solid instead of throwing.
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
  /// Each getter passes the instance's Unicode, but once cached the variant keeps the value it was
  /// built with.
  /// </summary>
  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "message-image", Unicode);
  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "message-image", Unicode);
  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "message-image", Unicode);
  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "message-image", Unicode);

  public DuotoneFontAwesomeIcon  DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "message-image", Unicode);
  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "message-image", Unicode);
  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "message-image", Unicode);
  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "message-image", Unicode);

  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "message-image", Unicode);
  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "message-image", Unicode);
  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "message-image", Unicode);
  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "message-image", Unicode);

  /// <summary>
  /// Sharp duotone variants complete the set; as elsewhere, each is built at most once per class
  /// unless its field is reset.
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "message-image", Unicode);
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "message-image", Unicode);
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "message-image", Unicode);
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "message-image", Unicode);
  
  /// <summary>
  /// Class-level caches that start null; the getters above are their only writers.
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
}

/// <summary>
/// Last of the four classes, with the name message-lines and the hex text f4a6.
/// </summary>
public sealed class MessageLines : FontAwesomeIconBase
{
  /// <summary>
  /// Target of CompositeIcon, chosen once by the constructor's switch.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  public override string CompositeIcon => _default.CompositeIcon;

  internal MessageLines(DefaultIconStyle defaultIconStyle)
  {
    // "f4a6" parsed as base 16 gives 62630, one more than the value in MessageExclamation;
    // assigned before the switch so the default variant gets a set Unicode.
    Unicode = Convert.ToChar(Convert.ToInt32("f4a6",16)).ToString();
		// Only the selected variant is created here; for example DefaultIconStyle.Thin builds and
		// caches the classic "thin" variant, and an unnamed value falls to Solid.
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
  /// Lazily creates and caches the variant, so repeated reads cost one null check after the first.
  /// </summary>
  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "message-lines", Unicode);
  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "message-lines", Unicode);
  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "message-lines", Unicode);
  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "message-lines", Unicode);

  public DuotoneFontAwesomeIcon  DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "message-lines", Unicode);
  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "message-lines", Unicode);
  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "message-lines", Unicode);
  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "message-lines", Unicode);

  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "message-lines", Unicode);
  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "message-lines", Unicode);
  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "message-lines", Unicode);
  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "message-lines", Unicode);

  /// <summary>
  /// Last group of getters, matching the last four arms of the constructor's switch.
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "message-lines", Unicode);
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "message-lines", Unicode);
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "message-lines", Unicode);
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "message-lines", Unicode);
  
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
  
  /// <summary>
  /// Static caches for the sharp duotone variants, shared by every MessageLines instance and filled
  /// on first read.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
