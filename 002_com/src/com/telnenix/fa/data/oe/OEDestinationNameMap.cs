/*
 * A process-wide, two-way lookup between real destination names and display names, held in two
 * static maps that every caller shares. addMapping fills both maps, and clearMappings empties
 * both. getDisplayName and getRealName read the maps in opposite directions. Display names are
 * matched without regard to case because they are upper-cased both when stored and when looked up.
 * Real names are matched exactly.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oe
{
	[SourceFile("OEDestinationNameMap.java")]
	public class OEDestinationNameMap : Object
	{
		/// <summary>
		/// Holds one display name per real name, keyed by the real name exactly as given. A later
		/// mapping for the same real name replaces the earlier one.
		/// </summary>
		[Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/String;>;")]
		private static HashMap realToDisplayMap;

		/// <summary>
		/// Keyed by the upper-cased display name, because several real names can share one display
		/// name. Each value is a list of real names in the order they were added, and adding the
		/// same pair twice lists the real name twice.
		/// </summary>
		[Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;>;")]
		private static HashMap displayToRealMap;

		[Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static List getRealName(string destinationDisplayString)
		{
			// Returns null when no mapping was added for this display name. For example, after
			// addMapping("Lon","L1") and addMapping("LON","L2"), getRealName("lon") returns [L1,
			// L2].
			return (List)displayToRealMap.get(String.instancehelper_toUpperCase(destinationDisplayString));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void EnsureTypeInitialized()
		{
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		159, 156, 106, 140
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void clearMappings()
		{
			realToDisplayMap.clear();
			displayToRealMap.clear();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		159, 163, 141, 118, 136, 102, 151, 125
		                 	})]
		public static void addMapping(string displayName, string realName)
		{
			// Remapping a real name to a new display name replaces its entry here. The real name
			// still stays in the list of the display name it was mapped to before.
			realToDisplayMap.put(realName, displayName);
			object obj = displayToRealMap.get(String.instancehelper_toUpperCase(displayName));
			// The first real name for a display name creates that name's list, and later real
			// names are appended to it.
			if (obj == null)
			{
				obj = new ArrayList();
				displayToRealMap.put(String.instancehelper_toUpperCase(displayName), obj);
			}
			((List)obj).add(realName);
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		159, 151, 106
		                 	})]
		static OEDestinationNameMap()
		{
			realToDisplayMap = new HashMap();
			displayToRealMap = new HashMap();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		159, 176, 113, 131, 130
		                 	})]
		public static string getDisplayName(string realName)
		{
			string text = (string)realToDisplayMap.get(realName);
			if (text == null)
			{
				// An unmapped real name is shown as itself, so this method does not return null
				// for a non-null real name.
				text = realName;
			}
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(7)]
		public OEDestinationNameMap()
		{
		}
	}
}
