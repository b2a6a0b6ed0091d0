/*
 * Process-wide cache of strategy lists keyed by order-entry destination, reached through the
 * single instance that the static constructor creates. loadAlgoStrategyNames builds a sorted list
 * of strategy objects from names and stores it under the destination, replacing any earlier list;
 * clearAlgos empties the whole map. Lookups go through getAlgoStrategyListPrivate and hand out
 * clones of stored entries rather than the stored objects. The map is a ConcurrentHashMap, and
 * each load puts in a complete list.
 */
using System;
using System.Runtime.CompilerServices;

using com.telnenix.fa.data.oe.algo;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.telnenix.fa.data.oe.algo.extrainfo
{
	public class AlgoStrategyExtraInfoCache : java.lang.Object
	{
		/// <summary>
		/// Maps a destination value to its strategy list; filled only by loadAlgoStrategyNames.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/AlgoStrategy;>;>;")]
		private java.util.Map strategyListMap;

		private static AlgoStrategyExtraInfoCache singleton;

		public static AlgoStrategyExtraInfoCache getInstance() { return AlgoStrategyExtraInfoCache.singleton; }

		[Signature("(Lcom/telnenix/fa/data/oe/OEFieldDestination;Ljava/util/List<Ljava/lang/String;>;)V"), LineNumberTable(new byte[] {
			104, 134, 140, 149, 140, 103, 232, 59, 232, 73,
			171, 115
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void loadAlgoStrategyNames(OEFieldDestination destField, java.util.List strategyNameList)
		{
			java.util.List list = new java.util.ArrayList();
			// A null or empty name list still stores an empty list below, which removes any
			// strategies loaded earlier for this destination.
			if (strategyNameList != null && strategyNameList.size() > 0)
			{
				java.util.Iterator iterator = strategyNameList.iterator();
				while (iterator.hasNext())
				{
					string text = (string)iterator.next();
					// Null and empty names are skipped, so names ["A", "", null] give a one-entry
					// list.
					if (text != null && text.Length > 0)
					{
						AlgoStrategyExtraInfo o = new AlgoStrategyExtraInfo(text);
						list.add(o);
					}
				}
				// Sorted with a StringComparator before storing, so lookups and the returned lists
				// follow that order.
				java.util.Collections.sort(list, new StringComparator());
			}
			// The list is fully built before it is put, so a reader gets either the previous list
			// or the new complete one.
			this.strategyListMap.put(destField.getDestination(), list);
		}

		[LineNumberTable(new byte[] { 93, 106, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearAlgos()
		{
			StringOut.println("Clearing Legacy Algo Strategy Cache");
			this.strategyListMap.clear();
		}

		[Signature("(Lcom/telnenix/fa/data/oe/OEFieldDestination;)Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/AlgoStrategy;>;"), LineNumberTable(new byte[] {
			159, 182, 131, 162, 134, 104, 195, 181, 109, 233,
			60, 232, 72
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getAlgoStrategyList(OEFieldDestination destField)
		{
			if (destField == null)
			{
				return null;
			}
			java.util.List list = new java.util.ArrayList();
			java.util.List algoStrategyListPrivate = this.getAlgoStrategyListPrivate(destField);
			if (algoStrategyListPrivate != null)
			{
				java.util.Iterator iterator = algoStrategyListPrivate.iterator();
				while (iterator.hasNext())
				{
					AlgoStrategy algoStrategy = (AlgoStrategy)iterator.next();
					// Each entry is cloned, so the returned list holds clones of the cached
					// objects, not the objects themselves.
					AlgoStrategy algoStrategy2 = (AlgoStrategy)algoStrategy.clone();
					list.add(algoStrategy2);
				}
			}
			return list;
		}

		[LineNumberTable(new byte[] {
			23, 131, 162, 139, 162, 130, 104, 131, 149, 142,
			98, 226, 59, 232, 74, 163, 172
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AlgoStrategy getAlgoStrategy(OEFieldDestination destField, string strategyName)
		{
			if (destField == null)
			{
				return null;
			}
			if (strategyName == null || strategyName.Length == 0)
			{
				return null;
			}
			AlgoStrategy algoStrategy = null;
			java.util.List algoStrategyListPrivate = this.getAlgoStrategyListPrivate(destField);
			if (algoStrategyListPrivate != null)
			{
				java.util.Iterator iterator = algoStrategyListPrivate.iterator();
				while (iterator.hasNext())
				{
					AlgoStrategy algoStrategy2 = (AlgoStrategy)iterator.next();
					// Exact, case-sensitive match on getName; with duplicate names the first in
					// sorted order wins.
					if (strategyName.Equals(algoStrategy2.getName()))
					{
						algoStrategy = algoStrategy2;
						break;
					}
				}
			}
			if (algoStrategy != null)
			{
				// Only the found entry is cloned, so the cached object itself is never handed out.
				algoStrategy = (AlgoStrategy)algoStrategy.clone();
			}
			return algoStrategy;
		}

		/// <summary>
		/// Delegates to getAlgoStrategy, so the display name is matched against getName.
		/// </summary>
		[LineNumberTable((ushort)117), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AlgoStrategy getAlgoStrategyByDisplayName(OEFieldDestination destField, string strategyDisplayName) { return this.getAlgoStrategy(destField, strategyDisplayName); }

		[LineNumberTable(new byte[] { 159, 167, 232, 55, 235, 75 }), MethodImpl(MethodImplOptions.NoInlining)]
		private AlgoStrategyExtraInfoCache()
		{
			this.strategyListMap = new java.util.concurrent.ConcurrentHashMap();
		}

		[Signature("(Lcom/telnenix/fa/data/oe/OEFieldDestination;)Ljava/util/List<Lcom/telnenix/fa/data/oe/algo/AlgoStrategy;>;"), LineNumberTable(new byte[] { 79, 131, 162 }), MethodImpl(MethodImplOptions.NoInlining)]
		private java.util.List getAlgoStrategyListPrivate(OEFieldDestination destField)
		{
			if (destField == null)
			{
				return null;
			}
			return (java.util.List)this.strategyListMap.get(destField.getDestination());
		}

		/// <summary>
		/// Builds the single instance when the type is first used, so getInstance does not return
		/// null.
		/// </summary>
		[LineNumberTable(18)]
		static AlgoStrategyExtraInfoCache() { AlgoStrategyExtraInfoCache.singleton = new AlgoStrategyExtraInfoCache(); }

		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeCacheStatics() { }
	}
}
