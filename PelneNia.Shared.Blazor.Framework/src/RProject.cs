/*
 * Exposes the r-project glyph in a single brands variant, which is always the default that
 * CompositeIcon forwards to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class RProject : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal RProject(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f4f7", 16)).ToString();

        _default = Brands;
    }

    /// <summary>
    /// Created on first read and cached statically, so every instance shares it.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "r-project", Unicode);
}
