/*
 * Groups the comment-plus icon's sixteen style variants and exposes one of them as the default
 * composite icon. The constructor sets Unicode from a hex code, then switches on the requested
 * style to read one variant property. Reading a property creates the variant on first use and
 * stores it in a static field. Every CommentPlus instance therefore shares those objects, while
 * each instance keeps its own default choice. CompositeIcon reads through that choice.
 */
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Runtime.InteropServices;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     Constants for <c>comment-plus</c>
/// </summary>
public sealed class CommentPlus : FontAwesomeIconBase
{
    /// <summary>
    /// Takes only the default style. No variant is built beyond the one the switch selects, unless
    /// it was already cached by an earlier instance.
    /// </summary>
    internal CommentPlus( DefaultIconStyle defaultIconStyle )
    {
        // int.Parse with HexNumber accepts hex digits without a prefix. Convert.ToChar then yields
        // one char, which is valid for any four-digit value up to "ffff" (65535). This runs before
        // the switch so the variant built there receives the Unicode value.
        Unicode = Convert.ToChar( int.Parse( "f4b2", NumberStyles.HexNumber, new CultureInfo( "en-US" ) ) ).ToString();

        // A switch expression evaluates only the arm that matches. Choosing DuotoneThin, for
        // instance, touches only the DuotoneThin getter; unlisted enum values map to Solid.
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
    /// Typed as the common base, so it can hold any of the four variant types. It is set once here
    /// and never reassigned.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// <c>[fas] comment-plus</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro, Classic&lt;br/&gt;
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "comment-plus", Unicode );
    /// <summary>
    /// One static Solid variant for all CommentPlus instances, created by whichever caller reads
    /// Solid first.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// <c>[far] comment-plus</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro, Classic&lt;br/&gt;
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "comment-plus", Unicode );
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// <c>[fal] comment-plus</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro, Classic&lt;br/&gt;
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "comment-plus", Unicode );
    /// <summary>
    /// Stays null until Light is read; after that the getter returns this same object every time.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// <c>[fat] comment-plus</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro, Classic&lt;br/&gt;
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "comment-plus", Unicode );
    /// <summary>
    /// Closes the classic group; the next twelve fields repeat the four style words with other
    /// types.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// <c>[fad] comment-plus</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "comment-plus", Unicode );
    /// <summary>
    /// Duotone caches start here, each filled by its getter's ??= on first read.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// <c>[fadr] comment-plus</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "comment-plus", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// <c>[fadl] comment-plus</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "comment-plus", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// <c>[fadt] comment-plus</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "comment-plus", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// <c>[fass] comment-plus</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "comment-plus", Unicode );
    /// <summary>
    /// Sharp caches follow the same lazy rule, with SharpFontAwesomeIcon as their type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// <c>[fasr] comment-plus</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "comment-plus", Unicode );
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// <c>[fasl] comment-plus</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "comment-plus", Unicode );
    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// <c>[fast] comment-plus</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "comment-plus", Unicode );
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// <c>[fasds] comment-plus</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "comment-plus", Unicode );
    /// <summary>
    /// Sharp duotone group, which like the others is ordered solid, regular, light, thin.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// <c>[fasdr] comment-plus</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "comment-plus", Unicode );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// <c>[fasdl] comment-plus</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "comment-plus", Unicode );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// <c>[fasdt] comment-plus</c>&lt;br/&gt;
    /// <b>Available in:</b> Pro&lt;br/&gt;
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "comment-plus", Unicode );
    /// <summary>
    /// Last of the sixteen caches. A variant added after it also needs an arm in the constructor's
    /// switch to become a possible default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Returns the composite icon string
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
