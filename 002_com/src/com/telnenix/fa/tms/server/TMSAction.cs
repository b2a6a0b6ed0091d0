/*
 * Defines the action strings, plus static helpers that test an action against four of them with
 * string equality.
 */
namespace com.telnenix.fa.tms.server
{
	public sealed class TMSAction
	{
		public const string REJECT = "REJECT";
		public const string NEW = "NEW";
		public const string CANCEL = "CANCEL";
		public const string CORRECT = "CORRECT";
		/// <summary>
		/// The text of HOLD differs from its name, so matching must use this value.
		/// </summary>
		public const string HOLD = "Walk Away";
		public const string TARGET_COMPLETED = "TargetCompleted";
		public static bool isNew(string action)
		{
			return java.lang.String.instancehelper_equals(action, NEW);
		}
		public static bool isCancelled(string action)
		{
			return java.lang.String.instancehelper_equals(action, CANCEL);
		}
		public static bool isCorrected(string action)
		{
			return java.lang.String.instancehelper_equals(action, CORRECT);
		}
		public TMSAction()
		{
		}
		public static bool isRejected(string action)
		{
			return java.lang.String.instancehelper_equals(action, REJECT);
		}
	}
}
