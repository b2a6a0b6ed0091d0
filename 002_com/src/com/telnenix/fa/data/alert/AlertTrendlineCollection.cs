/*
 * Keeps a process-wide map of AlertTrendlineDataItem objects keyed by trendline id, reached
 * through one lazily created instance. The map is static and created when this class is
 * initialized, so every caller of instance() works on the same entries. add replaces any item with
 * the same id, get looks one up, and getFirst returns whichever entry iteration reaches first.
 */
using System;

namespace com.telnenix.fa.data.alert
{
	using Concurrent = global::java.util.concurrent;
	using Map = global::java.util.Map;
	using InnerClassAttribute = global::IKVM.Attributes.InnerClassAttribute;
	using LineNumberTableAttribute = global::IKVM.Attributes.LineNumberTableAttribute;
	using Modifiers = global::IKVM.Attributes.Modifiers;
	using ModifiersAttribute = global::IKVM.Attributes.ModifiersAttribute;
	using SignatureAttribute = global::IKVM.Attributes.SignatureAttribute;
	using SourceFileAttribute = global::IKVM.Attributes.SourceFileAttribute;

	[SourceFile("AlertTrendlineCollection.java")]
	public class AlertTrendlineCollection : global::java.lang.Object
	{
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(15)]
		private AlertTrendlineCollection()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(19)]
		public static AlertTrendlineCollection instance()
		{
			// The nested holder's static constructor runs on first use here and creates the single
			// instance. The runtime runs it once, so concurrent first calls still share one
			// object.
			return AlertTrendlineCollection.LazyInitializationHolder.instance;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 166, 114
		})]
		public virtual void add(AlertTrendlineDataItem item)
		{
			// ConcurrentHashMap rejects null keys and values, so an item whose trendline id is
			// null makes this throw. A repeated id overwrites the earlier item.
			AlertTrendlineCollection.alertHash.put(item.getTrendlineID(), item);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(29)]
		public virtual AlertTrendlineDataItem get(string id)
		{
			// Returns null when no item has this id. A null id throws, since the map allows no
			// null keys.
			return (AlertTrendlineDataItem)AlertTrendlineCollection.alertHash.get(id);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(34)]
		public virtual AlertTrendlineDataItem getFirst()
		{
			// Map order is not defined, so "first" means an arbitrary entry. On an empty
			// collection, next throws NoSuchElementException.
			return (AlertTrendlineDataItem)AlertTrendlineCollection.alertHash.values().iterator().next();
		}

		[LineNumberTable(8)]
		static AlertTrendlineCollection()
		{
			// A concurrent map lets threads add and read without outside locking.
			AlertTrendlineCollection.alertHash = new Concurrent.ConcurrentHashMap();
		}

		[Modifiers(Modifiers.Super)]
		[SourceFile("AlertTrendlineCollection.java")]
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		internal sealed class LazyInitializationHolder : global::java.lang.Object
		{
			[System.Runtime.CompilerServices.SpecialName]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void InitializeHolder()
			{
			}

			[LineNumberTable(12)]
			static LazyInitializationHolder()
			{
				LazyInitializationHolder.instance = new AlertTrendlineCollection();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(10)]
			private LazyInitializationHolder()
			{
			}

			[Modifiers(Modifiers.Static | Modifiers.Final)]
			internal static AlertTrendlineCollection instance;
		}

		/// <summary>
		/// Static rather than per instance, so all entries are shared. It is filled only through
		/// add.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/alert/AlertTrendlineDataItem;>;")]
		private static Map alertHash;
	}
}
