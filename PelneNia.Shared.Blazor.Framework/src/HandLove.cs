/*
 * Models a single icon that can be rendered in sixteen style variants, each created only when its
 * property is first read and then kept in a static field. On construction the glyph string is set,
 * and the switch reads the requested style's property, creating that variant and storing it as the
 * default. CompositeIcon simply returns the default variant's value. The caches belong to the
 * class rather than to an instance, so all HandLove objects reuse the variants already built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HandLove : FontAwesomeIconBase
{
    /// <summary>
    /// The variant backing CompositeIcon; assigned once in the constructor and not changed
    /// afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates entirely to the default variant; nothing here combines the other variants.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only callers inside this assembly can construct the icon, choosing its default style through
    /// the argument.
    /// </summary>
    internal HandLove(DefaultIconStyle defaultIconStyle)
    {
        // Hex parsing gives "e1a5" → 57765 (0xE1A5), and Convert.ToChar then yields a single char,
        // stored as a one-character string. Unicode has to be assigned before the switch below,
        // because that switch triggers creation of a variant that reads it.
        Unicode = Convert.ToChar(Convert.ToInt32("e1a5", 16)).ToString();

        // Only the matched arm's property is evaluated, so exactly one variant is built here. The
        // discard arm maps unlisted enum values to Solid.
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
    /// Null until first use; after that the object is shared by every HandLove instance for the
    /// life of the process.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Each getter uses ??= so a repeated read returns the cached object instead of constructing
    /// another.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "hand-love", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "hand-love", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "hand-love", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "hand-love", Unicode);

    /// <summary>
    /// The duotone group mirrors the classic group, with its own static caches and the same four
    /// style names.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "hand-love", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "hand-love", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "hand-love", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "hand-love", Unicode);

    /// <summary>
    /// Sharp variants follow the same pattern, using a third set of static fields.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "hand-love", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "hand-love", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "hand-love", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "hand-love", Unicode);

    /// <summary>
    /// These caches serve the last four variants, matched by the final named arms of the
    /// constructor's switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "hand-love", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new("regular", "hand-love", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "hand-love", Unicode);

    /// <summary>
    /// Like every other getter, this passes Unicode as it stands when the cache is first filled.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "hand-love", Unicode);
}
