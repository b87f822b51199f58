/*
 * Provides one glyph in sixteen style variants, each variant object built lazily and kept in a
 * static field, so all instances of the class share it. The constructor sets the glyph character
 * first and then selects a default variant from the DefaultIconStyle argument; CompositeIcon
 * returns that variant's CompositeIcon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Only code in this assembly can construct it, since the constructor is internal.
	/// </summary>
	public sealed class UserBeardBolt : FontAwesomeIconBase
	{
		private readonly FontAwesomeIconBase _default;

		/// <inheritdoc />
		public override string CompositeIcon => _default.CompositeIcon;

		#pragma warning disable IDE1006 // Naming Styles
		internal UserBeardBolt( DefaultIconStyle defaultIconStyle )
		{
			// Assigned before the switch because the properties read Unicode when they construct a
			// variant. A variant cached before this line would keep the earlier value for every
			// later instance.
			Unicode = Convert.ToChar( 0xE689 ).ToString();

			// Touching the matching property forces its variant into the cache if it is absent.
			// The discard arm covers any enum value without a named case, so such input becomes
			// the classic Solid variant without any error.
			_default =
				defaultIconStyle switch
				{
					DefaultIconStyle.Solid            => Solid,
					DefaultIconStyle.Regular          => Regular,
					DefaultIconStyle.Light            => Light,
					DefaultIconStyle.Thin             => Thin,
					DefaultIconStyle.DuotoneSolid     => DuotoneSolid,
					DefaultIconStyle.DuotoneRegular   => DuotoneRegular,
					DefaultIconStyle.DuotoneLight     => DuotoneLight,
					DefaultIconStyle.DuotoneThin      => DuotoneThin,
					DefaultIconStyle.SharpSolid       => SharpSolid,
					DefaultIconStyle.SharpRegular     => SharpRegular,
					DefaultIconStyle.SharpLight       => SharpLight,
					DefaultIconStyle.SharpThin        => SharpThin,
					DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
					DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
					DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
					DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
					_                                => Solid
				};
		}
		#pragma warning restore IDE1006 // Naming Styles

		/// <summary>
		/// There is one field per variant, sixteen in all, and each stays null until the matching
		/// property is first read from any UserBeardBolt instance.
		/// </summary>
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

		/// <summary>
		/// The first read constructs and stores the variant; later reads, from this or any other
		/// instance, return the stored reference unchanged.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "user-beard-bolt", Unicode );
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "user-beard-bolt", Unicode );
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "user-beard-bolt", Unicode );
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "user-beard-bolt", Unicode );
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "user-beard-bolt", Unicode );
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "user-beard-bolt", Unicode );
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "user-beard-bolt", Unicode );
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "user-beard-bolt", Unicode );
		/// <summary>
		/// The sharp group passes the same "solid", "regular", "light" and "thin" strings as the
		/// classic group; the family comes from the type being constructed, here
		/// SharpFontAwesomeIcon.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "user-beard-bolt", Unicode );
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "user-beard-bolt", Unicode );
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "user-beard-bolt", Unicode );
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "user-beard-bolt", Unicode );
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "user-beard-bolt", Unicode );
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "user-beard-bolt", Unicode );
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "user-beard-bolt", Unicode );
		/// <summary>
		/// This is the last of the sixteen. The icon name string is repeated in every property, so
		/// renaming it means editing each one.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "user-beard-bolt", Unicode );
	}
}
