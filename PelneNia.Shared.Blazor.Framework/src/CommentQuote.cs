using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The CommentQuote icon.
/// </summary>
public sealed class CommentQuote : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and never reassigned, so the default style of an instance
    /// cannot change after it is built.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so all sixteen style caches are shared by every CommentQuote instance, whatever
    /// default style each was built with.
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
    /// Delegates to whichever style variant the constructor picked, so the result follows the
    /// chosen default style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so callers outside the assembly obtain this icon through the library rather than
    /// constructing it.
    /// </summary>
    internal CommentQuote(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text as base 16: "e14c" gives 57676. This is below 65536, so it fits in
        // one UTF-16 char.
        var codepoint = Convert.ToInt32("e14c", 16);
        // Must run before the switch below, because every style getter passes Unicode into the
        // variant it creates.
        Unicode = ((char)codepoint).ToString();
#pragma warning disable format
        // An enum value outside the sixteen listed styles falls through to classic Solid rather
        // than throwing.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid          => Solid,
            DefaultIconStyle.Regular        => Regular,
            DefaultIconStyle.Light          => Light,
            DefaultIconStyle.Thin           => Thin,
            DefaultIconStyle.DuotoneSolid   => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight   => DuotoneLight,
            DefaultIconStyle.DuotoneThin    => DuotoneThin,
            DefaultIconStyle.SharpSolid     => SharpSolid,
            DefaultIconStyle.SharpRegular   => SharpRegular,
            DefaultIconStyle.SharpLight     => SharpLight,
            DefaultIconStyle.SharpThin      => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,

            _ => Solid
        };
#pragma warning restore format
    }

    /// <summary>
    /// Access the classic solid style icon syntax.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "comment-quote", Unicode);

    /// <summary>
    /// Access the classic regular style icon syntax.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "comment-quote", Unicode);

    /// <summary>
    /// Access the classic light style icon syntax.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "comment-quote", Unicode);

    /// <summary>
    /// Access the classic thin style icon syntax.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "comment-quote", Unicode);

    /// <summary>
    /// Access the duotone solid style icon syntax.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "comment-quote", Unicode);

    /// <summary>
    /// Access the duotone regular style icon syntax.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "comment-quote", Unicode);

    /// <summary>
    /// Access the duotone light style icon syntax.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "comment-quote", Unicode);

    /// <summary>
    /// Access the duotone thin style icon syntax.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "comment-quote", Unicode);

    /// <summary>
    /// Access the sharp solid style icon syntax.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "comment-quote", Unicode);

    /// <summary>
    /// Access the sharp regular style icon syntax.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "comment-quote", Unicode);

    /// <summary>
    /// Access the sharp light style icon syntax.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "comment-quote", Unicode);

    /// <summary>
    /// Access the sharp thin style icon syntax.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "comment-quote", Unicode);

    /// <summary>
    /// Access the sharp duotone solid style icon syntax.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "comment-quote", Unicode);

    /// <summary>
    /// Access the sharp duotone regular style icon syntax.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "comment-quote", Unicode);

    /// <summary>
    /// Access the sharp duotone light style icon syntax.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "comment-quote", Unicode);

    /// <summary>
    /// Access the sharp duotone thin style icon syntax.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "comment-quote", Unicode);
}
