/*
 * Represents the mask-face icon and its sixteen style variants, with one of them selected as the
 * default. The constructor converts a hex string to a single char, stores it as Unicode, and then
 * resolves the DefaultIconStyle through a switch to one variant property. That property builds its
 * icon object on first use and caches it statically. CompositeIcon always answers from the variant
 * picked at construction.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons {
  /// <summary>
  /// Font Awesome 7 Pro mask-face Icons
  /// </summary>
  public sealed class MaskFace : FontAwesomeIconBase
  {
    /// <summary>
    /// Readonly reference to the variant selected by the constructor; it is one of the same cached
    /// objects the public properties return.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Forwarding keeps this class free of its own markup logic; the composite text comes from
    /// whichever variant type was selected.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only code in this assembly can construct it, passing the style that decides which variant
    /// backs CompositeIcon.
    /// </summary>
    internal MaskFace(DefaultIconStyle defaultIconStyle) {
      // The hex string is parsed in base 16 and cast to char. Any four-digit hex string yields
      // exactly one char.
      char unicodeChar = (char)Convert.ToInt32("e1d7", 16);
      // Ordering matters here: the getters read Unicode while building their cached objects, so it
      // has to be set before the switch triggers one of them.
      Unicode = unicodeChar.ToString();
      // Each named style returns its matching property, which also caches that variant. Values
      // outside the sixteen names resolve to Solid instead of throwing.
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
    /// The static cache means the object is built once per class, not once per instance. All
    /// MaskFace instances set the same Unicode, so sharing the object gives them the same result.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "mask-face", Unicode);

    private static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "mask-face", Unicode);

    private static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "mask-face", Unicode);

    private static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "mask-face", Unicode);

    /// <summary>
    /// Duotone variants reuse the "solid", "regular", "light" and "thin" keywords; the
    /// DuotoneFontAwesomeIcon type is what marks them as duotone.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "mask-face", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "mask-face", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "mask-face", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "mask-face", Unicode);

    /// <summary>
    /// Sharp variants follow the same lazy creation, building SharpFontAwesomeIcon objects with the
    /// mask-face name.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "mask-face", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "mask-face", Unicode);

    private static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "mask-face", Unicode);

    private static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "mask-face", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "mask-face", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "mask-face", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "mask-face", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    /// <summary>
    /// Final variant; like the rest, it is allocated only when read or when SharpDuotoneThin is the
    /// requested default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "mask-face", Unicode);
  }
}
