/*
 * Defines the comment-question icon as sixteen style variants plus a default that decides what
 * CompositeIcon returns. The constructor computes Unicode from a hex code before anything else. It
 * then uses a switch on the requested style to call exactly one variant getter. That getter builds
 * the variant lazily, caching it in a static field, and the result is kept in _default. Because
 * the caches are static, instances differ only in which cached variant they treat as the default.
 */
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Runtime.InteropServices;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     Constants for <c>comment-question</c>
/// </summary>
public sealed class CommentQuestion : FontAwesomeIconBase
{
    /// <summary>
    /// Internal constructor, reachable only from this assembly. The argument affects only _default;
    /// the variant properties behave the same on every instance.
    /// </summary>
    internal CommentQuestion( DefaultIconStyle defaultIconStyle )
    {
        // Parses hex into an int, narrows it to a char with Convert.ToChar and wraps that in a
        // string. Four hex digits can reach at most 65535, so the narrowing never exceeds the char
        // range. Unicode must be set before the switch, whose getter passes it to the new variant.
        Unicode = Convert.ToChar( int.Parse( "e14b", NumberStyles.HexNumber, new CultureInfo( "en-US" ) ) ).ToString();

        // Only the chosen arm's getter is called. If an earlier instance already cached that
        // variant, the cached object becomes this instance's default; any value outside the
        // sixteen listed falls back to Solid.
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
    /// Set only in the constructor and used by CompositeIcon. This field is what makes two
    /// instances with different styles behave differently.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// <c>[fas] comment-question</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro, Classic&lt;br/&gt;
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "comment-question", Unicode );
    /// <summary>
    /// Static, so CommentQuestion instances share one Solid variant; null until Solid is first
    /// read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// <c>[far] comment-question</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro, Classic&lt;br/&gt;
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "comment-question", Unicode );
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// <c>[fal] comment-question</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro, Classic&lt;br/&gt;
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "comment-question", Unicode );
    /// <summary>
    /// Filled lazily like every cache here; the getter's ??= creates the object only on the first
    /// read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// <c>[fat] comment-question</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro, Classic&lt;br/&gt;
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "comment-question", Unicode );
    /// <summary>
    /// End of the classic group. The duotone, sharp and sharp duotone groups that follow each hold
    /// four variants.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// <c>[fad] comment-question</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "comment-question", Unicode );
    /// <summary>
    /// Duotone caches use the same four style words as the classic ones, in the same order.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// <c>[fadr] comment-question</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "comment-question", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// <c>[fadl] comment-question</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "comment-question", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// <c>[fadt] comment-question</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "comment-question", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// <c>[fass] comment-question</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "comment-question", Unicode );
    /// <summary>
    /// Sharp caches begin here; each is built with the same icon name and Unicode as the others.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// <c>[fasr] comment-question</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "comment-question", Unicode );
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// <c>[fasl] comment-question</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "comment-question", Unicode );
    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// <c>[fast] comment-question</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "comment-question", Unicode );
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// <c>[fasds] comment-question</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "comment-question", Unicode );
    /// <summary>
    /// Sharp duotone caches, the fourth and last group of four.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// <c>[fasdr] comment-question</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "comment-question", Unicode );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// <c>[fasdl] comment-question</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "comment-question", Unicode );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// <c>[fasdt] comment-question</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "comment-question", Unicode );
    /// <summary>
    /// Final cache. A new variant placed after it needs a matching arm in the constructor's switch
    /// before it can be chosen as the default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Returns the composite icon string
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
