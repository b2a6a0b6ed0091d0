/*
 * Declares the contract for a framework message layered on Cerealizable. It carries routing
 * addresses, ids, response timeout and error details, distribution lists, caller identity and
 * message type. It also holds a Java-style enum of five error kinds. ErrorType keeps one shared
 * instance per kind, built once in its static constructor with ordinals 0 to 4, and values() hands
 * out copies of its internal array. The nested __Enum lists the same names in the same order, so
 * its numeric values equal those ordinals.
 */
using com.telnenix.serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.serialization.serializers.tee.pmd40.frameworkMessage
{
	[Implements(new string[]
	{
		"com.telnenix.serialization.Cerealizable"
	})]
	public interface TeeFrameworkMessage : Cerealizable
	{
		// Each kind is a single shared object, so kinds can be compared by reference. Its name
		// string and ordinal are fixed by the static constructor.
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/serialization/serializers/tee/pmd40/frameworkMessage/TeeFrameworkMessage$ErrorType;>;")]
		[SourceFile("TeeFrameworkMessage.java")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		public sealed class ErrorType : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ErrorType responseTimedOut;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ErrorType unrouteableMessage;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ErrorType emptySubscription;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ErrorType nonExistentPostbox;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ErrorType duplicateSubscription;

			/// <summary>
			/// Holds every constant in ordinal order. It is only read by values(), which copies it,
			/// and is never returned directly.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static ErrorType[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void classInit()
			{
			}

			/// <summary>
			/// The constructor is private, so the five instances made in the static constructor are
			/// the only ones. The string passed in is the name that valueOf matches, such as
			/// "RESPONSE_TIMED_OUT" for ordinal 0.
			/// </summary>
			[LineNumberTable(34)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private ErrorType(string str, int i) : base(str, i)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[]
			{
				159, 178, 31, 49
			})]
			static ErrorType()
			{
				ErrorType.responseTimedOut = new ErrorType("RESPONSE_TIMED_OUT", 0);
				ErrorType.unrouteableMessage = new ErrorType("UNROUTEABLE_MESSAGE", 1);
				ErrorType.emptySubscription = new ErrorType("EMPTY_SUBSCRIPTION", 2);
				ErrorType.nonExistentPostbox = new ErrorType("NON_EXISTENT_POSTBOX", 3);
				ErrorType.duplicateSubscription = new ErrorType("DUPLICATE_SUBSCRIPTION", 4);
				// Keep this array in ordinal order so that values()[e.ordinal()] is e for each
				// constant; for example, index 3 holds nonExistentPostbox.
				ErrorType.allValues = new ErrorType[]
				{
					ErrorType.responseTimedOut,
					ErrorType.unrouteableMessage,
					ErrorType.emptySubscription,
					ErrorType.nonExistentPostbox,
					ErrorType.duplicateSubscription
				};
			}

			/// <summary>
			/// Builds a fresh five-element array on each call by copying allValues. A caller that
			/// writes into the result leaves the shared array and later calls unaffected.
			/// </summary>
			[LineNumberTable(1)]
			public static TeeFrameworkMessage.ErrorType[] values()
			{
				int length;
				TeeFrameworkMessage.ErrorType[] array2 = new TeeFrameworkMessage.ErrorType[length = TeeFrameworkMessage.ErrorType.allValues.Length];
				ByteCodeHelper.arraycopy_fast(TeeFrameworkMessage.ErrorType.allValues, 0, array2, 0, length);
				return array2;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			public static TeeFrameworkMessage.ErrorType valueOf(string str)
			{
				// Lookup is by exact, case-sensitive constant name. An unknown name such as
				// "responseTimedOut" makes java.lang.Enum.valueOf throw IllegalArgumentException,
				// and a null name throws NullPointerException.
				return (TeeFrameworkMessage.ErrorType)java.lang.Enum.valueOf(ClassLiteral<TeeFrameworkMessage.ErrorType>.Value, str);
			}

			/// <summary>
			/// These public properties return the internal static fields under the constant names,
			/// so .NET callers see the same instances that valueOf and values() return.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static TeeFrameworkMessage.ErrorType RESPONSE_TIMED_OUT
			{
				[HideFromJava]
				get
				{
					return TeeFrameworkMessage.ErrorType.responseTimedOut;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static TeeFrameworkMessage.ErrorType UNROUTEABLE_MESSAGE
			{
				[HideFromJava]
				get
				{
					return TeeFrameworkMessage.ErrorType.unrouteableMessage;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static TeeFrameworkMessage.ErrorType EMPTY_SUBSCRIPTION
			{
				[HideFromJava]
				get
				{
					return TeeFrameworkMessage.ErrorType.emptySubscription;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static TeeFrameworkMessage.ErrorType NON_EXISTENT_POSTBOX
			{
				[HideFromJava]
				get
				{
					return TeeFrameworkMessage.ErrorType.nonExistentPostbox;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static TeeFrameworkMessage.ErrorType DUPLICATE_SUBSCRIPTION
			{
				[HideFromJava]
				get
				{
					return TeeFrameworkMessage.ErrorType.duplicateSubscription;
				}
			}

			/// <summary>
			/// This is the numeric twin of ErrorType: RESPONSE_TIMED_OUT is 0 through
			/// DUPLICATE_SUBSCRIPTION at 4, matching the ordinals. When adding a kind, extend both
			/// lists in the same position.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				RESPONSE_TIMED_OUT,
				UNROUTEABLE_MESSAGE,
				EMPTY_SUBSCRIPTION,
				NON_EXISTENT_POSTBOX,
				DUPLICATE_SUBSCRIPTION
			}
		}

		int getDestinationAddress();

		void setDestinationAddress(int i);

		int getSourceAddress();

		void setSourceAddress(int i);

		int getMessageId();

		void setMessageId(int i);

		int getRequestId();

		void setRequestId(int i);

		bool isFinalResponseMessage();

		void setFinalResponseMessage(bool b);

		long getResponseTimeout();

		int getResponseErrorCode();

		void setResponseErrorCode(int i);

		void setResponseTimeout(long l);

		TeeFrameworkMessage.ErrorType getErrorType();

		void setErrorType(TeeFrameworkMessage.ErrorType tfmet);

		string getErrorMessage();

		void setErrorMessage(string str);

		// By the generic signature, these are collections of Class objects, each naming one
		// distribution list. setDistributionList takes a single such class.
		[Signature("()Ljava/util/Collection<Ljava/lang/Class<*>;>;")]
		Collection getDistributionLists();

		[Signature("(Ljava/util/Collection<Ljava/lang/Class<*>;>;)V")]
		void setDistributionLists(Collection c);

		[Signature("(Ljava/lang/Class<*>;)V")]
		void setDistributionList(Class c);

		int getSubscriberToIgnore();

		void setSubscriberToIgnore(int i);

		bool isPassThruMessage();

		void setPassThruMessage(bool b);

		int getRequestingUserId();

		void setRequestingUserId(int i);

		int getClientConnectId();

		void setClientConnectId(int i);

		int getAccountNumber();

		void setAccountNumber(int i);

		int getCompanyId();

		void setCompanyId(int i);

		int getDestinationType();

		void setDestinationType(int i);

		Cerealizable.MessageType getMessageType();

		void setMessageType(Cerealizable.MessageType cmt);

		bool isRequest();

		bool isResponse();

		bool isSubmission();

		bool isUpdate();

		bool isPacket();

		bool isError();

		void @lock();

		bool isLocked();
	}
}
