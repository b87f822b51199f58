  /*
   * Provides the "poo" icon glyph in sixteen variants: four weights in each of the classic,
   * duotone, sharp and sharp duotone families. Construction turns a hex code point into a
   * one-character Unicode string, then selects the variant named by the default style and stores
   * it so CompositeIcon can forward to it. Variants are created on first property access and held
   * in static fields, so every Poo instance shares them.
   */
  using System;
  
  namespace PelneNia.Shared.Blazor.Framework.Icons; 
  
  public sealed class Poo : FontAwesomeIconBase
  {      
      /// <summary>
      /// The default-style variant behind CompositeIcon; assigned once and not null after
      /// construction.
      /// </summary>
      private readonly FontAwesomeIconBase _default;
      /// <summary>
      /// Per-class static caches: Poo's variants are separate from other icon classes' but shared
      /// among all Poo instances.
      /// </summary>
      private static ClassicFontAwesomeIcon _Solid;
      private static ClassicFontAwesomeIcon _Regular;
      private static ClassicFontAwesomeIcon _Light;
      private static ClassicFontAwesomeIcon _Thin;
      private static DuotoneFontAwesomeIcon _DuotoneSolid;
      private static DuotoneFontAwesomeIcon _DuotoneRegular;
      private static DuotoneFontAwesomeIcon _DuotoneLight;
      private static DuotoneFontAwesomeIcon _DuotoneThin;
      private static SharpFontAwesomeIcon _SharpSolid;
      private static SharpFontAwesomeIcon _SharpRegular;
      private static SharpFontAwesomeIcon _SharpLight;
      private static SharpFontAwesomeIcon _SharpThin;
      private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
      private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
      private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
      private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
      
      public override string CompositeIcon => this._default.CompositeIcon;
      
      internal Poo(DefaultIconStyle defaultIconStyle)
      {
          // Throws FormatException if the string holds a non-hex character. A value longer than
          // four hex digits would lose its high bits in the char cast.
          var unicode = (char)Convert.ToInt32("f2fe", 16);
          // Set before the switch below, because the variant it builds receives Unicode at
          // creation and is then cached for good.
          Unicode = unicode.ToString();

          // Only the selected variant is built here, and the other fifteen stay null until their
          // properties are read. Unmatched values fall through to Solid.
          this._default = defaultIconStyle switch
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
      
      public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "poo", Unicode);
      public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "poo", Unicode);
      public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "poo", Unicode);
      public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "poo", Unicode);
      /// <summary>
      /// Duotone weights reuse the same four names; the wrapper type alone separates them from the
      /// classic ones.
      /// </summary>
      public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "poo", Unicode);
      public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "poo", Unicode);
      public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "poo", Unicode);
      public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "poo", Unicode);
      public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "poo", Unicode);
      public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "poo", Unicode);
      public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "poo", Unicode);
      public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "poo", Unicode);
      /// <summary>
      /// After the first read, each property returns the cached object, so a later change to
      /// Unicode does not reach it.
      /// </summary>
      public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "poo", Unicode);
      public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "poo", Unicode);
      public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "poo", Unicode);
      public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "poo", Unicode);
  }
