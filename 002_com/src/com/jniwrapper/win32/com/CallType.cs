/*
 * Defines a closed set of five call-type values, numbered 1 through 5. Each is a single instance
 * built once in the static constructor and read through the upper-case static properties. Callers
 * compare against these shared instances rather than building their own.
 */
using com.jniwrapper.util;
using com.jniwrapper.win32.com;
namespace com.jniwrapper.win32.com
{
	public sealed class CallType : EnumItem
	{
		internal static CallType TopLevel;

		internal static CallType Nested;

		internal static CallType Async;

		internal static CallType TopLevelCallPending;

		internal static CallType AsyncCallPending;

		public static CallType CALLTYPE_TOPLEVEL
		{
			get
			{
				return CallType.TopLevel;
			}
		}

		public static CallType CALLTYPE_NESTED
		{
			get
			{
				return CallType.Nested;
			}
		}

		public static CallType CALLTYPE_ASYNC
		{
			get
			{
				return CallType.Async;
			}
		}

		public static CallType CALLTYPE_TOPLEVEL_CALLPENDING
		{
			get
			{
				return CallType.TopLevelCallPending;
			}
		}

		public static CallType CALLTYPE_ASYNC_CALLPENDING
		{
			get
			{
				return CallType.AsyncCallPending;
			}
		}

		/// <summary>
		/// The constructor is private, so code outside this class can only obtain the five
		/// instances that the static constructor creates.
		/// </summary>
		private CallType(int i) : base(i)
		{
		}

		public static void InitializeStatics()
		{
		}

		static CallType()
		{
			CallType.TopLevel = new CallType(1);
			CallType.Nested = new CallType(2);
			CallType.Async = new CallType(3);
			CallType.TopLevelCallPending = new CallType(4);
			CallType.AsyncCallPending = new CallType(5);
		}
	}
}
