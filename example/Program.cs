/*
 * Combines the ArgumentType names it is given and traces the result; other arguments are errors.
 */
using System;
using System.Diagnostics;
using Dalnelio.OnlineServices.Utilities;
using Dalnelio.WebFillerLite.Utilities;

namespace Dalnelio.Example
{
	static class Program
	{
		static void Main(string[] args)
		{
			// Registering a console listener makes every Trace.WriteLine below appear on the
			// console.
			Trace.Listeners.Add(new ConsoleTraceListener());
			ErrorReporter report = message => Trace.WriteLine(message, TraceCategories.Error);
			ArgumentType combined = ArgumentType.AtMostOnce;
			foreach (string name in args)
			{
				// Only exact, case-sensitive member names pass; any other text goes to the error
				// reporter and leaves the combination unchanged.
				if (Enum.IsDefined(typeof(ArgumentType), name))
					combined |= (ArgumentType)Enum.Parse(typeof(ArgumentType), name);
				else
					report("not an ArgumentType: '" + name + "'");
			}
			// For example, the arguments Unique Multiple OR to MultipleUnique, which is printed by
			// name and then as hex.
			Trace.WriteLine(string.Format("{0} (0x{1:X})", combined, (int)combined), TraceCategories.Trace);
		}
	}
}
