/*
 * Wraps a single icon glyph in sixteen lazily built variants, four families by four weights, and
 * chooses one as the default at construction. The constructor sets Unicode first, then evaluates
 * one variant property through a switch on DefaultIconStyle and stores that object in _default.
 * CompositeIcon only forwards to that stored variant. The variant objects live in static fields,
 * so they are created once per class and reused by every later instance and call.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ImagePolaroid : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen by the constructor; CompositeIcon depends on it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone caches; like the other static fields, each is filled by its property on first read
    /// and then reused.
    /// </summary>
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
    /// Reads CompositeIcon from the stored default variant rather than building its own value.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    internal ImagePolaroid(DefaultIconStyle defaultIconStyle)
    {
        // Sets Unicode before any variant property is read, because those properties hand
        // this.Unicode to the new icon objects they cache. Convert.ToInt32 with base 16 parses the
        // four-digit literal; the (char) cast turns it into one UTF-16 unit.
        this.Unicode = ((char)Convert.ToInt32("f8c4", 16)).ToString();
        // Reading a property here creates and caches just that variant. Styles without an arm
        // reach the discard pattern and get Solid.
        this._default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid                 => this.Solid,
            DefaultIconStyle.Regular               => this.Regular,
            DefaultIconStyle.Light                 => this.Light,
            DefaultIconStyle.Thin                  => this.Thin,

            DefaultIconStyle.DuotoneSolid          => this.DuotoneSolid,
            DefaultIconStyle.DuotoneRegular        => this.DuotoneRegular,
            DefaultIconStyle.DuotoneLight          => this.DuotoneLight,
            DefaultIconStyle.DuotoneThin           => this.DuotoneThin,

            DefaultIconStyle.SharpSolid            => this.SharpSolid,
            DefaultIconStyle.SharpRegular          => this.SharpRegular,
            DefaultIconStyle.SharpLight            => this.SharpLight,
            DefaultIconStyle.SharpThin             => this.SharpThin,

            DefaultIconStyle.SharpDuotoneSolid     => this.SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular   => this.SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight     => this.SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin      => this.SharpDuotoneThin,
            _                                      => this.Solid,
        };
    }


    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "image-polaroid", this.Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "image-polaroid", this.Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "image-polaroid", this.Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "image-polaroid", this.Unicode);

    /// <summary>
    /// The same weight strings are reused across families; the return type (DuotoneFontAwesomeIcon
    /// here) is what distinguishes these from the classic ones above.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "image-polaroid", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "image-polaroid", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "image-polaroid", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "image-polaroid", this.Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "image-polaroid", this.Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "image-polaroid", this.Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "image-polaroid", this.Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "image-polaroid", this.Unicode);

    /// <summary>
    /// Once a cache field is set it is returned unchanged; a later instance's Unicode is not passed
    /// again, which only matters if it ever differed from the constant set in the constructor.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "image-polaroid", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "image-polaroid", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "image-polaroid", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "image-polaroid", this.Unicode);
}
