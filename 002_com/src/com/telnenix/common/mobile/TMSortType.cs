/*
 * Enum-style type with three sort orders, DESCENDING, ASCENDING and BOTH, each carrying an int
 * code equal to its ordinal. The static constructor builds the values array and a map from code to
 * instance. valueOf(int) is a map lookup that yields null for an unknown code, while
 * valueOf(string) matches the constant name through java.lang.Enum.
 */
using System;
using java.lang;
using java.util;

namespace com.telnenix.common.mobile
{
	[Serializable]
	public sealed class TMSortType : java.lang.Enum
	{
		internal static TMSortType DescendingValue;

		internal static TMSortType AscendingValue;

		internal static TMSortType BothValue;

		private static HashMap typeHash;

		private int type;

		private static TMSortType[] allValues;

		/// <summary>
		/// The empty body still runs the static constructor on first call, since the class declares
		/// one.
		/// </summary>
		public static void EnsureLoaded()
		{
		}

		private TMSortType(string name, int ordinal, int type) : base(name, ordinal)
		{
			this.type = type;
			global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Returns a fresh copy each call, so callers cannot change the shared array.
		/// </summary>
		public static TMSortType[] values()
		{
			TMSortType[] copy = new TMSortType[TMSortType.allValues.Length];
			Array.Copy(TMSortType.allValues, copy, copy.Length);
			return copy;
		}

		static TMSortType()
		{
			TMSortType.DescendingValue = new TMSortType("DESCENDING", 0, 0);
			TMSortType.AscendingValue = new TMSortType("ASCENDING", 1, 1);
			TMSortType.BothValue = new TMSortType("BOTH", 2, 2);
			TMSortType.allValues = new TMSortType[]{TMSortType.DescendingValue, TMSortType.AscendingValue, TMSortType.BothValue};
			TMSortType.typeHash = new java.util.HashMap();
			// Needs allValues assigned on the line above, because values() copies it.
			TMSortType[] all = TMSortType.values();
			for (int i = 0; i < all.Length; i++)
			{
				TMSortType sortType = all[i];
				TMSortType.typeHash.put(java.lang.Integer.valueOf(sortType.type), sortType);
			}
		}

		public int getType()
		{
			return this.type;
		}

		public static TMSortType valueOf(int inType)
		{
			return (TMSortType)TMSortType.typeHash.get(java.lang.Integer.valueOf(inType));
		}

		public static TMSortType valueOf(string str)
		{
			return (TMSortType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<TMSortType>.Value, str);
		}

		public static TMSortType DESCENDING
		{
			get {
				return DescendingValue;
			}
		}

		public static TMSortType ASCENDING
		{
			get {
				return AscendingValue;
			}
		}

		public static TMSortType BOTH
		{
			get {
				return BothValue;
			}
		}

		[Serializable]
		public enum __Enum
		{
			DESCENDING = 0,
			ASCENDING = 1,
			BOTH = 2
		}
	}
}
