/*
 * Defines the ragent message ids and the completion codes, together with a text for each code. The
 * static constructor fills the text array, ccodeMessages returns that same shared array, and
 * getCcodeMessage indexes it by code. Completion codes 0 through 7 line up with the eight texts in
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.beans.ragent
{
	public class RagentConst : java.lang.Object
	{

		[LineNumberTable(new byte[]
		{
			159, 171, 104, 104, 104, 104, 104, 104, 104, 104,
			230, 55, 229, 74
		})]
		static RagentConst()
		{
			// The array order must match the code constants. For example, index 4 holds the
			// logger-name text used for InvalidLoggerName = 4.
			ccodeMessageTexts = new string[]
			{
				"Ok",
				"Requested Service is not available on this framework",
				"Requested Service does not support the Reportable interface",
				"Requested Service threw exception when Reportable interface was accessed",
				"Requested Logger Name is invalid or does not exist",
				"Error accessing log file",
				"Requested Service does not support the ReportableRequestable interface",
				"Error accessing configuration file"
			};
		}

		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RagentConst()
		{
		}

		[LineNumberTable(42)]
		public static string getCcodeMessage(int value)
		{
			// There is no range check, so getCcodeMessage(8) or a negative value throws
			// IndexOutOfRangeException.
			return ccodeMessages[value];
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string[] ccodeMessages
		{
			[HideFromJava]
			get
			{
				// The getter returns the live array, so writes through it change the texts for
				// every caller.
				return ccodeMessageTexts;
			}
		}

		/// <summary>
		/// Message ids count up from this base: PingRequest is the base plus 0 and PingResponse is
		/// the base plus 1.
		/// </summary>
		public const int RAgentBase = 3500;

		public const int PingRequest = 3500;

		public const int PingResponse = 3501;

		public const int Ok = 0;

		public const int ServiceNotAvailable = 1;

		public const int ServiceNotReportable = 2;

		public const int ServiceThrewException = 3;

		public const int InvalidLoggerName = 4;

		public const int FailedLogFileAccess = 5;

		public const int ServiceNotReportableRequestable = 6;

		public const int FailedConfigurationFileAccess = 7;

		internal static string[] ccodeMessageTexts;
	}
}
