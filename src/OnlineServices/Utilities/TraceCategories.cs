/*
 * Supplies fixed text labels that trace and log messages carry to mark their kind.
 */
namespace Dalnelio.OnlineServices.Utilities
{
	public static class TraceCategories
	{
		public static string Error			= "ERROR";
		public static string Warning		= "WARNING";
		public static string MethodEntry	= "ENTER";
		public static string MethodExit		= "EXIT";
		public static string Trace			= "TRACE";
	}
}
