/*
 * One test for each job of the two libraries.
 */
using System.Diagnostics;
using System.IO;
using Dalnelio.OnlineServices.Utilities;
using Dalnelio.WebFillerLite.Utilities;
using Xunit;

namespace Dalnelio.Tests
{
	public class UtilitiesTests
	{
		[Fact]
		public void FlagsCombine()
		{
			// Flag members must combine by bitwise OR, which the example relies on when it merges
			// parsed names.
			Assert.Equal(ArgumentType.MultipleUnique, ArgumentType.Unique | ArgumentType.Multiple);
			// A zero AtMostOnce adds no bits when it seeds an OR.
			Assert.Equal(0, (int)ArgumentType.AtMostOnce);
		}

		[Fact]
		public void ReporterHandsOnText()
		{
			string received = null;
			ErrorReporter reporter = message => received = message;
			reporter("bad");
			Assert.Equal("bad", received);
		}

		[Fact]
		public void TraceLineCarriesLabel()
		{
			var writer = new StringWriter();
			// A category written through this listener comes out as "category: message", so the
			// ERROR label comes from TraceCategories.Error.
			Trace.Listeners.Add(new TextWriterTraceListener(writer));
			Trace.WriteLine("message", TraceCategories.Error);
			// Trim drops the line ending that WriteLine appends.
			Assert.Equal("ERROR: message", writer.ToString().Trim());
		}
	}
}
