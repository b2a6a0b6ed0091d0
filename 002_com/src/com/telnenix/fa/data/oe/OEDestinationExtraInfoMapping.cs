/*
 * Builds and caches descriptions of the extra order fields for each destination and its algos,
 * parsed from the custom info message of each destination that
 * OEServerConnectionImpl.getDestinations returns. getInfo is the entry point. It joins a
 * destination's show-always entries with either its no-algo entries (when no exDestination is
 * given) or the entries of one algo, and caches the result under a "DEST~EXDEST" key. The lookups
 * for each part call initMappings, which on first use runs doInit under a reentrant lock to fill
 * every map for all known destinations and algos. clearEntries empties the maps so the next access
 * rebuilds them. getInfo and getExtraInfo hand out clones, while the public map accessors return
 * the live maps.
 */
using System.Runtime.CompilerServices;
using com.telnenix.@event;
using com.telnenix.util;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.concurrent.locks;
using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;

namespace com.telnenix.fa.data.oe
{
	public class OEDestinationExtraInfoMapping : Object
	{
		/// <summary>
		/// Final merged results from getInfo, keyed by getDestExDestKey output such as "ABC~ALGO1"
		/// or "ABC~[NONE]". Lookups made with exDestination "dummyToken" are never stored here.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;>;")]
		private Map mainDestExDestInfoMap;

		/// <summary>
		/// Entry lists for each algo, built by addEntries, addEntriesV3 and addEntriesV4 through
		/// addInfo and keyed the same "DEST~EXDEST" way. When two writers use one key, the last one
		/// wins.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;>;")]
		private Map algoMapping;

		/// <summary>
		/// Show-always subsets keyed by the upper-cased, trimmed destination alone. A destination
		/// with no usable info gets a cached placeholder marked empty.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;>;")]
		private Map destShowAlwaysInfoMapping;

		/// <summary>
		/// No-algo subsets, keyed and filled the same way as destShowAlwaysInfoMapping.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;>;")]
		private Map destNoAlgoInfoMapping;

		/// <summary>
		/// Guards initialization and clearEntries. Because it is reentrant, doInit can call back
		/// into methods that call initMappings on the same thread without deadlocking.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Lock dataLock;

		/// <summary>
		/// Same separator that getDestExDestKey writes as a literal between destination and
		/// exDestination.
		/// </summary>
		private const string DELIMITER = "~";

		/// <summary>
		/// Same text that getDestExDestKey substitutes for a blank or afvf part, so "ABC" with no
		/// exDestination is keyed as "ABC~[NONE]".
		/// </summary>
		private const string NONE_KEY = "[NONE]";

		/// <summary>
		/// Same text that doInit passes as exDestination, so getInfo fills the maps for each part
		/// without caching a merged result for it.
		/// </summary>
		private const string DUMMY_TOKEN = "dummyToken";

		/// <summary>
		/// Set only after doInit returns, and cleared by clearEntries to force a rebuild.
		/// </summary>
		private bool isInitialized;

		/// <summary>
		/// True while doInit runs, so the nested initMappings calls made by doInit's own getInfo
		/// calls return at once instead of starting doInit again.
		/// </summary>
		private bool isInitializing;

		[LineNumberTable(new byte[]
		{
			160, 91, 139, 162, 137, 114, 134, 134, 155, 135,
			104, 136, 103, 103, 134, 100, 131, 171, 131, 139,
			104, 165, 104, 131, 166, 105, 131, 166, 103, 103,
			134, 100, 131, 171, 131, 171, 168, 103, 135, 141,
			206, 131, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OEDestinationExtraInfo getInfo(string destination, string exDestination)
		{
			// A null or empty destination gives null before any cache or initialization work.
			if (destination == null || java.lang.String.instancehelper_length(destination) == 0)
			{
				return null;
			}
			string destExDestKey = this.getDestExDestKey(destination, exDestination);
			// The cache is checked first. A hit skips all rebuilding and is cloned below.
			OEDestinationExtraInfo oEDestinationExtraInfo = (OEDestinationExtraInfo)this.mainDestExDestInfoMap.get(destExDestKey);
			if (oEDestinationExtraInfo == null)
			{
				oEDestinationExtraInfo = new OEDestinationExtraInfo();
				// A blank exDestination, or one equal to OrderEntryStrings.afvf, means no algo is
				// chosen, so the result joins the show-always entries with the no-algo entries.
				// getExtraInfo puts an entry that is both show-always and no-algo only into the
				// no-algo set, so the join holds no duplicates.
				if (exDestination == null || java.lang.String.instancehelper_length(exDestination) == 0 || java.lang.String.instancehelper_equals(OrderEntryStrings.afvf, exDestination))
				{
					// Normalizes the stored exDestination to afvf even when null or "" was passed.
					// The cache key was already computed above from the original value, and it
					// maps to "[NONE]" either way.
					exDestination = OrderEntryStrings.afvf;
					OEDestinationExtraInfo destinationShowAlwaysInfo = this.getDestinationShowAlwaysInfo(destination);
					OEDestinationExtraInfo destinationNoAlgoInfo = this.getDestinationNoAlgoInfo(destination);
					oEDestinationExtraInfo.addEntries(destinationShowAlwaysInfo);
					oEDestinationExtraInfo.addEntries(destinationNoAlgoInfo);
					// The two parts are merged and then sorted together by ordinal as one list.
					oEDestinationExtraInfo.sortEntryListByOrdinal();
					// The flags are the OR of both parts. For example, 0x1 from show-always and
					// 0x4 from no-algo give 0x5. A null part adds nothing.
					long num = 0L;
					if (destinationShowAlwaysInfo != null)
					{
						num |= destinationShowAlwaysInfo.getBitFlags();
					}
					if (destinationNoAlgoInfo != null)
					{
						num |= destinationNoAlgoInfo.getBitFlags();
					}
					oEDestinationExtraInfo.setBitFlags(num);
				}
				else
				{
					// With an algo chosen, each part is sorted on its own before concatenation, so
					// all show-always entries come ahead of the algo entries. refreshOrdinals is
					// then applied to the combined list. Both parts are the clones that
					// getExtraInfo returns.
					OEDestinationExtraInfo destinationShowAlwaysInfo2 = this.getDestinationShowAlwaysInfo(destination);
					if (destinationShowAlwaysInfo2 != null)
					{
						destinationShowAlwaysInfo2.sortEntryListByOrdinal();
					}
					// getAlgoOnlyInfo can yield null, so the null checks here and in the flag OR
					// below skip that part.
					OEDestinationExtraInfo algoOnlyInfo = this.getAlgoOnlyInfo(destination, exDestination);
					if (algoOnlyInfo != null)
					{
						algoOnlyInfo.sortEntryListByOrdinal();
					}
					oEDestinationExtraInfo.addEntries(destinationShowAlwaysInfo2);
					oEDestinationExtraInfo.addEntries(algoOnlyInfo);
					oEDestinationExtraInfo.refreshOrdinals();
					long num2 = 0L;
					if (destinationShowAlwaysInfo2 != null)
					{
						num2 |= destinationShowAlwaysInfo2.getBitFlags();
					}
					if (algoOnlyInfo != null)
					{
						num2 |= algoOnlyInfo.getBitFlags();
					}
					oEDestinationExtraInfo.setBitFlags(num2);
				}
				oEDestinationExtraInfo.setDestination(destination);
				oEDestinationExtraInfo.setExDestination(exDestination);
				// Results for "dummyToken" are built only for their effect on the maps for each
				// part and are not cached. The check ignores case.
				if (!java.lang.String.instancehelper_equalsIgnoreCase("dummyToken", exDestination))
				{
					this.mainDestExDestInfoMap.put(destExDestKey, oEDestinationExtraInfo);
				}
			}
			if (oEDestinationExtraInfo != null)
			{
				// Callers get a clone of the cached object rather than the object held in the map.
				oEDestinationExtraInfo = oEDestinationExtraInfo.clone();
			}
			return oEDestinationExtraInfo;
		}

		[LineNumberTable(new byte[]
		{
			76, 168, 203, 144, 103, 102, 103, 135, 164, 107,
			35, 162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void initMappings()
		{
			// Quick check outside the lock. The flag is checked again after locking, so only one
			// thread runs doInit and the others wait on the lock until it finishes.
			if (!this.isInitialized)
			{
				this.dataLock.@lock();
				try
				{
					// isInitializing stops reentry. The call chain doInit → getInfo → getExtraInfo
					// → initMappings arrives here on the same thread, which already holds the
					// reentrant lock, and must return without running doInit again.
					if (!this.isInitialized && !this.isInitializing)
					{
						this.isInitializing = true;
						this.doInit();
						this.isInitializing = false;
						this.isInitialized = true;
					}
				}
				finally
				{
					this.dataLock.unlock();
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			103, 102, 109, 131, 130, 108, 114, 242, 60, 232,
			73, 159, 1, 148, 137, 142, 162, 245, 53, 232,
			77
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void doInit()
		{
			// First pass, for each known destination. getInfo with afvf fills the show-always and
			// no-algo maps and caches the no-algo merge. getInfo with "dummyToken" runs
			// getAlgoOnlyInfo, whose lookup misses, so it parses the destination's custom info and
			// fills algoMapping with every algo of that destination.
			OEDestinations destinations = OEServerConnectionImpl.getDestinations();
			// With no destinations source, the first pass is skipped and only what algoMapping
			// already holds is walked.
			Enumeration enumeration = (destinations == null) ? null : destinations.findDestinations();
			if (enumeration != null)
			{
				while (enumeration.hasMoreElements())
				{
					OEFieldDestination oEFieldDestination = (OEFieldDestination)enumeration.nextElement();
					this.getInfo(oEFieldDestination.getDestination(), OrderEntryStrings.afvf);
					this.getInfo(oEFieldDestination.getDestination(), "dummyToken");
				}
			}
			// Second pass: each algo found above is merged through getInfo, so
			// mainDestExDestInfoMap gains one entry per destination and algo. algoMapping is a
			// ConcurrentHashMap, so its iterator tolerates the writes that getInfo makes during
			// the walk.
			Iterator iterator = this.algoMapping.keySet().iterator();
			while (iterator.hasNext())
			{
				string key = (string)iterator.next();
				OEDestinationExtraInfo oEDestinationExtraInfo = (OEDestinationExtraInfo)this.algoMapping.get(key);
				string exDestination = oEDestinationExtraInfo.getExDestination();
				// A "dummyToken" algo is skipped, since getInfo would not cache its result anyway.
				if (java.lang.String.instancehelper_equalsIgnoreCase("dummyToken", exDestination))
				{
					continue;
				}
				this.getInfo(oEDestinationExtraInfo.getDestination(), oEDestinationExtraInfo.getExDestination());
			}
		}

		[LineNumberTable(new byte[]
		{
			163, 194, 150, 167, 150, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getDestExDestKey(string destination, string exDestination)
		{
			// Each part becomes "[NONE]" when Util.isEmpty reports it empty or when it equals afvf
			// ignoring case. Each part is then upper-cased and trimmed, and the two are joined
			// with "~". For example, (" abc", null) gives "ABC~[NONE]" and ("abc", "algo1 ") gives
			// "ABC~ALGO1", so different spellings share one key.
			if (Util.isEmpty(destination, true) || java.lang.String.instancehelper_equalsIgnoreCase(OrderEntryStrings.afvf, destination))
			{
				destination = "[NONE]";
			}
			if (Util.isEmpty(exDestination, true) || java.lang.String.instancehelper_equalsIgnoreCase(OrderEntryStrings.afvf, exDestination))
			{
				exDestination = "[NONE]";
			}
			return new StringBuilder(java.lang.String.valueOf(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_toUpperCase(destination)))).append("~").append(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_toUpperCase(exDestination))).toString();
		}

		[LineNumberTable(296)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OEDestinationExtraInfo getDestinationShowAlwaysInfo(string destination)
		{
			// Show-always mode: keeps entries flagged show-always but not no-algo, cached in
			// destShowAlwaysInfoMapping.
			return this.getExtraInfo(destination, true, false, this.destShowAlwaysInfoMapping);
		}

		[LineNumberTable(291)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OEDestinationExtraInfo getDestinationNoAlgoInfo(string destination)
		{
			// No-algo mode: keeps visible entries flagged no-algo, cached in
			// destNoAlgoInfoMapping.
			return this.getExtraInfo(destination, false, true, this.destNoAlgoInfoMapping);
		}

		[LineNumberTable(301)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OEDestinationExtraInfo getAlgoOnlyInfo(string destination, string exDestination)
		{
			// Lookup for one algo in algoMapping, keyed by destination and algo.
			return this.getExtraInfo(destination, exDestination, this.algoMapping);
		}

		[LineNumberTable(new byte[]
		{
			159, 63, 68, 136, 162, 134, 140, 98, 132, 174,
			134, 103, 113, 135, 105, 135, 103, 136, 138, 147,
			142, 131, 146, 201, 227, 69, 155, 233, 45, 236,
			88, 132, 139, 227, 70, 131, 103, 104, 104, 132,
			171, 163, 131, 167
		})]
		[Signature("(Ljava/lang/String;ZZLjava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;>;)Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OEDestinationExtraInfo getExtraInfo(string destination, bool showAlwaysTagsOnly, bool showInNoAlgoTagsOnly, Map infoMap)
		{
			// The two filter tests below split on isShowNoAlgo, so even with both modes on, an
			// entry is added at most once.
			int num = showInNoAlgoTagsOnly ? 1 : 0;
			int num2 = showAlwaysTagsOnly ? 1 : 0;
			if (Util.isEmpty(destination))
			{
				return null;
			}
			// initMappings runs after the empty check. During doInit it returns at once.
			this.initMappings();
			string text = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_toUpperCase(destination));
			OEDestinationExtraInfo oEDestinationExtraInfo = null;
			if (infoMap != null)
			{
				// The cache is keyed by destination alone, upper-cased and trimmed, so " abc" and
				// "ABC" share one entry.
				oEDestinationExtraInfo = (OEDestinationExtraInfo)infoMap.get(text);
			}
			if (oEDestinationExtraInfo == null)
			{
				OEDestinations destinations = OEServerConnectionImpl.getDestinations();
				OEFieldDestination oEFieldDestination = (destinations == null) ? null : destinations.findDestination(text);
				if (oEFieldDestination != null)
				{
					OEMessage customFixInfo = oEFieldDestination.getCustomFixInfo();
					if (customFixInfo != null)
					{
						OEDestinationExtraInfo oEDestinationExtraInfo2 = new OEDestinationExtraInfo();
						oEDestinationExtraInfo2.setDestination(text);
						Map v3FixTags = this.getV3FixTags(customFixInfo);
						// On a miss, the templates are parsed fresh from the destination's message
						// and filtered by their hidden, show-always and no-algo flags. HashMap
						// values come in no set order, and getInfo sorts by ordinal afterwards.
						Iterator iterator = v3FixTags.values().iterator();
						while (iterator.hasNext())
						{
							OEDestinationExtraInfoEntry oEDestinationExtraInfoEntry = (OEDestinationExtraInfoEntry)iterator.next();
							if (num != 0 && !oEDestinationExtraInfoEntry.isHidden() && oEDestinationExtraInfoEntry.isShowNoAlgo())
							{
								oEDestinationExtraInfo2.addEntry(oEDestinationExtraInfoEntry);
							}
							if (num2 != 0 && !oEDestinationExtraInfoEntry.isHidden() && oEDestinationExtraInfoEntry.isShowAlways() && !oEDestinationExtraInfoEntry.isShowNoAlgo())
							{
								oEDestinationExtraInfo2.addEntry(oEDestinationExtraInfoEntry);
							}
						}
						if (infoMap != null)
						{
							// The filtered result is cached even when no entry passed the filter.
							infoMap.put(text, oEDestinationExtraInfo2);
						}
						oEDestinationExtraInfo = oEDestinationExtraInfo2;
					}
				}
			}
			if (oEDestinationExtraInfo == null)
			{
				// With no destination found or no custom info, an empty placeholder is cached so
				// later lookups skip the destination search.
				OEDestinationExtraInfo oEDestinationExtraInfo3 = new OEDestinationExtraInfo();
				oEDestinationExtraInfo3.setDestination(text);
				oEDestinationExtraInfo3.setEmpty(true);
				if (infoMap != null)
				{
					infoMap.put(text, oEDestinationExtraInfo3);
				}
				oEDestinationExtraInfo = oEDestinationExtraInfo3;
			}
			if (oEDestinationExtraInfo != null)
			{
				// The caller receives a clone, not the cached object.
				oEDestinationExtraInfo = oEDestinationExtraInfo.clone();
			}
			return oEDestinationExtraInfo;
		}

		[LineNumberTable(new byte[]
		{
			161, 33, 102, 108, 108, 137, 109, 166, 103, 135,
			106, 132, 105, 164, 175, 175, 176, 144, 237, 70,
			131, 103, 104, 104, 232, 70, 131, 135
		})]
		[Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;>;)Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OEDestinationExtraInfo getExtraInfo(string destination, string exDestination, Map infoMap)
		{
			this.initMappings();
			string text = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_toUpperCase(destination));
			string text2 = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_toUpperCase(exDestination));
			// The key is built from names that are already normalized. getDestExDestKey
			// upper-cases and trims them again to the same result, and maps a blank or afvf
			// exDestination to "[NONE]".
			string destExDestKey = this.getDestExDestKey(text, text2);
			OEDestinationExtraInfo oEDestinationExtraInfo = (OEDestinationExtraInfo)infoMap.get(destExDestKey);
			if (oEDestinationExtraInfo == null)
			{
				OEDestinations destinations = OEServerConnectionImpl.getDestinations();
				if (destinations != null)
				{
					OEFieldDestination oEFieldDestination = destinations.findDestination(text);
					if (oEFieldDestination != null)
					{
						OEMessage customFixInfo = oEFieldDestination.getCustomFixInfo();
						if (customFixInfo != null)
						{
							// On a miss, every algo definition of the destination is parsed and
							// stored into infoMap, not just the requested one. The four readers
							// run in this order. Because addInfo overwrites by key, a later
							// reader's entry for the same destination and algo replaces an earlier
							// one.
							this.addEntries(customFixInfo, text, 6488, infoMap);
							this.addEntries(customFixInfo, text, 6671, infoMap);
							this.addEntriesV3(customFixInfo, text, 6696, infoMap);
							this.addEntriesV4(customFixInfo, text, 6755, infoMap);
							// Read again after the maps are filled. The result is still null if
							// the message defines no such algo.
							oEDestinationExtraInfo = (OEDestinationExtraInfo)infoMap.get(destExDestKey);
						}
					}
				}
				if (oEDestinationExtraInfo == null)
				{
					OEDestinationExtraInfo oEDestinationExtraInfo2 = new OEDestinationExtraInfo();
					oEDestinationExtraInfo2.setDestination(text);
					oEDestinationExtraInfo2.setExDestination(text2);
					oEDestinationExtraInfo2.setEmpty(true);
				}
			}
			if (oEDestinationExtraInfo != null)
			{
				// Callers receive a clone rather than the object in algoMapping.
				oEDestinationExtraInfo = oEDestinationExtraInfo.clone();
			}
			return oEDestinationExtraInfo;
		}

		[LineNumberTable(new byte[]
		{
			161, 109, 102, 142, 108, 131, 103, 106, 132, 238,
			55, 232, 77
		})]
		[Signature("(Lcom/telnenix/fa/data/oe/OEMessage;)Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfoEntry;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private Map getV3FixTags(OEMessage message)
		{
			// Collects the templates of every string field with id 6676. parseV3FieldString stores
			// each one keyed by its first number, so a later field with the same number replaces
			// an earlier one.
			HashMap hashMap = new HashMap();
			Enumeration enumeration = message.findFields(6676);
			while (enumeration.hasMoreElements())
			{
				OEFieldString oEFieldString = (OEFieldString)enumeration.nextElement();
				if (oEFieldString != null)
				{
					string @string = oEFieldString.getString();
					OEDestinationExtraInfoEntry oEDestinationExtraInfoEntry = this.parseV3FieldString(hashMap, @string);
					if (oEDestinationExtraInfoEntry != null)
					{
						// The ordinal is taken from the entry's getExDestTagID value. When parsing
						// failed, the entry is null and nothing was stored.
						oEDestinationExtraInfoEntry.setOrdinal(oEDestinationExtraInfoEntry.getExDestTagID());
					}
				}
			}
			return hashMap;
		}

		[LineNumberTable(new byte[]
		{
			161, 89, 138, 108, 131, 103, 131, 106, 131, 233,
			53, 232, 80
		})]
		[Signature("(Lcom/telnenix/fa/data/oe/OEMessage;Ljava/lang/String;ILjava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void addEntries(OEMessage message, string destination, int tagID, Map infoMap)
		{
			// Each string field with the given id holds one algo definition. createEntries_V2
			// parses it, and addInfo stores it under its "DEST~EXDEST" key, replacing any earlier
			// entry with that key. Null fields and null strings are skipped.
			Enumeration enumeration = message.findFields(tagID);
			while (enumeration.hasMoreElements())
			{
				OEFieldString oEFieldString = (OEFieldString)enumeration.nextElement();
				if (oEFieldString != null)
				{
					string @string = oEFieldString.getString();
					if (@string != null)
					{
						OEDestinationExtraInfo oEDestinationExtraInfo = this.createEntries_V2(message, destination, @string);
						if (oEDestinationExtraInfo != null)
						{
							this.addInfo(oEDestinationExtraInfo, infoMap);
						}
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 204, 98, 136, 141, 108, 134, 104, 135, 110,
			102, 140, 105, 103, 136, 99, 133, 105, 199, 107,
			132, 105, 111, 159, 6, 98, 130, 135, 101, 97,
			101, 98, 127, 2, 42, 229, 59, 231, 71, 236,
			39, 236, 93, 233, 18, 235, 115
		})]
		[Signature("(Lcom/telnenix/fa/data/oe/OEMessage;Ljava/lang/String;ILjava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;>;)Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OEDestinationExtraInfo addEntriesV3(OEMessage message, string destination, int tagID, Map infoMap)
		{
			// Returns only the last definition parsed, or null when no field matched. All of them
			// are stored into infoMap.
			OEDestinationExtraInfo oEDestinationExtraInfo = null;
			// Templates are parsed once per call and shared by all definitions below. Each use is
			// cloned by cloneEntryAndSetFlag.
			Map v3FixTags = this.getV3FixTags(message);
			Enumeration enumeration = message.findFields(tagID);
			while (enumeration.hasMoreElements())
			{
				OEFieldString oEFieldString = (OEFieldString)enumeration.nextElement();
				if (oEFieldString != null)
				{
					string @string = oEFieldString.getString();
					if (@string != null)
					{
						// A definition looks like "ALGO1~12*0x2:34". The first token names the
						// algo, and each later token, separated by "~" or ":", references a
						// template by id with an optional "*" flag value. This example gives
						// entries for template 12 with flags 2 and template 34.
						StringTokenizer stringTokenizer = new StringTokenizer(@string, "~:");
						// A new object is made even when the string has no tokens. It is then
						// returned but not stored.
						oEDestinationExtraInfo = new OEDestinationExtraInfo();
						if (stringTokenizer.hasMoreTokens())
						{
							string text = stringTokenizer.nextToken();
							oEDestinationExtraInfo.setDestination(destination);
							oEDestinationExtraInfo.setExDestination(text);
							int num = 0;
							while (stringTokenizer.hasMoreTokens())
							{
								string text2 = stringTokenizer.nextToken();
								if (text2 != null)
								{
									try
									{
										// An unknown template id yields null and is skipped
										// without using up an ordinal, so ordinals run 0, 1, 2
										// over the entries actually added.
										OEDestinationExtraInfoEntry oEDestinationExtraInfoEntry = this.cloneEntryAndSetFlag(v3FixTags, text2);
										if (oEDestinationExtraInfoEntry != null)
										{
											oEDestinationExtraInfoEntry.setAlgoName(text);
											oEDestinationExtraInfoEntry.setOrdinal(num++);
											oEDestinationExtraInfo.addEntry(oEDestinationExtraInfoEntry);
										}
										continue;
									}
									catch (global::System.Exception caught)
									{
										// Errors that ByteCodeHelper.MapException does not map to
										// java.lang.Exception are rethrown. Other failures for one
										// token are printed and reported as a server message event
										// naming the destination and algo, and the loop goes on
										// with the next token. Such failures include a bad number,
										// or a token with no "*" part, on which
										// cloneEntryAndSetFlag's second nextToken throws.
										Exception ex = ByteCodeHelper.MapException<Exception>(caught, ByteCodeHelper.MapFlags.None);
										if (ex == null)
										{
											throw;
										}
										Exception ex2 = ex;
										ex2.printStackTrace();
										ServerMessageEvent serverMessageEvent = new ServerMessageEvent(new Object(), 8, 1005, 30, new StringBuilder("Destination ").append(destination).append(" Strategy ").append(text).append(" contains bad data.").toString());
										EventRegistry.postEvent("ServerMessage", serverMessageEvent);
									}
								}
							}
							// Stored even when no token produced an entry.
							this.addInfo(oEDestinationExtraInfo, infoMap);
						}
					}
				}
			}
			return oEDestinationExtraInfo;
		}

		[LineNumberTable(new byte[]
		{
			162, 102, 98, 104, 141, 108, 134, 104, 135, 110,
			102, 204, 105, 110, 105, 100, 137, 105, 132, 142,
			113, 162, 201, 103, 104, 168, 99, 133, 105, 199,
			107, 132, 105, 111, 159, 6, 98, 130, 135, 101,
			97, 101, 98, 127, 2, 42, 229, 59, 231, 71,
			236, 39, 236, 93, 233, 159, 188, 235, 160, 73
		})]
		[Signature("(Lcom/telnenix/fa/data/oe/OEMessage;Ljava/lang/String;ILjava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;>;)Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OEDestinationExtraInfo addEntriesV4(OEMessage message, string destination, int tagID, Map infoMap)
		{
			OEDestinationExtraInfo oEDestinationExtraInfo = null;
			// Same flow as addEntriesV3, but with templates from getV4FixTags and flags on the
			// algo token itself.
			Map v4FixTags = this.getV4FixTags(message);
			Enumeration enumeration = message.findFields(tagID);
			while (enumeration.hasMoreElements())
			{
				OEFieldString oEFieldString = (OEFieldString)enumeration.nextElement();
				if (oEFieldString != null)
				{
					string @string = oEFieldString.getString();
					if (@string != null)
					{
						StringTokenizer stringTokenizer = new StringTokenizer(@string, "~:");
						oEDestinationExtraInfo = new OEDestinationExtraInfo();
						if (stringTokenizer.hasMoreTokens())
						{
							string text = stringTokenizer.nextToken();
							// The algo token may carry its own flags. "ALGO1*0x3" gives
							// exDestination "ALGO1" with bit flags 3, and "ALGO1*8" gives 8.
							// Without a "*" part the flags stay 0.
							StringTokenizer stringTokenizer2 = new StringTokenizer(text, "*");
							string text2 = stringTokenizer2.nextToken();
							long num = 0L;
							if (stringTokenizer2.hasMoreTokens())
							{
								string text3 = stringTokenizer2.nextToken();
								if (text3 != null)
								{
									if (java.lang.String.instancehelper_startsWith(text3, "0x"))
									{
										num = Long.parseLong(java.lang.String.instancehelper_substring(text3, 2), 16);
									}
									else
									{
										num = Long.parseLong(text3);
									}
								}
							}
							oEDestinationExtraInfo.setDestination(destination);
							oEDestinationExtraInfo.setExDestination(text2);
							oEDestinationExtraInfo.setBitFlags(num);
							int num2 = 0;
							while (stringTokenizer.hasMoreTokens())
							{
								string text4 = stringTokenizer.nextToken();
								if (text4 != null)
								{
									try
									{
										// Each template token is handled as in addEntriesV3: the
										// template is cloned with its own flags, the algo name is
										// set, and an ordinal is used only for each entry added.
										OEDestinationExtraInfoEntry oEDestinationExtraInfoEntry = this.cloneEntryAndSetFlag(v4FixTags, text4);
										if (oEDestinationExtraInfoEntry != null)
										{
											oEDestinationExtraInfoEntry.setAlgoName(text2);
											oEDestinationExtraInfoEntry.setOrdinal(num2++);
											oEDestinationExtraInfo.addEntry(oEDestinationExtraInfoEntry);
										}
										continue;
									}
									catch (global::System.Exception caught)
									{
										// Errors not mapped to java.lang.Exception are rethrown.
										// Other failures are printed and posted as a
										// "ServerMessage" event, and parsing continues with the
										// next token.
										Exception ex = ByteCodeHelper.MapException<Exception>(caught, ByteCodeHelper.MapFlags.None);
										if (ex == null)
										{
											throw;
										}
										Exception ex2 = ex;
										ex2.printStackTrace();
										ServerMessageEvent serverMessageEvent = new ServerMessageEvent(new Object(), 8, 1005, 30, new StringBuilder("Destination ").append(destination).append(" Strategy ").append(text2).append(" contains bad data.").toString());
										EventRegistry.postEvent("ServerMessage", serverMessageEvent);
									}
								}
							}
							this.addInfo(oEDestinationExtraInfo, infoMap);
						}
					}
				}
			}
			return oEDestinationExtraInfo;
		}

		[LineNumberTable(new byte[]
		{
			163, 42, 98, 108, 139, 102, 103, 103, 135, 130,
			133, 135, 104, 164, 110, 140, 105, 100, 140, 169,
			132, 142, 106, 107, 162, 191, 7, 98, 130, 231,
			71, 105, 105, 105, 106, 137, 110, 105, 169, 108,
			137, 110, 169, 108, 137, 110, 169, 105, 138, 203,
			170, 200, 108, 137, 110, 159, 7, 98, 130, 167,
			108, 232, 159, 164, 235, 160, 95
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OEDestinationExtraInfo createEntries_V2(OEMessage message, string destination, string entriesString)
		{
			OEDestinationExtraInfo oEDestinationExtraInfo = null;
			// Version-two definitions carry the template ids inline. "ALGO1~100*0x4:200" names
			// algo ALGO1 and yields entries for ids 100 (flags 4) and 200 (flags 0). The method
			// returns null when the string has no tokens.
			StringTokenizer stringTokenizer = new StringTokenizer(entriesString, "~:");
			if (stringTokenizer.hasMoreTokens())
			{
				oEDestinationExtraInfo = new OEDestinationExtraInfo();
				string text = stringTokenizer.nextToken();
				oEDestinationExtraInfo.setDestination(destination);
				oEDestinationExtraInfo.setExDestination(text);
				int num = 0;
				while (stringTokenizer.hasMoreElements())
				{
					OEDestinationExtraInfoEntry oEDestinationExtraInfoEntry = new OEDestinationExtraInfoEntry();
					string text2 = stringTokenizer.nextToken();
					long num2 = 0L;
					// Splits "id*flags". The id replaces text2, so only the number part is parsed
					// below.
					StringTokenizer stringTokenizer2 = new StringTokenizer(text2, "*");
					if (stringTokenizer2.hasMoreElements())
					{
						string text3 = stringTokenizer2.nextToken();
						text2 = text3;
						if (stringTokenizer2.hasMoreElements())
						{
							text3 = stringTokenizer2.nextToken();
							// A failure parsing the flags is printed and the flags stay 0. The
							// entry is still built.
							try
							{
								if (text3 != null)
								{
									if (java.lang.String.instancehelper_startsWith(text3, "0x"))
									{
										text3 = java.lang.String.instancehelper_substring(text3, 2);
										num2 = Long.parseLong(text3, 16);
									}
									else
									{
										num2 = Long.parseLong(text3);
									}
								}
							}
							catch (global::System.Exception caught)
							{
								Exception ex = ByteCodeHelper.MapException<Exception>(caught, ByteCodeHelper.MapFlags.None);
								if (ex == null)
								{
									throw;
								}
								StringOut.printException(ex);
							}
						}
					}
					try
					{
						// The id points at four consecutive message fields: id holds a second tag
						// id as a string, id+1 the title, id+2 the options and id+3 a long type
						// value. For id 100, fields 100 to 103 are read, each only if it has the
						// expected field type.
						int num3 = USNumberFormatUtil.parseInt(text2);
						oEDestinationExtraInfoEntry.setExDestTagID(num3);
						oEDestinationExtraInfoEntry.setBitFlags(num2);
						OEField oEField = message.findField(num3);
						if (oEField is OEFieldString)
						{
							string string2 = ((OEFieldString)oEField).getString();
							int integer = USNumberFormatUtil.parseInt(string2);
							oEDestinationExtraInfoEntry.setFixTagID(integer);
						}
						OEField oEField2 = message.findField(num3 + 1);
						if (oEField2 is OEFieldString)
						{
							string string3 = ((OEFieldString)oEField2).getString();
							oEDestinationExtraInfoEntry.setTitle(string3);
						}
						OEField oEField3 = message.findField(num3 + 2);
						if (oEField3 is OEFieldString)
						{
							string text4 = ((OEFieldString)oEField3).getString();
							oEDestinationExtraInfoEntry.setOptions(text4);
							// When the options parse to exactly one value, that value becomes the
							// default and the options list is cleared. With several values, the
							// first becomes the default and the list is kept.
							string[] options = oEDestinationExtraInfoEntry.getOptions();
							if (options != null && options.Length > 0)
							{
								oEDestinationExtraInfoEntry.setDefaultValue(options[0]);
							}
							if (options != null && options.Length == 1)
							{
								oEDestinationExtraInfoEntry.setOptions((string[])null);
							}
						}
						OEField oEField4 = message.findField(num3 + 3);
						if (oEField4 is OEFieldLong)
						{
							int integer2 = ((OEFieldLong)oEField4).getInteger();
							oEDestinationExtraInfoEntry.setType(integer2);
						}
					}
					catch (global::System.Exception caught)
					{
						Exception ex2 = ByteCodeHelper.MapException<Exception>(caught, ByteCodeHelper.MapFlags.None);
						if (ex2 == null)
						{
							throw;
						}
						// The failure is printed, and the entry is still added with whatever was
						// set before it.
						Exception ex3 = ex2;
						ex3.printStackTrace();
					}
					// Every token produces an entry and uses up an ordinal, including tokens that
					// failed to parse.
					oEDestinationExtraInfoEntry.setOrdinal(num++);
					oEDestinationExtraInfo.addEntry(oEDestinationExtraInfoEntry);
				}
			}
			return oEDestinationExtraInfo;
		}

		[LineNumberTable(new byte[]
		{
			160, 72, 103, 135, 137, 105
		})]
		[Signature("(Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void addInfo(OEDestinationExtraInfo info, Map infoMap)
		{
			// Keyed through getDestExDestKey, so an info with a blank exDestination lands under
			// "DEST~[NONE]". put replaces any existing entry with that key.
			string destination = info.getDestination();
			string exDestination = info.getExDestination();
			string destExDestKey = this.getDestExDestKey(destination, exDestination);
			infoMap.put(destExDestKey, info);
		}

		[LineNumberTable(new byte[]
		{
			161, 128, 130, 198, 102, 140, 103, 104, 136, 104,
			105, 136, 104, 136, 104, 136, 136, 104, 168, 104,
			138, 202, 170, 199, 136, 104, 168, 136, 104, 168,
			136, 104, 168, 107, 111, 118, 98, 130, 199
		})]
		[Signature("(Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfoEntry;>;Ljava/lang/String;)Lcom/telnenix/fa/data/oe/OEDestinationExtraInfoEntry;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OEDestinationExtraInfoEntry parseV3FieldString(Map v3FixTagsMap, string entryInfo)
		{
			OEDestinationExtraInfoEntry oEDestinationExtraInfoEntry = null;
			if (entryInfo != null)
			{
				try
				{
					// The format is "exId|tagId|title|type" followed by up to four optional
					// tokens: options, display options, flag and comment. "12|34|Price|T" fills
					// the four required parts and leaves the optional ones unset.
					OEDestinationExtraInfoEntry oEDestinationExtraInfoEntry2 = new OEDestinationExtraInfoEntry();
					NStringTokenizer nStringTokenizer = new NStringTokenizer(entryInfo, "|");
					string text = nStringTokenizer.nextToken();
					int num = USNumberFormatUtil.parseInt(text);
					oEDestinationExtraInfoEntry2.setExDestTagIDV2(num);
					string text2 = nStringTokenizer.nextToken();
					int num2 = USNumberFormatUtil.parseInt(text2);
					oEDestinationExtraInfoEntry2.setFixTagID(num2);
					string text3 = nStringTokenizer.nextToken();
					oEDestinationExtraInfoEntry2.setTitle(text3);
					string text4 = nStringTokenizer.nextToken();
					oEDestinationExtraInfoEntry2.setType(text4);
					if (nStringTokenizer.hasMoreTokens())
					{
						text3 = nStringTokenizer.nextToken();
						oEDestinationExtraInfoEntry2.setOptions(text3);
						string[] options = oEDestinationExtraInfoEntry2.getOptions();
						if (options != null && options.Length > 0)
						{
							oEDestinationExtraInfoEntry2.setDefaultValue(options[0]);
						}
						if (options != null && options.Length == 1)
						{
							oEDestinationExtraInfoEntry2.setOptions((string[])null);
						}
					}
					if (nStringTokenizer.hasMoreTokens())
					{
						text3 = nStringTokenizer.nextToken();
						oEDestinationExtraInfoEntry2.setDisplayOptions(text3);
					}
					if (nStringTokenizer.hasMoreTokens())
					{
						text3 = nStringTokenizer.nextToken();
						oEDestinationExtraInfoEntry2.setFlag(text3);
					}
					if (nStringTokenizer.hasMoreTokens())
					{
						text3 = nStringTokenizer.nextToken();
						oEDestinationExtraInfoEntry2.setComment(text3);
					}
					// Stamps the entry with 6696, the same number that getExtraInfo passes to
					// addEntriesV3.
					oEDestinationExtraInfoEntry2.setVersion(6696);
					// Keyed by the first number, the same key cloneEntryAndSetFlag uses for its
					// lookup.
					v3FixTagsMap.put(Integer.valueOf(num), oEDestinationExtraInfoEntry2);
					oEDestinationExtraInfoEntry = oEDestinationExtraInfoEntry2;
				}
				catch (NumberFormatException ex)
				{
					// Only NumberFormatException is caught. It is printed, null is returned and
					// nothing is stored.
					ByteCodeHelper.MapException<NumberFormatException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
					ex.printStackTrace();
				}
			}
			return oEDestinationExtraInfoEntry;
		}

		[LineNumberTable(new byte[]
		{
			162, 187, 98, 146, 204, 103, 103, 131, 134, 119,
			131, 108, 131, 141, 112, 162, 136, 232, 69
		})]
		[Signature("(Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfoEntry;>;Ljava/lang/String;)Lcom/telnenix/fa/data/oe/OEDestinationExtraInfoEntry;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OEDestinationExtraInfoEntry cloneEntryAndSetFlag(Map v3FixTagsMap, string entryInfo)
		{
			OEDestinationExtraInfoEntry oEDestinationExtraInfoEntry = null;
			// Expects "id*flags". "12*0x10" gives a clone of template 12 with flags 16, and "12*5"
			// gives flags 5. Null or empty input returns null.
			if (entryInfo != null && java.lang.String.instancehelper_length(entryInfo) > 0)
			{
				StringTokenizer stringTokenizer = new StringTokenizer(entryInfo, "*");
				string text = stringTokenizer.nextToken();
				// The second nextToken throws NoSuchElementException when there is no "*" part.
				// Both callers catch it per token.
				string text2 = stringTokenizer.nextToken();
				if (text != null)
				{
					oEDestinationExtraInfoEntry = (OEDestinationExtraInfoEntry)v3FixTagsMap.get(Integer.valueOf(Util.parseInt(text)));
					if (oEDestinationExtraInfoEntry != null)
					{
						// The template is cloned so that templates shared by several algos are not
						// changed by the flags and algo name set for one algo.
						oEDestinationExtraInfoEntry = (OEDestinationExtraInfoEntry)oEDestinationExtraInfoEntry.clone();
						if (text2 != null)
						{
							long value;
							if (java.lang.String.instancehelper_startsWith(text2, "0x"))
							{
								value = Long.parseLong(java.lang.String.instancehelper_substring(text2, 2), 16);
							}
							else
							{
								value = Long.parseLong(text2);
							}
							oEDestinationExtraInfoEntry.setBitFlags(value);
						}
					}
				}
			}
			return oEDestinationExtraInfoEntry;
		}

		[LineNumberTable(new byte[]
		{
			162, 22, 198, 102, 140, 103, 103, 135, 104, 105,
			136, 104, 136, 104, 136, 136, 104, 168, 104, 138,
			202, 170, 199, 136, 104, 168, 136, 104, 168, 136,
			104, 168, 107, 127, 3, 98, 130, 167
		})]
		[Signature("(Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfoEntry;>;Ljava/lang/String;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void parseV4FieldString(Map v4FixTagsMap, string entryInfo)
		{
			// Same format and steps as parseV3FieldString, but the entry is stamped with 6755 and
			// nothing is returned.
			if (entryInfo != null)
			{
				try
				{
					OEDestinationExtraInfoEntry oEDestinationExtraInfoEntry = new OEDestinationExtraInfoEntry();
					NStringTokenizer nStringTokenizer = new NStringTokenizer(entryInfo, "|");
					string text = nStringTokenizer.nextToken();
					int num = USNumberFormatUtil.parseInt(text);
					oEDestinationExtraInfoEntry.setExDestTagIDV2(num);
					string text2 = nStringTokenizer.nextToken();
					int num2 = USNumberFormatUtil.parseInt(text2);
					oEDestinationExtraInfoEntry.setFixTagID(num2);
					string text3 = nStringTokenizer.nextToken();
					oEDestinationExtraInfoEntry.setTitle(text3);
					string text4 = nStringTokenizer.nextToken();
					oEDestinationExtraInfoEntry.setType(text4);
					if (nStringTokenizer.hasMoreTokens())
					{
						text3 = nStringTokenizer.nextToken();
						oEDestinationExtraInfoEntry.setOptions(text3);
						string[] options = oEDestinationExtraInfoEntry.getOptions();
						if (options != null && options.Length > 0)
						{
							oEDestinationExtraInfoEntry.setDefaultValue(options[0]);
						}
						if (options != null && options.Length == 1)
						{
							oEDestinationExtraInfoEntry.setOptions((string[])null);
						}
					}
					if (nStringTokenizer.hasMoreTokens())
					{
						text3 = nStringTokenizer.nextToken();
						oEDestinationExtraInfoEntry.setDisplayOptions(text3);
					}
					if (nStringTokenizer.hasMoreTokens())
					{
						text3 = nStringTokenizer.nextToken();
						oEDestinationExtraInfoEntry.setFlag(text3);
					}
					if (nStringTokenizer.hasMoreTokens())
					{
						text3 = nStringTokenizer.nextToken();
						oEDestinationExtraInfoEntry.setComment(text3);
					}
					oEDestinationExtraInfoEntry.setVersion(6755);
					v4FixTagsMap.put(Integer.valueOf(num), oEDestinationExtraInfoEntry);
				}
				catch (NumberFormatException ex)
				{
					ByteCodeHelper.MapException<NumberFormatException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
					ex.printStackTrace();
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			162, 7, 102, 142, 108, 131, 103, 232, 58, 232,
			73
		})]
		[Signature("(Lcom/telnenix/fa/data/oe/OEMessage;)Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfoEntry;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private Map getV4FixTags(OEMessage message)
		{
			HashMap hashMap = new HashMap();
			// Reads the same 6676 fields as getV3FixTags. The two differ in the version stamp put
			// on each template, and this method does not set ordinals.
			Enumeration enumeration = message.findFields(6676);
			while (enumeration.hasMoreElements())
			{
				OEFieldString oEFieldString = (OEFieldString)enumeration.nextElement();
				if (oEFieldString != null)
				{
					string @string = oEFieldString.getString();
					this.parseV4FieldString(hashMap, @string);
				}
			}
			return hashMap;
		}

		[LineNumberTable(new byte[]
		{
			7, 232, 48, 171, 171, 171, 139, 139, 103, 199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEDestinationExtraInfoMapping()
		{
			// ConcurrentHashMap lets getInfo and getExtraInfo read and write outside dataLock.
			// These maps reject null keys and values, and the keys stored here are always built
			// strings.
			this.mainDestExDestInfoMap = new ConcurrentHashMap();
			this.algoMapping = new ConcurrentHashMap();
			this.destShowAlwaysInfoMapping = new ConcurrentHashMap();
			this.destNoAlgoInfoMapping = new ConcurrentHashMap();
			this.dataLock = new ReentrantLock();
			this.isInitialized = false;
			this.isInitializing = false;
		}

		[LineNumberTable(new byte[]
		{
			17, 102
		})]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Map getMapping()
		{
			// Returns the same live algoMapping as getAlgoMapping, after initialization.
			this.initMappings();
			return this.algoMapping;
		}

		[LineNumberTable(new byte[]
		{
			28, 102
		})]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Map getAlgoMapping()
		{
			this.initMappings();
			return this.algoMapping;
		}

		[LineNumberTable(new byte[]
		{
			41, 102
		})]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Map getDestAndAlgoMapping()
		{
			// Returns the live show-always map, keyed by destination only.
			this.initMappings();
			return this.destShowAlwaysInfoMapping;
		}

		[LineNumberTable(new byte[]
		{
			54, 102
		})]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Map getDestOnlyMapping()
		{
			// Returns the live no-algo map, keyed by destination only.
			this.initMappings();
			return this.destNoAlgoInfoMapping;
		}

		[LineNumberTable(new byte[]
		{
			67, 102
		})]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/OEDestinationExtraInfo;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Map getDestExDestMapping()
		{
			// Returns the live merged cache itself, so changes made by callers affect later
			// getInfo lookups.
			this.initMappings();
			return this.mainDestExDestInfoMap;
		}

		[LineNumberTable(new byte[]
		{
			162, 224, 143, 98, 108, 139, 102, 103, 103, 103,
			133, 102, 135, 168, 105, 104, 106, 137, 110, 105,
			168, 108, 137, 110, 168, 108, 137, 110, 168, 104,
			138, 202, 170, 199, 108, 137, 110, 159, 6, 98,
			130, 231, 9, 235, 123
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OEDestinationExtraInfo createEntries(OEMessage message, string destination, string v2FieldString)
		{
			global::java.lang.System.@out.println("createEntries");
			OEDestinationExtraInfo oEDestinationExtraInfo = null;
			// Same token layout as createEntries_V2 but without "*" flag parsing or ordinals. Each
			// entry is added before its fields are read, so a failed read leaves a partly filled
			// entry in the list.
			StringTokenizer stringTokenizer = new StringTokenizer(v2FieldString, "~:");
			if (stringTokenizer.hasMoreTokens())
			{
				oEDestinationExtraInfo = new OEDestinationExtraInfo();
				string exDestination = stringTokenizer.nextToken();
				oEDestinationExtraInfo.setDestination(destination);
				oEDestinationExtraInfo.setExDestination(exDestination);
				while (stringTokenizer.hasMoreElements())
				{
					OEDestinationExtraInfoEntry oEDestinationExtraInfoEntry = new OEDestinationExtraInfoEntry();
					oEDestinationExtraInfo.addEntry(oEDestinationExtraInfoEntry);
					string text = stringTokenizer.nextToken();
					try
					{
						int num = USNumberFormatUtil.parseInt(text);
						oEDestinationExtraInfoEntry.setExDestTagID(num);
						OEField oEField = message.findField(num);
						if (oEField is OEFieldString)
						{
							string string2 = ((OEFieldString)oEField).getString();
							int integer = USNumberFormatUtil.parseInt(string2);
							oEDestinationExtraInfoEntry.setFixTagID(integer);
						}
						OEField oEField2 = message.findField(num + 1);
						if (oEField2 is OEFieldString)
						{
							string string3 = ((OEFieldString)oEField2).getString();
							oEDestinationExtraInfoEntry.setTitle(string3);
						}
						OEField oEField3 = message.findField(num + 2);
						if (oEField3 is OEFieldString)
						{
							string text2 = ((OEFieldString)oEField3).getString();
							oEDestinationExtraInfoEntry.setOptions(text2);
							string[] options = oEDestinationExtraInfoEntry.getOptions();
							if (options != null && options.Length > 0)
							{
								oEDestinationExtraInfoEntry.setDefaultValue(options[0]);
							}
							if (options != null && options.Length == 1)
							{
								oEDestinationExtraInfoEntry.setOptions((string[])null);
							}
						}
						OEField oEField4 = message.findField(num + 3);
						if (oEField4 is OEFieldLong)
						{
							int integer2 = ((OEFieldLong)oEField4).getInteger();
							oEDestinationExtraInfoEntry.setType(integer2);
						}
					}
					catch (global::System.Exception caught)
					{
						Exception ex = ByteCodeHelper.MapException<Exception>(caught, ByteCodeHelper.MapFlags.None);
						if (ex == null)
						{
							throw;
						}
						Exception ex2 = ex;
						ex2.printStackTrace();
					}
				}
			}
			return oEDestinationExtraInfo;
		}

		public virtual void createDefaults()
		{
		}

		[LineNumberTable(new byte[]
		{
			163, 176, 171, 107, 107, 107, 139, 103, 164, 107,
			35, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearEntries()
		{
			// Clears under the lock so this cannot interleave with doInit. Resetting isInitialized
			// makes the next lookup or accessor rebuild everything from the current destinations.
			this.dataLock.@lock();
			try
			{
				this.algoMapping.clear();
				this.destNoAlgoInfoMapping.clear();
				this.destShowAlwaysInfoMapping.clear();
				this.mainDestExDestInfoMap.clear();
				this.isInitialized = false;
			}
			finally
			{
				this.dataLock.unlock();
			}
		}
	}
}
