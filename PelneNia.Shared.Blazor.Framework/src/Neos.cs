namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents the composite of all font awesome icons of the Neos icon set.
/// </summary>
public sealed class Neos : FontAwesomeIconBase
{
    /// <summary>
    /// Always the brands variant, whatever the constructor receives.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The parameter is unused because this set has only a brands style, so no preference can
    /// change the default.
    /// </summary>
    internal Neos(DefaultIconStyle defaultIconStyle)
    {
        string hexString = "f612";
        Unicode = ((char)Convert.ToInt32(hexString, 16)).ToString();
        _default = Brands;
    }

    /// <summary>
    /// Gets the classic brands neos icon.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "neos", Unicode);
}
