/*
 * Exposes the glyph named "objects-column" in sixteen styles, grouped as classic, duotone, sharp
 * and sharp duotone icon types. Construction parses a hex code into one character, assigns it to
 * Unicode, and then maps the requested default style to one of the variant properties. Each
 * property creates its variant on first use and keeps it in a static field. Later reads from this
 * or any other instance return the cached object. CompositeIcon delegates to the chosen variant,
 * so changing the default style means creating a new instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// PelneNia.Shared.Blazor.Framework.Icons.ObjectsColumn, version: 2.0.0.0
/// </summary>
public sealed class ObjectsColumn : FontAwesomeIconBase
{
   /// <summary>
   /// Points at one of the sixteen cached variant objects, never at a fresh copy, because the
   /// switch in the constructor reads the caching properties.
   /// </summary>
   private readonly FontAwesomeIconBase _default;
   /// <summary>
   /// The parameter is only consulted here; after construction the instance keeps no record of
   /// which enum value was passed.
   /// </summary>
   internal ObjectsColumn(DefaultIconStyle defaultIconStyle)
   {
      // Convert.ToInt32 with base 16 reads the hex digits, and the char cast below keeps the value
      // as one code unit.
      var iconValue = System.Convert.ToInt32("e3c1", 16);
      this.Unicode = ((char)iconValue).ToString();
      // Each arm reads a property, which triggers lazy creation of just that variant. The discard
      // arm sends any value not listed, such as an integer cast to the enum, to Solid instead of
      // throwing.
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
   /// Shared by all ObjectsColumn instances. The ??= creates the object only while the field is
   /// null, so the glyph string of the first creating instance is the one every caller sees.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid;
   public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "objects-column", Unicode);
   private static ClassicFontAwesomeIcon? _Regular;
   public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "objects-column", Unicode);
   private static ClassicFontAwesomeIcon? _Light;
   public ClassicFontAwesomeIcon Light => _Light ??= new("light", "objects-column", Unicode);
   private static ClassicFontAwesomeIcon? _Thin;
   public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "objects-column", Unicode);
   /// <summary>
   /// The duotone family takes the same three arguments as the classic one. The differing wrapper
   /// type is what makes these variants render differently.
   /// </summary>
   private static DuotoneFontAwesomeIcon? _DuotoneSolid;
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "objects-column", Unicode);
   private static DuotoneFontAwesomeIcon? _DuotoneRegular;
   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "objects-column", Unicode);
   private static DuotoneFontAwesomeIcon? _DuotoneLight;
   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "objects-column", Unicode);
   private static DuotoneFontAwesomeIcon? _DuotoneThin;
   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "objects-column", Unicode);
   private static SharpFontAwesomeIcon? _SharpSolid;
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "objects-column", Unicode);
   private static SharpFontAwesomeIcon? _SharpRegular;
   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "objects-column", Unicode);
   private static SharpFontAwesomeIcon? _SharpLight;
   public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "objects-column", Unicode);
   private static SharpFontAwesomeIcon? _SharpThin;
   public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "objects-column", Unicode);
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "objects-column", Unicode);
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "objects-column", Unicode);
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "objects-column", Unicode);
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "objects-column", Unicode);
   /// <summary>
   /// Overrides the base member by forwarding, so this class adds no markup of its own; the result
   /// depends on the variant type and its style keyword.
   /// </summary>
   public override string CompositeIcon => _default.CompositeIcon;
}
