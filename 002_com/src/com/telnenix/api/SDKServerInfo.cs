/*
 * Holds the target of one server connection: connection type, address and port are set only by the
 * constructor, have no setters, and are printed by toString as "TYPE address : port".
 * ConnectionType is a two-valued enum built in its static constructor, with MARKET_DATA at ordinal
 * 0 and ORDER_ENTRY at ordinal 1; values hands out a fresh copy of the cached array and valueOf
 * resolves a name through the standard Enum lookup.
 */
using System;
using System.Text;
namespace com.telnenix.api
{
	using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;
	using ConnectionTypeClassLiteral = ikvm.@internal.ClassLiteral<com.telnenix.api.SDKServerInfo.ConnectionType>;
	using Modifiers = IKVM.Attributes.Modifiers;

	/// <summary>
	/// Data storage class for connection to servers.
	/// </summary>
	public class SDKServerInfo : java.lang.Object {
		[System.Serializable]
		public sealed class ConnectionType : java.lang.Enum {
			[System.Serializable]
			[IKVM.Attributes.HideFromJava]
			public enum __Enum {
				MARKET_DATA = 0,
				ORDER_ENTRY = 1,
			}

			/// <summary>
			/// Backing fields for the MARKET_DATA and ORDER_ENTRY properties, each assigned once in
			/// the static constructor.
			/// </summary>
			[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)] internal static ConnectionType MarketDataInstance;
			[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)] internal static ConnectionType OrderEntryInstance;
			/// <summary>
			/// All constants in ordinal order; values copies this array rather than returning it.
			/// </summary>
			[IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)] private static ConnectionType[] allValues;


			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void InitializeStatics() {
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(16)]
			private ConnectionType(string name, int ordinal) : base(name, ordinal) {
				System.GC.KeepAlive(this);
			}

			[IKVM.Attributes.LineNumberTable(new byte[] { 159, 160, 112, 240, 61 })]
			static ConnectionType() {
				// The names given here are what name() returns and what valueOf matches against,
				// and the ordinals follow the __Enum values.
				MarketDataInstance = new ConnectionType("MARKET_DATA", 0);
				OrderEntryInstance = new ConnectionType("ORDER_ENTRY", 1);
				allValues = new ConnectionType[] { MarketDataInstance, OrderEntryInstance };
			}

			[IKVM.Attributes.LineNumberTable(1)]
			public static ConnectionType[] values() {
				// A new array is built on each call, so writing into the result leaves allValues
				// and later results unchanged.
				ConnectionType[] array = allValues;
				ConnectionType[] copy = new ConnectionType[array.Length];
				ByteCodeHelper.arraycopy_fast(array, 0, copy, 0, array.Length);
				return copy;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1)]
			public static ConnectionType valueOf(string str) {
				// Throws IllegalArgumentException for any name other than "MARKET_DATA" or
				// "ORDER_ENTRY"; matching is case-sensitive, so "market_data" fails.
				return (ConnectionType)java.lang.Enum.valueOf(ConnectionTypeClassLiteral.Value, str);
			}

			[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ConnectionType MARKET_DATA {
				[IKVM.Attributes.HideFromJava]
				get {
					return MarketDataInstance;
				}
			}

			[IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ConnectionType ORDER_ENTRY {
				[IKVM.Attributes.HideFromJava]
				get {
					return OrderEntryInstance;
				}
			}

		} // class end
		/// <summary>
		/// No argument is checked, so a null type or address is stored as given; a null type makes
		/// toString fail when it calls name().
		/// </summary>
		[IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)] private ConnectionType type;
		[IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)] private string address;
		[IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)] private int port;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 136, 103, 103, 103 })]
		public SDKServerInfo(ConnectionType type, string address, int port) {
			this.type = type;
			this.address = address;
			this.port = port;
		}

		public virtual ConnectionType getType() {
			return type;
		}

		public virtual string getAddress() {
			return address;
		}

		public virtual int getPort() {
			return port;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(62)]
		public override string toString() {
			// For example, ORDER_ENTRY with address "srv" and port 9000 gives "ORDER_ENTRY srv :
			// 9000"; a null address is appended as "null".
			return new java.lang.StringBuilder().append(type.name()).append(" ").append(address).append(" : ").append(port)
				.toString();
		}

	} // class end
}
