/*
 * Keeps one process-wide registry of GlobalGroup objects keyed by group name, exposed as a
 * single-constant Java-style enum whose INSTANCE is the only way in. The static constructor builds
 * the sole constant, the values array and the ConcurrentHashMap. Every instance method then works
 * on that one static map, so all callers share the same entries. Groups are added, looked up,
 * tested and removed by name, and getGlobalGroups copies the current values into a new list. Names
 * and groups must be non-null, because ConcurrentHashMap rejects null keys and values.
 */
#pragma warning disable 1591

namespace com.telnenix.fa.view.globalgroup
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/telnenix/fa/view/globalgroup/GlobalGroupRepository;>;")]
	[global::System.Serializable]
	public sealed class GlobalGroupRepository : global::java.lang.Enum
	{
		/// <summary>
		/// The one enum constant. The static constructor assigns it first, and both INSTANCE and
		/// values() hand out this same object.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static GlobalGroupRepository SoleInstance;
		/// <summary>
		/// Name-to-group table shared by every caller. Because it is concurrent, threads can add
		/// and remove entries without outside locking.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/concurrent/ConcurrentHashMap<Ljava/lang/String;Lcom/telnenix/fa/view/globalgroup/GlobalGroup;>;")]
		private static global::java.util.concurrent.ConcurrentHashMap map;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static com.telnenix.fa.view.globalgroup.GlobalGroupRepository[] allValues;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(31)]
		public global::com.telnenix.fa.view.globalgroup.GlobalGroup getGlobalGroup(string groupName)
		{
			// Returns null when no group is stored under groupName. Names must match exactly,
			// including case.
			return (global::com.telnenix.fa.view.globalgroup.GlobalGroup)map.get(groupName);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(18)]
		GlobalGroupRepository(string name, int ordinal)
			: base(name, ordinal)
		{
			
			global::System.GC.KeepAlive(this);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 162, 159, 4 })]
		static GlobalGroupRepository()
		{
			// Order matters here: SoleInstance must exist before allValues is built from it.
			SoleInstance = new com.telnenix.fa.view.globalgroup.GlobalGroupRepository("INSTANCE", 0);
			allValues = new com.telnenix.fa.view.globalgroup.GlobalGroupRepository[]{SoleInstance};
			map = new global::java.util.concurrent.ConcurrentHashMap();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 168, 109 })]
		public void addGlobalGroup(string groupName, com.telnenix.fa.view.globalgroup.GlobalGroup globalGroup)
		{
			// put replaces any group already stored under the same name, so the last add wins. The
			// value it replaces is discarded rather than returned.
			map.put(groupName, globalGroup);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 102, 107, 149, 23, 200 })]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/telnenix/fa/view/globalgroup/GlobalGroup;>;")]
		public global::java.util.List getGlobalGroups()
		{
			// Builds a new list on each call, so callers may change it without touching the map.
			// Its order is the map's iteration order, not the order in which groups were added.
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			global::java.util.Set set = map.keySet();
			// The key set is a live view and its iterator is weakly consistent. Adds or removes
			// made while this loop runs may or may not show up in the result.
			global::java.util.Iterator iterator = set.iterator();
			for (; iterator.hasNext(); )
			{
				string key = (string)iterator.next();
				arrayList.add((com.telnenix.fa.view.globalgroup.GlobalGroup)map.get(key));
			}
			return arrayList;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(47)]
		public com.telnenix.fa.view.globalgroup.GlobalGroup removeGlobalGroup(string groupName)
		{
			// Returns the group that was removed, or null when nothing was stored under that name.
			return (com.telnenix.fa.view.globalgroup.GlobalGroup)map.remove(groupName);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(52)]
		public bool contains(string groupName)
		{
			return map.containsKey(groupName);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(1)]
		public static com.telnenix.fa.view.globalgroup.GlobalGroupRepository[] values()
		{
			// Returns a fresh copy so a caller cannot alter the shared allValues array. Here the
			// copy always holds exactly one element.
			global::com.telnenix.fa.view.globalgroup.GlobalGroupRepository[] source = allValues;
			global::com.telnenix.fa.view.globalgroup.GlobalGroupRepository[] copy = new global::com.telnenix.fa.view.globalgroup.GlobalGroupRepository[source.Length];
			global::System.Array.Copy(source, 0, copy, 0, source.Length);
			return copy;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1)]
		public static com.telnenix.fa.view.globalgroup.GlobalGroupRepository valueOf(string str)
		{
			// Enum.valueOf accepts only the exact constant name "INSTANCE". Any other name raises
			// IllegalArgumentException, and null raises NullPointerException.
			return (com.telnenix.fa.view.globalgroup.GlobalGroupRepository)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.view.globalgroup.GlobalGroupRepository>.Value, str);
		}
		
		/// <summary>
		/// .NET-side mirror of the constant list. Its single member has the same name that the
		/// static constructor passes to the enum base.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			INSTANCE
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static com.telnenix.fa.view.globalgroup.GlobalGroupRepository INSTANCE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				// Returns the constant created by the static constructor, so every call yields the
				// same object.
				return SoleInstance;
			}
		}
	}
}
#pragma warning restore 1591
