/*
 * Declares a callback that receives error message text, and a bit-flag enum whose values combine
 * to describe how often a command-line argument may or must occur.
 */
using System;
using System.Windows.Forms;

namespace Dalnelio.WebFillerLite.Utilities
{
	public delegate void ErrorReporter(string message);

	/// <summary>
	/// Flags combine with bitwise OR; for example, MultipleUnique is 0x6, which equals Unique (0x2)
	/// | Multiple (0x4), while AtMostOnce is zero, meaning no bit is set.
	/// </summary>
	[Flags]
	public enum ArgumentType
	{
		/// <summary>
		/// This argument must be present.
		/// </summary>
		Required				= 0x1,

		/// <summary>
		/// This argument can be specified at most once.
		/// </summary>
		Unique					= 0x2,

		/// <summary>
		/// This argument can be specified many times.
		/// </summary>
		Multiple				= 0x4,

		/// <summary>
		/// When this argument is unique, 
		/// the last one takes preference.
		/// </summary>
		LastOccurenceWins		= 0x4,

		/// <summary>
		/// This argument can be specified at most once.
		/// </summary>
		AtMostOnce				= 0x0,

		//Composite arguments.

		/// <summary>
		/// This argument must be present at most once.
		/// </summary>
		MultipleUnique			= 0x6,
	}
}
