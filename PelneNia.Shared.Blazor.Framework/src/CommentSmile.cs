using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The CommentSmile icon.
/// </summary>
public sealed class CommentSmile : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly reference to the variant picked by the constructor's switch.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Shared across all CommentSmile instances. The first access of each style creates it, and
    /// later accesses return the same object.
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
    /// Depends on _default, which the constructor always assigns because the switch has a fallback
    /// arm.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The default style only affects CompositeIcon. The individual style properties stay available
    /// regardless.
    /// </summary>
    internal CommentSmile(DefaultIconStyle defaultIconStyle)
    {
        // "f4b4" in base 16 is 62644. A value above 65535 would not survive the char cast below.
        var codepoint = Convert.ToInt32("f4b4", 16);
        // The glyph string is one char long. It is assigned before the switch so new variants
        // receive it.
        Unicode = ((char)codepoint).ToString();
#pragma warning disable format
        // Any value not named here, such as a cast integer, maps to classic Solid.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "comment-smile", Unicode);

    /// <summary>
    /// Access the classic regular style icon syntax.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "comment-smile", Unicode);

    /// <summary>
    /// Access the classic light style icon syntax.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "comment-smile", Unicode);

    /// <summary>
    /// Access the classic thin style icon syntax.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "comment-smile", Unicode);

    /// <summary>
    /// Access the duotone solid style icon syntax.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "comment-smile", Unicode);

    /// <summary>
    /// Access the duotone regular style icon syntax.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "comment-smile", Unicode);

    /// <summary>
    /// Access the duotone light style icon syntax.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "comment-smile", Unicode);

    /// <summary>
    /// Access the duotone thin style icon syntax.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "comment-smile", Unicode);

    /// <summary>
    /// Access the sharp solid style icon syntax.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "comment-smile", Unicode);

    /// <summary>
    /// Access the sharp regular style icon syntax.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "comment-smile", Unicode);

    /// <summary>
    /// Access the sharp light style icon syntax.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "comment-smile", Unicode);

    /// <summary>
    /// Access the sharp thin style icon syntax.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "comment-smile", Unicode);

    /// <summary>
    /// Access the sharp duotone solid style icon syntax.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "comment-smile", Unicode);

    /// <summary>
    /// Access the sharp duotone regular style icon syntax.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "comment-smile", Unicode);

    /// <summary>
    /// Access the sharp duotone light style icon syntax.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "comment-smile", Unicode);

    /// <summary>
    /// Access the sharp duotone thin style icon syntax.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "comment-smile", Unicode);
}
