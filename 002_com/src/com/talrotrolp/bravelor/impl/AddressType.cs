/*
 * Defines four fixed address-type instances in the style of a Java enum, each with an integer code
 * equal to its ordinal. The static constructor creates them, and then lookups work by property, by
 * code (FromCode), by name (valueOf) or as a list (values). Clone and the IElement NewInstance
 * route both return the shared Unknown instance and never build a new object.
 */
using System;

namespace com.talrotrolp.bravelor.impl
{
	[Serializable]
	public sealed class AddressType : java.lang.Enum, IElement
	{
		[Serializable]
		public enum __Enum
		{
			Unknown,
			LocalIp,
			WtsQuerySessionInfo,
			WfQuerySessionInfo,
		}

		internal static AddressType UnknownAddressType;

		internal static AddressType LocalIpAddressType;

		internal static AddressType WtsSessionAddressType;

		internal static AddressType WfSessionAddressType;

		/// <summary>
		/// For every instance built in the static constructor, code equals the ordinal, so value()
		/// and FromCode are inverses.
		/// </summary>
		private int code;

		/// <summary>
		/// Held in ordinal order; values() hands out a clone so callers cannot change this shared
		/// array.
		/// </summary>
		private static AddressType[] allValues;

		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// For example, FromCode(2) returns WtsSessionAddressType; any other value, including
		/// negatives, throws with the code in the message.
		/// </summary>
		public static AddressType FromCode(int i)
		{
			switch (i)
			{
			case 0:
				return AddressType.UnknownAddressType;
			case 1:
				return AddressType.LocalIpAddressType;
			case 2:
				return AddressType.WtsSessionAddressType;
			case 3:
				return AddressType.WfSessionAddressType;
			default:
				{
					string message = new java.lang.StringBuilder().append("Unknown address type: ").append(i).toString();
					throw new java.lang.RuntimeException(message);
				}
			}
		}

		public int value()
		{
			return this.code;
		}

		private AddressType(string name, int ordinal, int code)
			: base(name, ordinal)
		{
			this.code = code;
		}

		public static AddressType[] values()
		{
			return (AddressType[])AddressType.allValues.Clone();
		}

		public static AddressType valueOf(string str)
		{
			// Matches the names given to the constructor, such as "LOCAL_IP", not the C# property
			// names.
			return (AddressType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<AddressType>.Value, str);
		}

		public void reset()
		{
			this.code = 0;
		}

		public object Clone()
		{
			return AddressType.UnknownAddressType;
		}

		/// <summary>
		/// The instances are created before allValues, because the array stores their references
		/// and would otherwise hold nulls.
		/// </summary>
		static AddressType()
		{
			AddressType.UnknownAddressType = new AddressType("UNKNOWN", 0, 0);
			AddressType.LocalIpAddressType = new AddressType("LOCAL_IP", 1, 1);
			AddressType.WtsSessionAddressType = new AddressType("WTS_QUERYSESSIONINFORMATION", 2, 2);
			AddressType.WfSessionAddressType = new AddressType("WF_QUERYSESSIONINFORMATION", 3, 3);
			AddressType.allValues = new AddressType[]
			{
				AddressType.UnknownAddressType,
				AddressType.LocalIpAddressType,
				AddressType.WtsSessionAddressType,
				AddressType.WfSessionAddressType
			};
		}

		public static AddressType Unknown
		{
			get
			{
				return AddressType.UnknownAddressType;
			}
		}

		public static AddressType LocalIp
		{
			get
			{
				return AddressType.LocalIpAddressType;
			}
		}

		public static AddressType WtsQuerySessionInfo
		{
			get
			{
				return AddressType.WtsSessionAddressType;
			}
		}

		public static AddressType WfQuerySessionInfo
		{
			get
			{
				return AddressType.WfSessionAddressType;
			}
		}

		object IElement.NewInstance()
		{
			return this.Clone();
		}
	}
}
