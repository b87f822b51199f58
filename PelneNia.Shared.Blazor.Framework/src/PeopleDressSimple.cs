/*
 * Exposes one glyph in four families of four weights and routes CompositeIcon to a default variant
 * chosen at construction. The constructor first stores the glyph's code point as Unicode and then
 * reads one variant property, which creates that variant. Variants are built on first access and
 * cached in static fields, so they are shared by every instance of the class rather than owned by
 * one.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable IDE1006 // Benennungsstile
public sealed class PeopleDressSimple : FontAwesomeIconBase
#pragma warning restore IDE1006 // Benennungsstile
{
    /// <summary>
    /// Holds the variant chosen by the constructor's switch; it is never reassigned afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static cache slot for one variant. It is null until the matching property is read, then
    /// holds that object for all instances.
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

    /// <summary>
    /// Returns whatever the default variant reports. For example, DefaultIconStyle.SharpThin makes
    /// this SharpThin's CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only this assembly can construct the icon and pick its default style.
    /// </summary>
    internal PeopleDressSimple(DefaultIconStyle defaultIconStyle)
    {
        // Sets Unicode before any variant exists, since the getters copy it into each new variant.
        // The hex text is parsed base 16 and converted to a single char.
        Unicode = Convert.ToChar(Convert.ToInt32("e218", 16)).ToString();

        // Only the selected variant is instantiated here. An enum value not listed among the
        // sixteen cases maps to Solid.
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
    /// Within one family only the weight string changes; the name and Unicode passed are identical
    /// for every variant.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "people-dress-simple", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "people-dress-simple", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "people-dress-simple", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "people-dress-simple", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "people-dress-simple", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "people-dress-simple", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "people-dress-simple", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "people-dress-simple", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "people-dress-simple", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "people-dress-simple", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "people-dress-simple", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "people-dress-simple", Unicode);

    /// <summary>
    /// The sharp duotone family repeats the same four weights, and its getters build their variant
    /// once and then return the cached one.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "people-dress-simple", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "people-dress-simple", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "people-dress-simple", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "people-dress-simple", Unicode);
}
