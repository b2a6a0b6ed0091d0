using System;
using com.telnenix.fa.data.oe;
using ikvm;
using ikvm.lang;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
namespace com.telnenix.fa.data.oe
{
	[Implements(new System.String[]{"java.util.Comparator"})]
	internal sealed class RefIdsIgnoreCaseComparer:System.Object, Comparator
	{
		[LineNumberTable(85)]
		public int compare(System.String first, System.String second)
		{
			return java.lang.String.instancehelper_compareToIgnoreCase(first, second);
		}
		
		[LineNumberTable(new byte[]{30, 232, 159, 177})]
		internal RefIdsIgnoreCaseComparer():base()
		{
		}
		
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int compare(System.Object first, System.Object second)
		{
			return compare((System.String) first, (System.String) second);
		}
		
		[HideFromJava]
		bool Comparator.equals(System.Object other)
		{
			return base.Equals(other);
		}
	}
	
	[Implements(new System.String[]{"java.util.Comparator"})]
	internal sealed class StrategyRefsIgnoreCaseComparer:System.Object, Comparator
	{
		[LineNumberTable(275)]
		public int compare(System.String first, System.String second)
		{
			return java.lang.String.instancehelper_compareToIgnoreCase(first, second);
		}
		
		[LineNumberTable(new byte[]{160, 156, 232, 158, 243})]
		internal StrategyRefsIgnoreCaseComparer():base()
		{
		}
		
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int compare(System.Object first, System.Object second)
		{
			return compare((System.String) first, (System.String) second);
		}
		
		[HideFromJava]
		bool Comparator.equals(System.Object other)
		{
			return base.Equals(other);
		}
	}

	/// <summary>
	/// The order-entry reference IDs of the logged-in user. The default one is the global
	/// "oe.key.refrence.id" of the order-entry settings; it is read once and kept until the
	/// settings change (another user's settings loaded or the own ones restored), when
	/// resetRefIDs drops it.
	/// </summary>
	public class OERefIDsData : java.lang.Object
	{
		/// <summary>Null until read; resetRefIDs sets it back to null.</summary>
		private static System.String defaultID;

		public static void resetRefIDs()
		{
			OERefIDsData.defaultID = null;
		}

		/// <summary>"" when no default reference ID is set.</summary>
		public static System.String getDefaultID()
		{
			System.String id = OERefIDsData.defaultID;
			if (id == null)
			{
				id = com.telnenix.fa.data.oe.settings.OESettingsData.getRefID((SymbolData)null);
				OERefIDsData.defaultID = id;
			}
			return id;
		}

		public OERefIDsData()
		{
		}
	}
}
