/*
 * Keeps a process-wide, two-level lookup from exchange number and center number to a display name.
 * addCenterMapping fills the table, creating the inner map for an exchange on first use, and the
 * two getDisplayName overloads read it. The trade-based overload falls back to the raw center
 * character when no non-empty name is registered.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.telnenix.fa.data
{
	public class CenterCode : java.lang.Object
	{
		/// <summary>
		/// The outer key is the exchange number and the inner key is the center number; the map is
		/// static, so mappings added anywhere are seen by every caller.
		/// </summary>
		[Modifiers(Modifiers.Static)]
		[Signature("Ljava/util/HashMap<Ljava/lang/Integer;Ljava/util/HashMap<Ljava/lang/Integer;Ljava/lang/String;>;>;")]
		private static java.util.HashMap exchangeMap;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void RunStaticInitializer()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 163, 102, 118, 131, 146
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getDisplayName(int exchange, int center)
		{
			// An unknown exchange returns "", while a known exchange with an unregistered center
			// returns null from the inner map, so callers must handle both.
			string text = "";
			java.util.HashMap hashMap = (java.util.HashMap)CenterCode.exchangeMap.get(java.lang.Integer.valueOf(exchange));
			if (hashMap != null)
			{
				text = (string)hashMap.get(java.lang.Integer.valueOf(center));
			}
			return text;
		}

		[LineNumberTable(7)]
		static CenterCode()
		{
			CenterCode.exchangeMap = new java.util.HashMap();
		}

		[LineNumberTable(5)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CenterCode()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 152, 118, 131, 102, 146, 110
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void addCenterMapping(int exchange, int center, string displayName)
		{
			java.util.HashMap hashMap = (java.util.HashMap)CenterCode.exchangeMap.get(java.lang.Integer.valueOf(exchange));
			if (hashMap == null)
			{
				hashMap = new java.util.HashMap();
				CenterCode.exchangeMap.put(java.lang.Integer.valueOf(exchange), hashMap);
			}
			// Adding the same exchange and center again replaces the earlier name.
			hashMap.put(java.lang.Integer.valueOf(center), displayName);
		}

		[LineNumberTable(new byte[]
		{
			159, 174, 104, 107, 103, 136, 119, 140,
			162
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getDisplayName(TradeBidAskInfo tradeInfo)
		{
			// The default is the center code itself as a one-character string, e.g. a center value
			// of 65 gives "A".
			string text = new string(new char[]
			{
				(char)tradeInfo.getCenter()
			});
			if (tradeInfo.getSymbolData() != null)
			{
				string displayName = CenterCode.getDisplayName(tradeInfo.getSymbolData().getExchangeInt(), (int)tradeInfo.getCenter());
				// The length check treats both the null and the "" results of the lookup above as
				// missing and keeps the fallback.
				if (displayName != null && displayName.Length > 0)
				{
					text = displayName;
				}
			}
			return text;
		}
	}
}
