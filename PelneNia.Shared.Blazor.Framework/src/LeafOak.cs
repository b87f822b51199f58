/*
 * Models one icon as sixteen style variants, four each of classic, duotone, sharp and sharp
 * duotone, each built from a style name, the name "leaf-oak" and a one-character Unicode string.
 * The constructor fills Unicode first and then picks one variant from its DefaultIconStyle
 * argument. Reading that variant's property is what creates it. CompositeIcon then forwards to the
 * picked variant. Variant objects sit in static fields, so all LeafOak instances share one object
 * per style, made on first use.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Sealed, so no subclass can change the variant set or how the default style is chosen.
/// </summary>
public sealed class LeafOak : FontAwesomeIconBase
{
    // The constructor only has one unavoidable possible exception, converting from string to int, and since the string is a hardcoded compile
    // time const written and determined at a build time, it is guaranteed to be correct and not a security vulnerability creator. Therefore
    // we can ignore this rule.
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA9998:The constructor of PelneNia.Shared.Blazor.Framework.Icons.LeafOak can throw an exception. When an exception is not caught, it can result in a loss of program execution state, and may allow malicious users to perform denial of service (DOS) attacks", Justification = "<Pending>")]

    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Internal, so only code in this assembly can create one; the style argument decides which
    /// variant this instance's CompositeIcon reports.
    /// </summary>
    internal LeafOak(DefaultIconStyle defaultIconStyle)
    {
        // Parses the literal as base 16, so "f6f7" gives 63223, which fits in one char and becomes
        // a one-character string. This must come before the switch, because picking a variant
        // builds it from whatever Unicode holds at that moment.
        Unicode = ((char)Convert.ToInt32("f6f7", 16)).ToString();
        // Only the picked variant is created here; the other fifteen stay null until read. Any
        // value without its own case falls through to Solid.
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
    /// Reads the variant chosen in the constructor on every call, so two LeafOak objects made with
    /// different styles can give different strings.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static cache: the first LeafOak to read Solid creates it with that instance's Unicode, and
    /// every later instance gets that same object back.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new ClassicFontAwesomeIcon("solid", "leaf-oak", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new ClassicFontAwesomeIcon("regular", "leaf-oak", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
        => _Light ??= new ClassicFontAwesomeIcon("light", "leaf-oak", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new ClassicFontAwesomeIcon("thin", "leaf-oak", Unicode);

    /// <summary>
    /// The duotone group repeats the classic pattern with DuotoneFontAwesomeIcon and the same four
    /// style names.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "leaf-oak", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "leaf-oak", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "leaf-oak", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "leaf-oak", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "leaf-oak", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "leaf-oak", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new SharpFontAwesomeIcon("light", "leaf-oak", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new SharpFontAwesomeIcon("thin", "leaf-oak", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "leaf-oak", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "leaf-oak", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "leaf-oak", Unicode);

    /// <summary>
    /// Last of the sixteen cached variants; like the rest it is created either by the constructor's
    /// switch or on first direct read.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "leaf-oak", Unicode);
}
