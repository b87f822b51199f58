/*
 * Bundles one glyph's sixteen style variants and forwards rendering to the one chosen when the
 * instance is built. The constructor assigns the glyph's character to Unicode, then reads a single
 * style property. That property creates its variant on first read and keeps it in a static field
 * shared by all instances. Variants nobody asks for are never constructed. CompositeIcon reports
 * whatever the chosen variant reports.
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
    /// **font-awesome/rings-wedding**
    ///
    /// [More icons like this](https://fontawesome.com/search?c=jewelry)
    /// </summary>
    public sealed class RingsWedding : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant selected by the constructor. Being readonly, it fixes the rendering style
        /// for the life of the instance; it is the same object held in the corresponding static
        /// cache.
        /// </summary>
        readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Classic caches start null. The matching property fills one on first read, using Unicode
        /// as it stands at that moment, and returns the stored object on every later read from any
        /// instance.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid = null;
        static ClassicFontAwesomeIcon? _Regular = null;
        static ClassicFontAwesomeIcon? _Light = null;
        static ClassicFontAwesomeIcon? _Thin = null;
        /// <summary>
        /// Duotone caches, filled lazily by the four Duotone properties.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
        static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
        static DuotoneFontAwesomeIcon? _DuotoneLight = null;
        static DuotoneFontAwesomeIcon? _DuotoneThin = null;
        /// <summary>
        /// Sharp caches. Their weight strings repeat the classic ones, so the family is carried by
        /// the SharpFontAwesomeIcon type rather than by the string argument.
        /// </summary>
        static SharpFontAwesomeIcon? _SharpSolid = null;
        static SharpFontAwesomeIcon? _SharpRegular = null;
        static SharpFontAwesomeIcon? _SharpLight = null;
        static SharpFontAwesomeIcon? _SharpThin = null;
        /// <summary>
        /// Sharp duotone caches, the final group. Together with the three groups above they cover
        /// all sixteen variants, each created at most once by its property's null check.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;

        /// <summary>
        /// Returns the default variant's output, so the string depends only on the style passed to
        /// the constructor.
        /// </summary>
        public override string CompositeIcon
        {
            get
            {
                // Safe to dereference because the switch gives _default a value on every path,
                // including the fallback arm.
                return _default.CompositeIcon;
            }
        }

        /// <summary>
        /// Internal constructor. The style argument selects which one of the sixteen variants is
        /// built now; the others are created only if their properties are read later.
        /// </summary>
        internal RingsWedding(DefaultIconStyle defaultIconStyle)
        {
            // Assigned before the switch because every style property passes Unicode to the
            // variant it builds. "f81b" parsed in base 16 is 0xF81B (63515), cast to one UTF-16
            // char and returned as a one-character string. Convert.ToChar throws OverflowException
            // if the value falls outside 0 to 0xFFFF.
            Unicode = Convert.ToChar(Convert.ToInt32("f81b", 16)).ToString();
            // Each arm triggers lazy creation through its property. For example, Thin builds
            // ClassicFontAwesomeIcon("thin", "rings-wedding", Unicode) into _Thin and keeps that
            // object. Values with no arm, such as an undefined integer cast to the enum, get
            // Solid.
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
        /// **font-awesome/solid/rings-wedding**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=solid)
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "rings-wedding", Unicode));

        /// <summary>
        /// **font-awesome/regular/rings-wedding**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=regular)
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "rings-wedding", Unicode));

        /// <summary>
        /// **font-awesome/light/rings-wedding**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=light)
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "rings-wedding", Unicode));

        /// <summary>
        /// **font-awesome/thin/rings-wedding**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=thin)
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "rings-wedding", Unicode));

        /// <summary>
        /// **font-awesome/duotone-solid/rings-wedding**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=duotone-solid)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "rings-wedding", Unicode));

        /// <summary>
        /// **font-awesome/duotone-regular/rings-wedding**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=duotone-regular)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "rings-wedding", Unicode));

        /// <summary>
        /// **font-awesome/duotone-light/rings-wedding**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=duotone-light)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "rings-wedding", Unicode));

        /// <summary>
        /// **font-awesome/duotone-thin/rings-wedding**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=duotone-thin)
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "rings-wedding", Unicode));

        /// <summary>
        /// **font-awesome/sharp-solid/rings-wedding**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-solid)
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "rings-wedding", Unicode));

        /// <summary>
        /// **font-awesome/sharp-regular/rings-wedding**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-regular)
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "rings-wedding", Unicode));

        /// <summary>
        /// **font-awesome/sharp-light/rings-wedding**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-light)
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "rings-wedding", Unicode));

        /// <summary>
        /// **font-awesome/sharp-thin/rings-wedding**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-thin)
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "rings-wedding", Unicode));

        /// <summary>
        /// **font-awesome/sharp-duotone-solid/rings-wedding**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-duotone-solid)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "rings-wedding", Unicode));

        /// <summary>
        /// **font-awesome/sharp-duotone-regular/rings-wedding**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-duotone-regular)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "rings-wedding", Unicode));

        /// <summary>
        /// **font-awesome/sharp-duotone-light/rings-wedding**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-duotone-light)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "rings-wedding", Unicode));

        /// <summary>
        /// **font-awesome/sharp-duotone-thin/rings-wedding**
        ///
        /// [More icons like this](https://fontawesome.com/search?c=jewelry&s=sharp-duotone-thin)
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "rings-wedding", Unicode));
    }
}
