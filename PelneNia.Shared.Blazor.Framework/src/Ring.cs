/*
 * Represents one glyph in sixteen style variants (four families, four weights each) and hands
 * rendering to the variant chosen when the object is built. The constructor first stores the
 * glyph's character in Unicode. It then reads the matching style property, which creates that
 * variant on first use and caches it in a static field. The caches are static, so every instance
 * of this class shares the same variant objects, and a variant is only built when its property is
 * first read. CompositeIcon returns the chosen variant's CompositeIcon unchanged.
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
    /// **font-awesome/ring**
    ///
    /// [More icons like this](https://fontawesome.com/search?c=jewelry)
    /// </summary>
    public sealed class Ring : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked by the constructor's style switch. It is readonly, so an
        /// instance keeps one style for its whole lifetime, and it points at the same shared object
        /// kept in the matching static cache below.
        /// </summary>
        readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Classic family caches, one per weight. Each starts null and is filled by its property on
        /// first read, after which all instances reuse that object. Every constructor sets the same
        /// Unicode before any property runs, so cached variants always carry this glyph's
        /// character.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid = null;
        static ClassicFontAwesomeIcon? _Regular = null;
        static ClassicFontAwesomeIcon? _Light = null;
        static ClassicFontAwesomeIcon? _Thin = null;
        /// <summary>
        /// Duotone caches follow the same lazy rule. Each is filled only when DuotoneSolid,
        /// DuotoneRegular, DuotoneLight or DuotoneThin is first read.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
        static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
        static DuotoneFontAwesomeIcon? _DuotoneLight = null;
        static DuotoneFontAwesomeIcon? _DuotoneThin = null;
        /// <summary>
        /// Sharp caches. The weight strings passed here match the classic ones, so the
        /// SharpFontAwesomeIcon type, not the string, sets these variants apart.
        /// </summary>
        static SharpFontAwesomeIcon? _SharpSolid = null;
        static SharpFontAwesomeIcon? _SharpRegular = null;
        static SharpFontAwesomeIcon? _SharpLight = null;
        static SharpFontAwesomeIcon? _SharpThin = null;
        /// <summary>
        /// Sharp duotone caches, the last four of sixteen. A variant that is never the default and
        /// never read stays null.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;

        /// <summary>
        /// Results depend on the style given at construction: two instances built with different
        /// styles return different strings, while still sharing the cached variant objects.
        /// </summary>
        public override string CompositeIcon
        {
            get
            {
                // _default is assigned a non-null variant by every arm of the constructor's switch
                // and never reassigned, so this read always has a target.
                return _default.CompositeIcon;
            }
        }

        /// <summary>
        /// Internal, so instances are only created inside this assembly. The style argument decides
        /// which single variant is built eagerly; the other fifteen wait until read.
        /// </summary>
        internal Ring(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch, because each style property passes Unicode into the
            // variant it creates. "f70b" is parsed in base 16 to 0xF70B (63243), then cast to one
            // UTF-16 char and made a one-character string. The parsed value must stay within 0 to
            // 0xFFFF or Convert.ToChar throws OverflowException.
            Unicode = Convert.ToChar(Convert.ToInt32("f70b", 16)).ToString();
            // Each arm reads a property that lazily creates and caches its variant. For example,
            // SharpLight builds SharpFontAwesomeIcon("light", "ring", Unicode), stores it in
            // _SharpLight and keeps it here. Any unlisted value, such as an integer cast to
            // DefaultIconStyle, falls back to Solid.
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
        /// **font-awesome/solid/ring**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=solid)
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "ring", Unicode));

        /// <summary>
        /// **font-awesome/regular/ring**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=regular)
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "ring", Unicode));

        /// <summary>
        /// **font-awesome/light/ring**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=light)
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "ring", Unicode));

        /// <summary>
        /// **font-awesome/thin/ring**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=thin)
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "ring", Unicode));

        /// <summary>
        /// **font-awesome/duotone-solid/ring**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=duotone-solid)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "ring", Unicode));

        /// <summary>
        /// **font-awesome/duotone-regular/ring**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=duotone-regular)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "ring", Unicode));

        /// <summary>
        /// **font-awesome/duotone-light/ring**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=duotone-light)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "ring", Unicode));

        /// <summary>
        /// **font-awesome/duotone-thin/ring**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=duotone-thin)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "ring", Unicode));

        /// <summary>
        /// **font-awesome/sharp-solid/ring**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-solid)
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "ring", Unicode));

        /// <summary>
        /// **font-awesome/sharp-regular/ring**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-regular)
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "ring", Unicode));

        /// <summary>
        /// **font-awesome/sharp-light/ring**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-light)
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "ring", Unicode));

        /// <summary>
        /// **font-awesome/sharp-thin/ring**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-thin)
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "ring", Unicode));

        /// <summary>
        /// **font-awesome/sharp-duotone-solid/ring**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-duotone-solid)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "ring", Unicode));

        /// <summary>
        /// **font-awesome/sharp-duotone-regular/ring**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-duotone-regular)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "ring", Unicode));

        /// <summary>
        /// **font-awesome/sharp-duotone-light/ring**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-duotone-light)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "ring", Unicode));

        /// <summary>
        /// **font-awesome/sharp-duotone-thin/ring**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-duotone-thin)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "ring", Unicode));
    }
}
