/*
 * Defines a fixed set of result codes, each pairing an integer with an upper-case name. The static
 * constructor builds one instance per code, the properties hand those instances out, and FromCode
 * maps an integer back to its instance. Integers 0 to 13 each have their own instance. Every other
 * integer falls through to a shared unknown-error instance whose own code is int.MinValue.
 * Equality compares code and name rather than object identity.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using com.talrotrolp.bravelor.impl;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("Result.java")]
	public class ResultCode : java.lang.Object
	{
		[LineNumberTable(new byte[]
		{
			159,
			158,
			112,
			144,
			144,
			144,
			144,
			112,
			144,
			144,
			144,
			145,
			113,
			145,
			145,
			145
		})]
		static ResultCode()
		{
			// The integer given to each instance is the same value that FromCode switches on, so
			// changing or adding a code here needs a matching case in FromCode.
			ResultCode.SuccessCode = new ResultCode(0, "SUCCESS");
			ResultCode.ServiceNotAvailableCode = new ResultCode(1, "SERVICE_NOT_AVAILABLE");
			ResultCode.InvalidSecurityKeyCode = new ResultCode(2, "INVALID_SECURITY_KEY");
			ResultCode.InvalidTopicStringCode = new ResultCode(3, "INVALID_TOPIC_STRING");
			ResultCode.InvalidOverridesCode = new ResultCode(4, "INVALID_OVERRIDES");
			ResultCode.InvalidUtsCode = new ResultCode(5, "INVALID_UTS");
			ResultCode.RtLimitsReachedCode = new ResultCode(6, "RT_LIMITS_REACHED");
			ResultCode.NotAuthorizedCode = new ResultCode(7, "NOT_AUTHORIZED");
			ResultCode.ServiceTimedOutCode = new ResultCode(8, "SERVICE_TIMEDOUT");
			ResultCode.InvalidSubscriptionCode = new ResultCode(9, "INVALID_SUBSCRIPTION");
			ResultCode.DelayedUserCode = new ResultCode(10, "DELAYED_USER");
			ResultCode.InternalErrorCode = new ResultCode(11, "INTERNAL_ERROR");
			ResultCode.NotRealtimeSecurityCode = new ResultCode(12, "NOT_REALTIME_SECURITY");
			ResultCode.InvalidRealtimeFieldCode = new ResultCode(13, "INVALID_REALTIME_FIELD");
			// int.MinValue keeps this code clear of the 0 to 13 range. FromCode(int.MinValue)
			// still returns this instance, through the default branch.
			ResultCode.UnknownErrorCode = new ResultCode(int.MinValue, "UNKNOWN_ERROR");
		}

		/// <summary>
		/// The body is empty; a call to it only makes sure the static constructor has run. C# runs
		/// an explicit static constructor before any static member is first used, and NoInlining
		/// keeps the call from being optimized away.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Initialize()
		{
		}

		/// <summary>
		/// This property and the ones after it each return the field set in the static constructor.
		/// They allocate nothing, so repeated reads give the same instance.
		/// </summary>
		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ResultCode Success
		{
			[HideFromJava]
			get
			{
				return ResultCode.SuccessCode;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ResultCode ServiceNotAvailable
		{
			[HideFromJava]
			get
			{
				return ResultCode.ServiceNotAvailableCode;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ResultCode InvalidSecurityKey
		{
			[HideFromJava]
			get
			{
				return ResultCode.InvalidSecurityKeyCode;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ResultCode InvalidTopicString
		{
			[HideFromJava]
			get
			{
				return ResultCode.InvalidTopicStringCode;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ResultCode InvalidOverrides
		{
			[HideFromJava]
			get
			{
				return ResultCode.InvalidOverridesCode;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ResultCode InvalidUts
		{
			[HideFromJava]
			get
			{
				return ResultCode.InvalidUtsCode;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ResultCode RtLimitsReached
		{
			[HideFromJava]
			get
			{
				return ResultCode.RtLimitsReachedCode;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ResultCode NotAuthorized
		{
			[HideFromJava]
			get
			{
				return ResultCode.NotAuthorizedCode;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ResultCode ServiceTimedOut
		{
			[HideFromJava]
			get
			{
				return ResultCode.ServiceTimedOutCode;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ResultCode InvalidSubscription
		{
			[HideFromJava]
			get
			{
				return ResultCode.InvalidSubscriptionCode;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ResultCode DelayedUser
		{
			[HideFromJava]
			get
			{
				return ResultCode.DelayedUserCode;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ResultCode InternalError
		{
			[HideFromJava]
			get
			{
				return ResultCode.InternalErrorCode;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ResultCode NotRealtimeSecurity
		{
			[HideFromJava]
			get
			{
				return ResultCode.NotRealtimeSecurityCode;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ResultCode InvalidRealtimeField
		{
			[HideFromJava]
			get
			{
				return ResultCode.InvalidRealtimeFieldCode;
			}
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ResultCode UnknownError
		{
			[HideFromJava]
			get
			{
				return ResultCode.UnknownErrorCode;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			153,
			104,
			103,
			103
		})]
		private ResultCode(int code, string name)
		{
			// The constructor is private, so the only instances are the ones built in the static
			// constructor.
			this.code = code;
			this.name = name;
		}

		/// <summary>
		/// Returns the upper-case name rather than the property name. For example, ServiceTimedOut
		/// prints as "SERVICE_TIMEDOUT".
		/// </summary>
		public override string toString()
		{
			return this.name;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			1,
			104,
			130,
			103
		})]
		public override bool equals(object obj)
		{
			// A null or non-ResultCode argument fails the type test and yields false before either
			// field is compared. Otherwise both the code and the name must match.
			return obj is ResultCode && (this.code == ((ResultCode)obj).code && java.lang.String.instancehelper_equals(this.name, ((ResultCode)obj).name));
		}

		/// <summary>
		/// Returns the same stored integer as toInt. For UnknownError this is int.MinValue, not
		/// whatever value was passed to FromCode.
		/// </summary>
		public virtual int GetCode()
		{
			return this.code;
		}

		public virtual int toInt()
		{
			return this.code;
		}

		/// <summary>
		/// Maps a wire integer to its shared instance. For example, FromCode(8) returns the
		/// ServiceTimedOut instance, and FromCode(8).GetCode() gives 8 back.
		/// </summary>
		public static ResultCode FromCode(int value)
		{
			switch (value)
			{
			case 0:
				return ResultCode.SuccessCode;
			case 1:
				return ResultCode.ServiceNotAvailableCode;
			case 2:
				return ResultCode.InvalidSecurityKeyCode;
			case 3:
				return ResultCode.InvalidTopicStringCode;
			case 4:
				return ResultCode.InvalidOverridesCode;
			case 5:
				return ResultCode.InvalidUtsCode;
			case 6:
				return ResultCode.RtLimitsReachedCode;
			case 7:
				return ResultCode.NotAuthorizedCode;
			case 8:
				return ResultCode.ServiceTimedOutCode;
			case 9:
				return ResultCode.InvalidSubscriptionCode;
			case 10:
				return ResultCode.DelayedUserCode;
			case 11:
				return ResultCode.InternalErrorCode;
			case 12:
				return ResultCode.NotRealtimeSecurityCode;
			case 13:
				return ResultCode.InvalidRealtimeFieldCode;
			// Any unmatched value, such as 14 or -1, returns UnknownError. The caller's original
			// number is not kept, so GetCode on the result returns int.MinValue.
			default:
				return ResultCode.UnknownErrorCode;
			}
		}

		/// <summary>
		/// These fields back the properties and the FromCode cases. The static constructor assigns
		/// them before any static member can be read.
		/// </summary>
		internal static ResultCode SuccessCode;

		internal static ResultCode ServiceNotAvailableCode;

		internal static ResultCode InvalidSecurityKeyCode;

		internal static ResultCode InvalidTopicStringCode;

		internal static ResultCode InvalidOverridesCode;

		internal static ResultCode InvalidUtsCode;

		internal static ResultCode RtLimitsReachedCode;

		internal static ResultCode NotAuthorizedCode;

		internal static ResultCode ServiceTimedOutCode;

		internal static ResultCode InvalidSubscriptionCode;

		internal static ResultCode DelayedUserCode;

		internal static ResultCode InternalErrorCode;

		internal static ResultCode NotRealtimeSecurityCode;

		internal static ResultCode InvalidRealtimeFieldCode;

		internal static ResultCode UnknownErrorCode;

		/// <summary>
		/// This value is what equals compares, and what GetCode and toInt return.
		/// </summary>
		private int code;

		/// <summary>
		/// This value is the text returned by toString, and equals also compares it.
		/// </summary>
		private string name;
	}
}
