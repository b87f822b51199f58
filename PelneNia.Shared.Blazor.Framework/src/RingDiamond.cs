/*
 * Wraps one glyph in sixteen style variants and renders through whichever variant was chosen at
 * construction. Construction sets Unicode first, then reads one style property. That property
 * builds its variant once and parks it in a static field, so later instances reuse it. These
 * static caches belong to this class alone and are separate from those of other icon classes with
 * the same field names. CompositeIcon forwards to the chosen variant, so the style cannot change
 * after the object exists.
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
    /// **font-awesome/ring-diamond**
    ///
    /// [More icons like this](https://fontawesome.com/search?c=jewelry)
    /// </summary>
    public sealed class RingDiamond : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once by the constructor's switch and readonly afterwards. It refers to the same
        /// object stored in the static cache for that style, so two instances with the same style
        /// hold the very same variant.
        /// </summary>
        readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Classic weights, lazily created. A null value means the property has not yet been read;
        /// the first read constructs the variant with the current Unicode and every later read
        /// returns that stored object.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid = null;
        static ClassicFontAwesomeIcon? _Regular = null;
        static ClassicFontAwesomeIcon? _Light = null;
        static ClassicFontAwesomeIcon? _Thin = null;
        /// <summary>
        /// Duotone weights, created on first read of the matching Duotone property and shared by
        /// every instance of this class from then on.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
        static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
        static DuotoneFontAwesomeIcon? _DuotoneLight = null;
        static DuotoneFontAwesomeIcon? _DuotoneThin = null;
        /// <summary>
        /// Sharp weights. They receive the same "solid", "regular", "light" and "thin" strings as
        /// the classic family, and the constructed type is what differs.
        /// </summary>
        static SharpFontAwesomeIcon? _SharpSolid = null;
        static SharpFontAwesomeIcon? _SharpRegular = null;
        static SharpFontAwesomeIcon? _SharpLight = null;
        static SharpFontAwesomeIcon? _SharpThin = null;
        /// <summary>
        /// Sharp duotone weights complete the sixteen caches. Only the variants actually requested
        /// are ever allocated.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;

        /// <summary>
        /// Delegates entirely to the default variant; nothing about the glyph is computed here.
        /// </summary>
        public override string CompositeIcon
        {
            get
            {
                // Never null after construction, since every switch arm, including the fallback,
                // returns a freshly built or cached variant.
                return _default.CompositeIcon;
            }
        }

        /// <summary>
        /// Not public, so callers outside this assembly obtain instances some other way. One
        /// variant is created here, the rest on demand.
        /// </summary>
        internal RingDiamond(DefaultIconStyle defaultIconStyle)
        {
            // Order matters: the style properties read Unicode when they build a variant, so it is
            // assigned before the switch. "e5ab" in base 16 is 0xE5AB (58795), converted to a
            // single char and then a one-character string. Convert.ToChar throws OverflowException
            // for values outside 0 to 0xFFFF.
            Unicode = Convert.ToChar(Convert.ToInt32("e5ab", 16)).ToString();
            // Choosing a style reads its property, which creates that variant on first use. For
            // instance, DuotoneRegular yields DuotoneFontAwesomeIcon("regular", "ring-diamond",
            // Unicode) cached in _DuotoneRegular. Enum values without an arm default to Solid.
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
        /// **font-awesome/solid/ring-diamond**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=solid)
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "ring-diamond", Unicode));

        /// <summary>
        /// **font-awesome/regular/ring-diamond**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=regular)
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "ring-diamond", Unicode));

        /// <summary>
        /// **font-awesome/light/ring-diamond**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=light)
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "ring-diamond", Unicode));

        /// <summary>
        /// **font-awesome/thin/ring-diamond**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=thin)
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "ring-diamond", Unicode));

        /// <summary>
        /// **font-awesome/duotone-solid/ring-diamond**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=duotone-solid)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "ring-diamond", Unicode));

        /// <summary>
        /// **font-awesome/duotone-regular/ring-diamond**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=duotone-regular)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "ring-diamond", Unicode));

        /// <summary>
        /// **font-awesome/duotone-light/ring-diamond**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=duotone-light)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "ring-diamond", Unicode));

        /// <summary>
        /// **font-awesome/duotone-thin/ring-diamond**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=duotone-thin)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "ring-diamond", Unicode));

        /// <summary>
        /// **font-awesome/sharp-solid/ring-diamond**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-solid)
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "ring-diamond", Unicode));

        /// <summary>
        /// **font-awesome/sharp-regular/ring-diamond**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-regular)
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "ring-diamond", Unicode));

        /// <summary>
        /// **font-awesome/sharp-light/ring-diamond**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-light)
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "ring-diamond", Unicode));

        /// <summary>
        /// **font-awesome/sharp-thin/ring-diamond**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-thin)
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "ring-diamond", Unicode));

        /// <summary>
        /// **font-awesome/sharp-duotone-solid/ring-diamond**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-duotone-solid)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "ring-diamond", Unicode));

        /// <summary>
        /// **font-awesome/sharp-duotone-regular/ring-diamond**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-duotone-regular)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "ring-diamond", Unicode));

        /// <summary>
        /// **font-awesome/sharp-duotone-light/ring-diamond**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-duotone-light)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "ring-diamond", Unicode));

        /// <summary>
        /// **font-awesome/sharp-duotone-thin/ring-diamond**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-duotone-thin)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "ring-diamond", Unicode));
    }
}
