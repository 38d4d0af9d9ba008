using System;

namespace HtmlAgilityPack
{
	/// <summary>
	/// Represents HTML element flags.
	/// </summary>
	[Flags]
	public enum HtmlElementFlag
	{
		/// <summary>
		/// CDATA
		/// </summary>
		CData = 1,
		/// <summary>
		/// Controls empty
		/// </summary>
		Empty = 2,
		/// <summary>
		/// Closes
		/// </summary>
		Closed = 4,
		/// <summary>
		/// Can Overlap
		/// </summary>
		CanOverlap = 8
	}
}
