/*
 * Holds one glyph in sixteen style variants and renders through the variant picked at
 * construction. Unicode is set first, because every variant is built from it. The constructor then
 * reads one style property, which creates that variant and stores it in a static cache shared by
 * all instances of this class. Any other variant is built on its first read and reused from then
 * on. CompositeIcon passes through to the chosen variant.
 */
using PelneNia.Shared.Blazor.Framework;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.Extensions.DependencyInjection;
using System.Security.Claims;


namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// **font-awesome/road**
    ///
    /// [More icons like this](https://fontawesome.com/search?c=transportation)
    /// </summary>
    public sealed class Road : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen once in the constructor and readonly afterwards, so changing style means creating
        /// a new instance. It refers to the shared cached variant, not a private copy made here.
        /// </summary>
        readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Classic caches. On first read the property builds the variant and stores it, and later
        /// reads from any instance return that stored object. The weight string is the only
        /// argument that differs between the four.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid = null;
        static ClassicFontAwesomeIcon? _Regular = null;
        static ClassicFontAwesomeIcon? _Light = null;
        static ClassicFontAwesomeIcon? _Thin = null;
        /// <summary>
        /// Duotone caches, each populated by its own property the first time it is read.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
        static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
        static DuotoneFontAwesomeIcon? _DuotoneLight = null;
        static DuotoneFontAwesomeIcon? _DuotoneThin = null;
        /// <summary>
        /// Sharp caches. Like the other families, they pass plain weight names, and the
        /// SharpFontAwesomeIcon type distinguishes them from the classic ones.
        /// </summary>
        static SharpFontAwesomeIcon? _SharpSolid = null;
        static SharpFontAwesomeIcon? _SharpRegular = null;
        static SharpFontAwesomeIcon? _SharpLight = null;
        static SharpFontAwesomeIcon? _SharpThin = null;
        /// <summary>
        /// Sharp duotone caches, closing the set of sixteen. A cache whose property is never read
        /// stays null.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;

        /// <summary>
        /// Output comes entirely from the default variant, so it depends only on the style given to
        /// the constructor.
        /// </summary>
        public override string CompositeIcon
        {
            get
            {
                // _default always holds a variant once the constructor returns, because every
                // switch arm yields one.
                return _default.CompositeIcon;
            }
        }

        /// <summary>
        /// Internal, so construction happens only within this assembly. The style argument picks
        /// which variant is created immediately.
        /// </summary>
        internal Road(DefaultIconStyle defaultIconStyle)
        {
            // This precedes the switch because the style properties hand Unicode to each variant
            // they construct. "f018" parsed as hexadecimal is 0xF018 (61464), then cast to one
            // char and made into a one-character string. Values above 0xFFFF or below 0 would make
            // Convert.ToChar throw OverflowException.
            Unicode = Convert.ToChar(Convert.ToInt32("f018", 16)).ToString();
            // Reading a property here creates and caches its variant. For example,
            // SharpDuotoneThin builds SharpDuotoneFontAwesomeIcon("thin", "road", Unicode) and
            // stores it in _SharpDuotoneThin. An enum value with no arm falls through to Solid.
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
        /// **font-awesome/solid/road**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=transportation&s=solid)
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "road", Unicode));

        /// <summary>
        /// **font-awesome/regular/road**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=transportation&s=regular)
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "road", Unicode));

        /// <summary>
        /// **font-awesome/light/road**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=transportation&s=light)
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "road", Unicode));

        /// <summary>
        /// **font-awesome/thin/road**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=transportation&s=thin)
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "road", Unicode));

        /// <summary>
        /// **font-awesome/duotone-solid/road**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=transportation&s=duotone-solid)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "road", Unicode));

        /// <summary>
        /// **font-awesome/duotone-regular/road**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=transportation&s=duotone-regular)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "road", Unicode));

        /// <summary>
        /// **font-awesome/duotone-light/road**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=transportation&s=duotone-light)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "road", Unicode));

        /// <summary>
        /// **font-awesome/duotone-thin/road**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=transportation&s=duotone-thin)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "road", Unicode));

        /// <summary>
        /// **font-awesome/sharp-solid/road**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=transportation&s=sharp-solid)
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "road", Unicode));

        /// <summary>
        /// **font-awesome/sharp-regular/road**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=transportation&s=sharp-regular)
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "road", Unicode));

        /// <summary>
        /// **font-awesome/sharp-light/road**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=transportation&s=sharp-light)
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "road", Unicode));

        /// <summary>
        /// **font-awesome/sharp-thin/road**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=transportation&s=sharp-thin)
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "road", Unicode));

        /// <summary>
        /// **font-awesome/sharp-duotone-solid/road**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=transportation&s=sharp-duotone-solid)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "road", Unicode));

        /// <summary>
        /// **font-awesome/sharp-duotone-regular/road**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=transportation&s=sharp-duotone-regular)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "road", Unicode));

        /// <summary>
        /// **font-awesome/sharp-duotone-light/road**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=transportation&s=sharp-duotone-light)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "road", Unicode));

        /// <summary>
        /// **font-awesome/sharp-duotone-thin/road**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=transportation&s=sharp-duotone-thin)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "road", Unicode));
    }
}
