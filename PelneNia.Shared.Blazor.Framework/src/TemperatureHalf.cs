using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     Font Awesome icon: temperature-half
///     <para>
///         Icon 'temperature-half' with unicode 'f2c9'.
///     </para>
///     <para>
///         For more details see Font Awesome <see href="https://fontawesome.com/icons/temperature-half">temperature-half</see>
///     </para>
/// </summary>
public sealed class TemperatureHalf : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once per instance and never reassigned, so CompositeIcon keeps rendering the same
    /// variant for the life of this object. Different instances can hold different defaults while
    /// sharing the same cached variant objects.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code inside this library can create it. The style argument picks which of
    /// the sixteen variants backs CompositeIcon.
    /// </summary>
    internal TemperatureHalf(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch below. Each variant getter reads Unicode when it first builds
        // its object, and that object is then cached statically for every instance. Hex "f2c9"
        // parses to 62153, which fits in a char (at most 65535). A code above 0xFFFF would make
        // Convert.ToChar throw OverflowException.
        Unicode = Convert.ToChar(Convert.ToInt32("f2c9", 16)).ToString();

        // Reading a getter here builds and caches only the selected variant; the other fifteen
        // stay null until first requested. An enum value outside the sixteen named ones, such as a
        // cast integer, falls back to Solid.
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
    /// Static, so one object per variant is shared by every TemperatureHalf instance. Whichever
    /// instance touches a variant first creates it, and later instances reuse it unchanged. The ??=
    /// in the getters is not atomic, so concurrent first access can build two objects and either
    /// one may be the one kept.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    private static ClassicFontAwesomeIcon? _Regular;

    private static ClassicFontAwesomeIcon? _Light;

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone caches reuse the same style strings as the classic ones ("solid", "regular",
    /// "light", "thin"). The family comes from the wrapper type, not from the string.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp variants follow the same lazy, shared, create-once rule as the classic ones.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    private static SharpFontAwesomeIcon? _SharpRegular;

    private static SharpFontAwesomeIcon? _SharpLight;

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone variants follow the same lazy, shared, create-once rule. Each of the sixteen
    /// cache fields must stay paired with exactly one getter and one switch arm.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    ///     Solid - Lets you directly render solid icons.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
        "solid",
        "temperature-half",
        unicode: Unicode
    );

    /// <summary>
    ///     Regular - Lets you directly render regular icons.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
        "regular",
        "temperature-half",
        unicode: Unicode
    );

    /// <summary>
    ///     Light - Lets you directly render light icons.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
        "light",
        "temperature-half",
        unicode: Unicode
    );

    /// <summary>
    ///     Thin - Lets you directly render thin icons.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
        "thin",
        "temperature-half",
        unicode: Unicode
    );

    /// <summary>
    ///     Duotone Solid - Lets you directly render duotone icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
        "solid",
        "temperature-half",
        unicode: Unicode
    );

    /// <summary>
    ///     Duotone Regular - Lets you directly render duotone icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
        "regular",
        "temperature-half",
        unicode: Unicode
    );

    /// <summary>
    ///     Duotone Light - Lets you directly render duotone icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
        "light",
        "temperature-half",
        unicode: Unicode
    );

    /// <summary>
    ///     Duotone Thin - Lets you directly render duotone icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
        "thin",
        "temperature-half",
        unicode: Unicode
    );

    /// <summary>
    ///     Sharp Solid - Lets you directly render sharp icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
        "solid",
        "temperature-half",
        unicode: Unicode
    );

    /// <summary>
    ///     Sharp Regular - Lets you directly render sharp icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
        "regular",
        "temperature-half",
        unicode: Unicode
    );

    /// <summary>
    ///     Sharp Light - Lets you directly render sharp icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
        "light",
        "temperature-half",
        unicode: Unicode
    );

    /// <summary>
    ///     Sharp Thin - Lets you directly render sharp icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
        "thin",
        "temperature-half",
        unicode: Unicode
    );

    /// <summary>
    ///     Sharp Duotone Solid - Lets you directly render sharp-duotone icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        "solid",
        "temperature-half",
        unicode: Unicode
    );

    /// <summary>
    ///     Sharp Duotone Regular - Lets you directly render sharp-duotone icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        "regular",
        "temperature-half",
        unicode: Unicode
    );

    /// <summary>
    ///     Sharp Duotone Light - Lets you directly render sharp-duotone icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        "light",
        "temperature-half",
        unicode: Unicode
    );

    /// <summary>
    ///     Sharp Duotone Thin - Lets you directly render sharp-duotone icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        "thin",
        "temperature-half",
        unicode: Unicode
    );
}
