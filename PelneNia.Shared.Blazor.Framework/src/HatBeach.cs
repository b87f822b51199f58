using System;
using System.CodeDom.Compiler;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
  /// <summary>
  /// Font Awesome icon wrapper for <see href="https://fontawesome.com/icons/hat-beach">hat-beach /hat-beach/ (/fa-hat-beach/)</see>.
  /// </summary>
  /// <remarks>
  ///  <list type="table">
  ///    <item>
  ///      <term>Unicode</term>
  ///      <description><c>e606</c></description>
  ///    </item>
  ///  </list>
  /// </remarks>
  [GeneratedCode("FontAwesomeIconGenerator.Client", "2.0.0")]
  public sealed class HatBeach : FontAwesomeIconBase
  {
    private readonly FontAwesomeIconBase _default;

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

    /// <inheritdoc />
    /// <remarks>
    /// Requesting <c>CompositeIcon</c> from <see cref="HatBeach"/> directly will use the default icon style: '<c>Solid</c>'.
    ///  <list type="table">
    ///    <item>
    ///      <term>Unicode</term>
    ///      <description><c>e606</c></description>
    ///    </item>
    ///  </list>
    /// </remarks>
    public override string CompositeIcon => _default.CompositeIcon;

    internal HatBeach(DefaultIconStyle defaultIconStyle)
    {
      Unicode = Char.ConvertFromUtf32(Convert.ToInt32(@"e606", 16));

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
        _ => Solid,
      };
    }

    /// <include file="./doc/_IconBase.xml" path="FontAwesomeIcon/Classic/*" />
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "hat-beach", Unicode));

    /// <include file="./doc/_IconBase.xml" path="FontAwesomeIcon/Classic/*" />
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "hat-beach", Unicode));

    /// <include file="./doc/_IconBase.xml" path="FontAwesomeIcon/Classic/*" />
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "hat-beach", Unicode));

    /// <include file="./doc/_IconBase.xml" path="FontAwesomeIcon/Classic/*" />
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "hat-beach", Unicode));

    /// <include file="./doc/_IconBase.xml" path="FontAwesomeIcon/Duotone/*" />
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "hat-beach", Unicode));

    /// <include file="./doc/_IconBase.xml" path="FontAwesomeIcon/Duotone/*" />
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "hat-beach", Unicode));

    /// <include file="./doc/_IconBase.xml" path="FontAwesomeIcon/Duotone/*" />
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "hat-beach", Unicode));

    /// <include file="./doc/_IconBase.xml" path="FontAwesomeIcon/Duotone/*" />
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "hat-beach", Unicode));

    /// <include file="./doc/_IconBase.xml" path="FontAwesomeIcon/Sharp/*" />
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "hat-beach", Unicode));

    /// <include file="./doc/_IconBase.xml" path="FontAwesomeIcon/Sharp/*" />
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "hat-beach", Unicode));

    /// <include file="./doc/_IconBase.xml" path="FontAwesomeIcon/Sharp/*" />
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "hat-beach", Unicode));

    /// <include file="./doc/_IconBase.xml" path="FontAwesomeIcon/Sharp/*" />
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "hat-beach", Unicode));

    /// <include file="./doc/_IconBase.xml" path="FontAwesomeIcon/SharpDuotone/*" />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "hat-beach", Unicode));

    /// <include file="./doc/_IconBase.xml" path="FontAwesomeIcon/SharpDuotone/*" />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "hat-beach", Unicode));

    /// <include file="./doc/_IconBase.xml" path="FontAwesomeIcon/SharpDuotone/*" />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "hat-beach", Unicode));

    /// <include file="./doc/_IconBase.xml" path="FontAwesomeIcon/SharpDuotone/*" />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "hat-beach", Unicode));
  }
}
