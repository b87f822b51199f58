/*
 * Supplies one glyph code point in sixteen family and weight variants. CompositeIcon returns
 * whichever variant the constructor picked as the default. The constructor must set Unicode before
 * choosing that default, because choosing it reads a property that builds the variant from
 * Unicode. Each variant lives in a static field filled on first read, so it is constructed once
 * and shared by every HandBackPointLeft instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>Hämtad från <see href="https://fontawesome.com/icons/hand-back-point-left?f=classic&amp;s=solid"><c>https://fontawesome.com/icons/hand-back-point-left?f=classic&amp;s=solid</c></see></para>
/// <para>Unicode: <b><c>[e19f]</c></b></para>
/// </summary>
public sealed class HandBackPointLeft : FontAwesomeIconBase
{
    /// <summary>
    /// Reference to the shared variant selected by the constructor. Forwarding through it keeps
    /// CompositeIcon in step with that choice.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Restricted to this assembly. A style with no listed case yields Solid.
    /// </summary>
    internal HandBackPointLeft(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse followed by code point to string. For example, "e19f" gives 57759, which
        // is U+E19F, one UTF-16 char. Moving this below the switch would let the default variant
        // be built, and cached statically, before Unicode is assigned.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e19f", 16));
        // Reads exactly one of the sixteen properties. That property creates its variant only if
        // the static field is still null.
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
    /// Gets the composite icon of the default style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// First read from any instance builds this classic solid object, and every later read returns
    /// it unchanged.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hand-back-point-left", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hand-back-point-left", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hand-back-point-left", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hand-back-point-left", Unicode);


    /// <summary>
    /// Duotone variants reuse the weight strings and icon name with the duotone wrapper type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hand-back-point-left", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hand-back-point-left", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hand-back-point-left", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hand-back-point-left", Unicode);

    /// <summary>
    /// Sharp variants use the same lazy static cache as the groups above.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hand-back-point-left", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hand-back-point-left", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hand-back-point-left", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hand-back-point-left", Unicode);

    /// <summary>
    /// Sharp duotone variants are the fourth family that the constructor can select.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hand-back-point-left", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hand-back-point-left", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hand-back-point-left", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Like the other fifteen, this variant is built once from the class's fixed code point and
    /// then shared.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hand-back-point-left", Unicode);
}
