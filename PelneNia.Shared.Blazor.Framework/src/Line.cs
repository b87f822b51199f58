using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// This descriptor offers only the brands style. There is no per-style choice, so the
	/// constructor argument has no effect.
	/// </summary>
	public sealed class Line : FontAwesomeIconBase
	{
		#region Static Fields
		
		private static ClassicFontAwesomeIcon? _Brands;
		#endregion
		
		readonly FontAwesomeIconBase _default;

		/// <summary>
		/// Forwards to Brands in every case, because the constructor always assigns that object.
		/// </summary>
		public override string CompositeIcon => _default.CompositeIcon;

		/// <summary>
		/// Initializes a new instance of the <see cref="Line"/> class.
		/// </summary>
		/// <param name="defaultIconStyle">
		/// The default icon style to use when rendering a <see cref="FontAwesomeIcon{T}" />.
		/// </param>
		internal Line(DefaultIconStyle defaultIconStyle)
		{
			Unicode = ((char)Convert.ToInt32("f3c0",16)).ToString();
			
			// This switch has only a discard arm, so every DefaultIconStyle value, including
			// undefined ones, resolves to Brands.
			_default = defaultIconStyle switch
			{
				_ => Brands
			};
		}
		
		/// <summary>
		/// Gets the <see cref="ClassicFontAwesomeIcon"/> with style: brands.
		/// </summary>
		public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "line", Unicode);
	}
}
