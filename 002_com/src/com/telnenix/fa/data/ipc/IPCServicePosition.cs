/*
 * Defines the kinds of IPC service as a Java-style enum and answers POSITION requests.
 * IPCServicePosition dispatches on the request method name, case-insensitively. getFields lists
 * position field titles and IDs, and getAccounts lists accounts only when OEServerConnectionImpl
 * reports authentication. Method names outside its three constants get no reply. Replies are built
 * as IPCResponse documents and sent back through the requesting client.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm;
using com.telnenix.fa.data.tm.@field;

namespace com.telnenix.fa.data.ipc
{

	/// <summary>
	/// Four constants with ordinals QUOTE 0, HISTORY 1, PENDING 2 and POSITION 3; the nested __Enum
	/// lists the same names in the same order.
	/// </summary>
	[Serializable, Modifiers(Modifiers.Super | Modifiers.Final | Modifiers.Public | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/ipc/IPCServiceType;>;")]
	public sealed class IPCServiceType : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static IPCServiceType QuoteValue = new IPCServiceType("QUOTE", 0);
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static IPCServiceType HistoryValue = new IPCServiceType("HISTORY", 1);
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static IPCServiceType PendingValue = new IPCServiceType("PENDING", 2);
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static IPCServiceType PositionValue = new IPCServiceType("POSITION", 3);
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static IPCServiceType[] valuesArray = new IPCServiceType[] { QuoteValue, HistoryValue, PendingValue, PositionValue };
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeServiceType()
		{
		}

		[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
		public static IPCServiceType valueOf(string str)
		{
			// Looks up a constant by its exact name; for example, valueOf("PENDING") returns
			// PENDING. A name that matches no constant makes Enum.valueOf throw
			// IllegalArgumentException.
			return (IPCServiceType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IPCServiceType>.Value, str);
		}

		[LineNumberTable(3), MethodImpl(MethodImplOptions.NoInlining)]
		private IPCServiceType(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(1)]
		public static IPCServiceType[] values()
		{
			// Returns a fresh copy, so a caller that changes the array cannot alter the shared
			// valuesArray.
			IPCServiceType[] source = valuesArray;
			int length = source.Length;
			IPCServiceType[] result = new IPCServiceType[length];
			IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, result, 0, length);
			return result;
		}

		/// <summary>
		/// Each property returns the single shared instance, so constants can be compared by
		/// reference.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static IPCServiceType QUOTE
		{
			[HideFromJava]
			get
			{
				return IPCServiceType.QuoteValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static IPCServiceType HISTORY
		{
			[HideFromJava]
			get
			{
				return IPCServiceType.HistoryValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static IPCServiceType PENDING
		{
			[HideFromJava]
			get
			{
				return IPCServiceType.PendingValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static IPCServiceType POSITION
		{
			[HideFromJava]
			get
			{
				return IPCServiceType.PositionValue;
			}
		}

		[HideFromJava, Serializable]
		public enum __Enum
		{
			QUOTE,
			HISTORY,
			PENDING,
			POSITION
		}
	}
}
namespace com.telnenix.fa.data.ipc
{

	/// <summary>
	/// Holds no per-instance state; all its data comes from static lookups.
	/// </summary>
	[Implements(new string[]
	{
		"com.telnenix.fa.data.ipc.IPCService"
	})]
	public class IPCServicePosition : java.lang.Object, IPCService
	{
		private const string GET_FIELDS = "getFields";
		private const string GET_ACCOUNTS = "getAccounts";
		private const string GET_POSITIONS = "getPositions";
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final), Signature("Ljava/util/Collection<Ljava/lang/String;>;")]
		private static java.util.Collection supportedMethods = new java.util.ArrayList();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeServicePosition()
		{
		}

		[LineNumberTable(15), MethodImpl(MethodImplOptions.NoInlining)]
		public IPCServicePosition()
		{
		}

		[LineNumberTable(new byte[]
		{
			33, 146, 139, 152,
			150, 108, 125, 127,
			4, 232, 57, 235,
			74, 110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private void doGetFields(IPCRequest ipcRequest)
		{
			IPCResponse response = new IPCResponse(ipcRequest.getClient(), ipcRequest.getRequestID());
			// Elements are cast to CBFieldID, so the collection must hold only that type or the
			// cast throws.
			java.util.Collection allFieldIDs = DetailsTMFields.getAllFieldIDs(BasketType.POSITION);
			java.util.Iterator iterator = allFieldIDs.iterator();
			while (iterator.hasNext())
			{
				CBFieldID fieldId = (CBFieldID)iterator.next();
				// Fields with a null or empty title are skipped, so the reply may hold fewer
				// elements than allFieldIDs.
				if (fieldId.getTitle() != null && fieldId.getTitle().Length > 0)
				{
					org.jdom.Element element = new org.jdom.Element("field");
					element.addContent(new org.jdom.Element("name").setText(fieldId.getTitle()));
					element.addContent(new org.jdom.Element("id").setText(java.lang.Long.toString((long)fieldId.getID())));
					response.addElement(element);
				}
			}
			ipcRequest.getClient().sendResponse(response);
		}

		[LineNumberTable(new byte[]
		{
			8, 138, 114, 107,
			152, 163, 127, 2,
			132, 135, 108, 125,
			127, 0, 232, 51,
			235, 79, 140
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private void doGetAccounts(IPCRequest ipcRequest)
		{
			// When not authenticated, no response is sent at all, so the caller gets no reply
			// rather than an empty list.
			if (OEServerConnectionImpl.isAuthenticated())
			{
				IPCResponse response = new IPCResponse(ipcRequest.getClient(), ipcRequest.getRequestID());
				java.util.List accountListMinusReadOnly = OEServerConnectionImpl.getAccountCollection().getAccountListMinusReadOnly();
				java.util.Iterator iterator = accountListMinusReadOnly.iterator();
				while (iterator.hasNext())
				{
					OEMessageAccount account = (OEMessageAccount)iterator.next();
					// Defaults to 0. If getAccountNumber throws a Java exception, it is printed
					// and the account is still listed with id 0.
					int accountNumber = 0;
					try
					{
						accountNumber = account.getAccountNumber();
					}
					catch (System.Exception ex)
					{
						java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (mapped == null)
						{
							throw;
						}
						mapped.printStackTrace();
					}
					// Each account becomes an account element with its display name and number.
					org.jdom.Element element = new org.jdom.Element("account");
					element.addContent(new org.jdom.Element("name").setText(account.getDisplayName()));
					element.addContent(new org.jdom.Element("id").setText(java.lang.Long.toString((long)accountNumber)));
					response.addElement(element);
				}
				ipcRequest.getClient().sendResponse(response);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 191, 135, 178
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private void doGetPositions(IPCRequest ipcRequest)
		{
			if (OEServerConnectionImpl.isAuthenticated())
			{
				new IPCResponse(ipcRequest.getClient(), ipcRequest.getRequestID());
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 162, 202, 112,
			112, 112
		})]
		static IPCServicePosition()
		{
			// Holds the same three method names that processRequest dispatches on.
			IPCServicePosition.supportedMethods.add("getFields");
			IPCServicePosition.supportedMethods.add("getAccounts");
			IPCServicePosition.supportedMethods.add("getPositions");
		}

		[LineNumberTable(new byte[]
		{
			159, 174, 103, 141,
			103, 98, 141, 103,
			98, 141, 137
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void processRequest(IPCRequest request)
		{
			string requestMethod = request.getRequestMethod();
			// The first match wins; the three branches exclude each other.
			if (java.lang.String.instancehelper_equalsIgnoreCase("getFields", requestMethod))
			{
				this.doGetFields(request);
			}
			else
			{
				if (java.lang.String.instancehelper_equalsIgnoreCase("getAccounts", requestMethod))
				{
					this.doGetAccounts(request);
					return;
				}
				if (java.lang.String.instancehelper_equalsIgnoreCase("getPositions", requestMethod))
				{
					this.doGetPositions(request);
					return;
				}
			}
		}
	}
}
