/*
 * Represents one glyph as sixteen style variants and answers CompositeIcon through the single
 * variant selected when an instance is built. The constructor sets Unicode from a hexadecimal code
 * point and only then runs a switch that reads one variant property. That property constructs the
 * variant from a lowercase style name, the icon name and Unicode and stores it in a static field,
 * so every BlenderPhone shares it. Unselected variants remain null until something reads their
 * property.
 */
#pragma warning disable CS0419, CS1570, format 

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icons. [https://fontawesome.com/v7/icons/blender-phone?s=solid]
/// </summary>
public sealed class BlenderPhone : FontAwesomeIconBase
{
 /// <summary>
 /// Holds the selected variant for the life of the instance; CompositeIcon depends on it being
 /// assigned before the constructor returns.
 /// </summary>
 private readonly FontAwesomeIconBase _default;

 /// <summary>
 /// The composite icon.
 /// </summary>
 public override string CompositeIcon => _default.CompositeIcon;

 internal BlenderPhone(DefaultIconStyle defaultIconStyle)
 {
  // Parses the hex digits in base 16 and converts the code point to a string, a single character
  // for a value under 0x10000 such as this one. It must come before the switch, since the first
  // variant built captures Unicode in a cache shared by all instances.
  Unicode = char.ConvertFromUtf32(Convert.ToInt32("f6b6", 16));
  // For example, SharpDuotoneLight reads the SharpDuotoneLight property, which creates a
  // SharpDuotoneFontAwesomeIcon with "light" and "blender-phone". Any value without an arm, such
  // as an integer cast to the enum, selects Solid.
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
 /// Static, so the object is shared by every instance; the first read builds it and later reads,
 /// from any instance, return that same object.
 /// </summary>
 private static ClassicFontAwesomeIcon? _Solid;
 /// <summary>
 /// The Solid variant.
 /// </summary>
 public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "blender-phone", Unicode);

 private static ClassicFontAwesomeIcon? _Regular;
 /// <summary>
 /// The Regular variant.
 /// </summary>
 public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "blender-phone", Unicode);

 private static ClassicFontAwesomeIcon? _Light;
 /// <summary>
 /// The Light variant.
 /// </summary>
 public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "blender-phone", Unicode);

 private static ClassicFontAwesomeIcon? _Thin;
 /// <summary>
 /// The Thin variant.
 /// </summary>
 public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "blender-phone", Unicode);

 /// <summary>
 /// The duotone family reuses the classic style strings; only the DuotoneFontAwesomeIcon type
 /// separates it from the classic family.
 /// </summary>
 private static DuotoneFontAwesomeIcon? _DuotoneSolid;
 /// <summary>
 /// The Solid variant.
 /// </summary>
 public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "blender-phone", Unicode);

 private static DuotoneFontAwesomeIcon? _DuotoneRegular;
 /// <summary>
 /// The Regular variant.
 /// </summary>
 public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "blender-phone", Unicode);

 private static DuotoneFontAwesomeIcon? _DuotoneLight;
 /// <summary>
 /// The Light variant.
 /// </summary>
 public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "blender-phone", Unicode);

 private static DuotoneFontAwesomeIcon? _DuotoneThin;
 /// <summary>
 /// The Thin variant.
 /// </summary>
 public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "blender-phone", Unicode);

 /// <summary>
 /// The sharp variants follow the same lazy pattern; the style argument is the lowercase name, not
 /// the enum member's name.
 /// </summary>
 private static SharpFontAwesomeIcon? _SharpSolid;
 /// <summary>
 /// The Solid variant.
 /// </summary>
 public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "blender-phone", Unicode);

 private static SharpFontAwesomeIcon? _SharpRegular;
 /// <summary>
 /// The Regular variant.
 /// </summary>
 public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "blender-phone", Unicode);

 private static SharpFontAwesomeIcon? _SharpLight;
 /// <summary>
 /// The Light variant.
 /// </summary>
 public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "blender-phone", Unicode);

 private static SharpFontAwesomeIcon? _SharpThin;
 /// <summary>
 /// The Thin variant.
 /// </summary>
 public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "blender-phone", Unicode);

 private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
 /// <summary>
 /// The Solid variant.
 /// </summary>
 public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "blender-phone", Unicode);

 private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
 /// <summary>
 /// The Regular variant.
 /// </summary>
 public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "blender-phone", Unicode);

 private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
 /// <summary>
 /// The Light variant.
 /// </summary>
 public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "blender-phone", Unicode);

 /// <summary>
 /// The last of the sixteen caches. Adding a variant requires a field, a property and a switch arm,
 /// or its style would fall back to Solid.
 /// </summary>
 private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
 /// <summary>
 /// The Thin variant.
 /// </summary>
 public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "blender-phone", Unicode);
}
