/*
 * Provides the comment-nodes icon in sixteen style variants and reports the composite string of
 * one chosen variant. The constructor first turns a hex code into a one-character Unicode string.
 * It then reads exactly one style property through a switch, which creates that variant and keeps
 * it as the default. Each variant property creates its object on first read and caches it in a
 * static field, so every instance of the class shares the same variant objects. CompositeIcon
 * forwards to the chosen variant.
 */
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Runtime.InteropServices;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     Constants for <c>comment-nodes</c>
/// </summary>
public sealed class CommentNodes : FontAwesomeIconBase
{
    /// <summary>
    /// Internal, so only code in the same assembly can construct it. The style argument decides
    /// only which variant becomes the default; every variant property stays readable on any
    /// instance.
    /// </summary>
    internal CommentNodes( DefaultIconStyle defaultIconStyle )
    {
        // Parses the four hex digits into an int, and Convert.ToChar turns that into one UTF-16
        // char. Convert.ToChar accepts only 0 to 65535, so four digits always fit: even "ffff"
        // parses to 65535. This must run before the switch, because the getter it calls passes
        // Unicode into the new variant.
        Unicode = Convert.ToChar( int.Parse( "e696", NumberStyles.HexNumber, new CultureInfo( "en-US" ) ) ).ToString();

        // Only the matching arm is evaluated, so at most one variant is created here, and a
        // variant already cached by an earlier instance is reused. Any unlisted value, such as an
        // integer cast to the enum, falls to Solid.
        _default = defaultIconStyle switch
                   {
                       DefaultIconStyle.Solid              => Solid,
                       DefaultIconStyle.Regular            => Regular,
                       DefaultIconStyle.Light              => Light,
                       DefaultIconStyle.Thin               => Thin,
                       DefaultIconStyle.DuotoneSolid       => DuotoneSolid,
                       DefaultIconStyle.DuotoneRegular     => DuotoneRegular,
                       DefaultIconStyle.DuotoneLight       => DuotoneLight,
                       DefaultIconStyle.DuotoneThin        => DuotoneThin,
                       DefaultIconStyle.SharpSolid         => SharpSolid,
                       DefaultIconStyle.SharpRegular       => SharpRegular,
                       DefaultIconStyle.SharpLight         => SharpLight,
                       DefaultIconStyle.SharpThin          => SharpThin,
                       DefaultIconStyle.SharpDuotoneSolid  => SharpDuotoneSolid,
                       DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                       DefaultIconStyle.SharpDuotoneLight  => SharpDuotoneLight,
                       DefaultIconStyle.SharpDuotoneThin   => SharpDuotoneThin,
                       _                                   => Solid
                   };
    }

    /// <summary>
    /// Fixed for this instance's lifetime and read only by CompositeIcon. Two instances built with
    /// different styles report different strings while sharing the same cached variants.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// <c>[fas] comment-nodes</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro, Classic&lt;br/&gt;
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "comment-nodes", Unicode );
    /// <summary>
    /// Static, so one Solid variant serves every CommentNodes instance; it stays null until the
    /// Solid getter first runs.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// <c>[far] comment-nodes</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro, Classic&lt;br/&gt;
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "comment-nodes", Unicode );
    /// <summary>
    /// Filled by the first read of Regular, whether that read comes from a caller or from the
    /// constructor's switch.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// <c>[fal] comment-nodes</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro, Classic&lt;br/&gt;
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "comment-nodes", Unicode );
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// <c>[fat] comment-nodes</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro, Classic&lt;br/&gt;
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "comment-nodes", Unicode );
    /// <summary>
    /// Last of the four classic caches; the remaining twelve hold duotone, sharp and sharp duotone
    /// types.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// <c>[fad] comment-nodes</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "comment-nodes", Unicode );
    /// <summary>
    /// Its duotone type still converts to FontAwesomeIconBase, which lets the switch store it in
    /// _default.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// <c>[fadr] comment-nodes</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "comment-nodes", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// <c>[fadl] comment-nodes</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "comment-nodes", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// <c>[fadt] comment-nodes</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "comment-nodes", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// <c>[fass] comment-nodes</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "comment-nodes", Unicode );
    /// <summary>
    /// Sharp variants reuse the classic style words "solid", "regular", "light" and "thin"; only
    /// the object type differs.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// <c>[fasr] comment-nodes</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "comment-nodes", Unicode );
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// <c>[fasl] comment-nodes</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "comment-nodes", Unicode );
    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// <c>[fast] comment-nodes</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "comment-nodes", Unicode );
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// <c>[fasds] comment-nodes</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "comment-nodes", Unicode );
    /// <summary>
    /// Sharp duotone repeats the pattern with its own type, so each style word appears four times
    /// across the sixteen variants.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// <c>[fasdr] comment-nodes</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "comment-nodes", Unicode );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// <c>[fasdl] comment-nodes</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "comment-nodes", Unicode );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// <c>[fasdt] comment-nodes</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "comment-nodes", Unicode );
    /// <summary>
    /// Last cache. A new variant added here needs its own arm in the constructor's switch before it
    /// can be chosen as the default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Returns the composite icon string
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
