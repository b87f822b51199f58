/*
 * Models one icon glyph as sixteen style variants in four families: classic, duotone, sharp and
 * sharp duotone. Each variant is built from a style keyword, the fixed name "objects-align-top"
 * and the glyph character. The constructor turns a hex code into that character and stores it in
 * Unicode. It then uses the style enum to pick one variant as this instance's default. Variants
 * are created lazily and cached in static fields, so all instances of the class share them.
 * CompositeIcon forwards to the picked variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// PelneNia.Shared.Blazor.Framework.Icons.ObjectsAlignTop, version: 2.0.0.0
/// </summary>
public sealed class ObjectsAlignTop : FontAwesomeIconBase
{
   /// <summary>
   /// Set once in the constructor and readonly, so CompositeIcon for a given instance reports the
   /// same variant for the whole of its life.
   /// </summary>
   private readonly FontAwesomeIconBase _default;
   /// <summary>
   /// Internal, so only code in this assembly can create instances. The style argument fixes the
   /// default variant once, at construction.
   /// </summary>
   internal ObjectsAlignTop(DefaultIconStyle defaultIconStyle)
   {
      // The string is parsed in base 16. A four-digit hex value fits in an int and, after the cast
      // on the next line, in a single UTF-16 char, so Unicode is a one-character string.
      var iconValue = System.Convert.ToInt32("e3c0", 16);
      this.Unicode = ((char)iconValue).ToString();
      // This must run after Unicode is assigned. Reading a variant property here constructs and
      // caches that variant with the current Unicode, so swapping the two steps would cache an
      // object built before the glyph was set. Only the selected variant is created now; the
      // others wait for their first read.
      this._default = defaultIconStyle switch
      {
         DefaultIconStyle.Solid => this.Solid,
         DefaultIconStyle.Regular => this.Regular,
         DefaultIconStyle.Light => this.Light,
         DefaultIconStyle.Thin => this.Thin,
         DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
         DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
         DefaultIconStyle.DuotoneLight => this.DuotoneLight,
         DefaultIconStyle.DuotoneThin => this.DuotoneThin,
         DefaultIconStyle.SharpSolid => this.SharpSolid,
         DefaultIconStyle.SharpRegular => this.SharpRegular,
         DefaultIconStyle.SharpLight => this.SharpLight,
         DefaultIconStyle.SharpThin => this.SharpThin,
         DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
         DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
         DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
         DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
         _ => this.Solid
      };
   }

   /// <summary>
   /// Static, so the first instance that reads Solid creates the object, and every later instance
   /// of this class receives that same reference with the Unicode captured at that moment.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid;
   public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "objects-align-top", Unicode);
   private static ClassicFontAwesomeIcon? _Regular;
   public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "objects-align-top", Unicode);
   private static ClassicFontAwesomeIcon? _Light;
   public ClassicFontAwesomeIcon Light => _Light ??= new("light", "objects-align-top", Unicode);
   private static ClassicFontAwesomeIcon? _Thin;
   public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "objects-align-top", Unicode);
   /// <summary>
   /// Duotone variants reuse the classic style keywords. Only the object's type separates
   /// DuotoneSolid from Solid, so the four families can't be told apart by their string arguments.
   /// </summary>
   private static DuotoneFontAwesomeIcon? _DuotoneSolid;
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "objects-align-top", Unicode);
   private static DuotoneFontAwesomeIcon? _DuotoneRegular;
   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "objects-align-top", Unicode);
   private static DuotoneFontAwesomeIcon? _DuotoneLight;
   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "objects-align-top", Unicode);
   private static DuotoneFontAwesomeIcon? _DuotoneThin;
   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "objects-align-top", Unicode);
   private static SharpFontAwesomeIcon? _SharpSolid;
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "objects-align-top", Unicode);
   private static SharpFontAwesomeIcon? _SharpRegular;
   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "objects-align-top", Unicode);
   private static SharpFontAwesomeIcon? _SharpLight;
   public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "objects-align-top", Unicode);
   private static SharpFontAwesomeIcon? _SharpThin;
   public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "objects-align-top", Unicode);
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "objects-align-top", Unicode);
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "objects-align-top", Unicode);
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "objects-align-top", Unicode);
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "objects-align-top", Unicode);
   /// <summary>
   /// Reads the default variant's CompositeIcon on each access rather than storing a copy, so the
   /// value comes from the variant object the constructor picked.
   /// </summary>
   public override string CompositeIcon => _default.CompositeIcon;
}
