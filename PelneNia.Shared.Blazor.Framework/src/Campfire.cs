/*
 * Defines the campfire icon as sixteen lazily built style variants around one glyph character,
 * with one variant chosen at construction as the default. The constructor sets Unicode from a hex
 * code before it touches any variant, because the variant getters read Unicode as they build their
 * icons. The variants sit in static fields, so the first instance to read a variant creates it,
 * and every later instance gets the same object. CompositeIcon simply forwards to whichever
 * variant the constructor picked.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Campfire : FontAwesomeIconBase
{
    /// <summary>
    /// Set exactly once, by the style switch in the constructor, and never reassigned afterwards
    /// because the field is readonly.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal Campfire(DefaultIconStyle defaultIconStyle)
    {
        // A base-16 parse: "f6ba" becomes 0xF6BA, which is 63162. That value is small enough for
        // the single char built below.
        var unicode = Convert.ToInt32("f6ba", 16);
        // Unicode has to be assigned before the switch that follows, since a variant built while
        // Unicode was still unset would keep that unset value in its shared static field.
        Unicode = ((char)unicode).ToString();

        // Maps each of the sixteen named styles to the property of the same name, and any other
        // value maps to Solid. Only the selected property runs its getter here, so only that
        // variant is created now.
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
    /// Returns the default variant's markup, so two Campfire objects built with different styles
    /// can report different icons even though they share every variant object.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    // Classic Fonts

    private static ClassicFontAwesomeIcon _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "campfire", Unicode);

    private static ClassicFontAwesomeIcon _Regular;
    /// <summary>
    /// Like every variant getter, this creates the icon on first use with the "regular" weight,
    /// then returns the cached instance from then on.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "campfire", Unicode);

    private static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "campfire", Unicode);

    private static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "campfire", Unicode);

    // Duotone Fonts

    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "campfire", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    /// <summary>
    /// This duotone getter uses the same weight string as Regular but a different icon type, which
    /// is what separates the two families.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "campfire", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "campfire", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "campfire", Unicode);

    // Sharp Fonts

    private static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "campfire", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular;
    /// <summary>
    /// Sharp regular is built the same lazy way and is shared by all Campfire instances.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "campfire", Unicode);

    private static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "campfire", Unicode);

    private static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "campfire", Unicode);

    // Sharp Duotone Fonts

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "campfire", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "campfire", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "campfire", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    /// <summary>
    /// This is the last of the sixteen variants, and it is also reached when the constructor
    /// receives DefaultIconStyle.SharpDuotoneThin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "campfire", Unicode);

}
