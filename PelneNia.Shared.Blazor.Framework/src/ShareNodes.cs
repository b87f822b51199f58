/*
 * Supplies icons named "share-nodes" in sixteen variants and exposes the one named by the
 * constructor's DefaultIconStyle through CompositeIcon. The constructor stores Unicode first and
 * only then evaluates the switch, because the variant property it reaches builds its icon with
 * Unicode as an argument. Each variant is created once, on first read, into a static field, so all
 * ShareNodes objects see the same variant instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ShareNodes : FontAwesomeIconBase
{
  /// <summary>
  /// Never reassigned after the constructor and never null.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Overrides the base member by reading the default variant each time.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  /// <summary>
  /// Internal, so code outside this assembly cannot create one.
  /// </summary>
  internal ShareNodes(DefaultIconStyle defaultIconStyle)
  {
    // Reads the text as base-16 digits to get a code point; ConvertFromUtf32 then returns its
    // UTF-16 string.
    Unicode = char.ConvertFromUtf32(Convert.ToInt32("f1e0", 16));
    // Example: DefaultIconStyle.SharpDuotoneSolid reads that property, which stores a new
    // SharpDuotoneFontAwesomeIcon("solid", "share-nodes", Unicode) if none exists yet. The discard
    // arm sends any other enum value to Solid.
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
  /// Lazy and static: a second instance asking for Solid receives the object the first one built,
  /// not a fresh one.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;

  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "share-nodes", Unicode);

  private static ClassicFontAwesomeIcon? _Regular;

  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "share-nodes", Unicode);

  private static ClassicFontAwesomeIcon? _Light;

  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "share-nodes", Unicode);

  private static ClassicFontAwesomeIcon? _Thin;

  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "share-nodes", Unicode);

  /// <summary>
  /// Duotone icons: the style text repeats and the icon type changes.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;

  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "share-nodes", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneRegular;

  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "share-nodes", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneLight;

  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "share-nodes", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneThin;

  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "share-nodes", Unicode);

  /// <summary>
  /// The sharp icon type follows the same four style words.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;

  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "share-nodes", Unicode);

  private static SharpFontAwesomeIcon? _SharpRegular;

  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "share-nodes", Unicode);

  private static SharpFontAwesomeIcon? _SharpLight;

  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "share-nodes", Unicode);

  private static SharpFontAwesomeIcon? _SharpThin;

  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "share-nodes", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "share-nodes", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "share-nodes", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "share-nodes", Unicode);

  /// <summary>
  /// The final variant, created on first read like all the others.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "share-nodes", Unicode);
}
