/*
 * Keeps a process-wide cache of FIXatdl algorithm strategies, parsed from XML carried in zipped
 * fields of an OEMessage and found again through an order destination. addDestAlgoId links a
 * destination to an algorithm id, and loadAlgos passes a message to an XmlAlgoLoadTask on a
 * background pool, which reaches loadXmlAlgoMessagePrivate and strategyListMap through the two
 * accessors. Parsing pairs id fields with data fields, unzips and unmarshals each with JAXB, and
 * stores a flat strategy list per id. Lookups go destination to algorithm id to strategy list, so
 * a destination must be registered before its strategies can be found. Both maps are
 * ConcurrentHashMaps shared by caller threads and loader threads.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using java.util.concurrent;
using javax.swing;
using javax.xml.bind;
using javax.xml.parsers;
using javax.xml.transform.sax;
using org.xml.sax;
using com.telnenix.util;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.algo;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.core;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.oe.algo.fixatdl
{

	public class AlgoStrategyFixXmlCache : Object
	{
		/// <summary>
		/// Keyed by getDestination() of the field; a second addDestAlgoId for the same destination
		/// replaces the id. getDestNameForId searches it in reverse, by value.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly Map destNameAlgoIdMap; // {String Destination Field Name, String AlgoId}

		/// <summary>
		/// Read by every lookup, reached by the loader through accessStrategyListMap and emptied by
		/// clearAlgos.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly Map strategyListMap; // {String AlgoId, List<StrategyT>}

		/// <summary>
		/// A cached thread pool, so each pending load can get its own thread; after shutdown,
		/// further loadAlgos calls are rejected.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private readonly ExecutorService loadXmlExecutor;

		/// <summary>
		/// Built by the static constructor, so getInstance never returns null.
		/// </summary>
		private static AlgoStrategyFixXmlCache singleton;

		/// <summary>
		/// Accessor for XmlAlgoLoadTask (the loader task of loadAlgos): loadXmlAlgoMessagePrivate.
		/// </summary>
		internal static void accessLoadXmlAlgoMessagePrivate(OEMessage message, Map algoIdStrategyListMap)
		{
			loadXmlAlgoMessagePrivate(message, algoIdStrategyListMap);
		}

		/// <summary>
		/// Accessor for XmlAlgoLoadTask: the cache's strategyListMap.
		/// </summary>
		internal static Map accessStrategyListMap(AlgoStrategyFixXmlCache cache)
		{
			return cache.strategyListMap;
		}

		[LineNumberTable(new byte[] { 160, 94, 143, 147 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addDestAlgoId(OEFieldDestination destField, string algoId)
		{
			// A null destination, or a null or empty id, is ignored without any message.
			if (destField != null && algoId != null && String.instancehelper_length(algoId) > 0)
			{
				destNameAlgoIdMap.put(destField.getDestination(), algoId);
			}
		}

		[LineNumberTable(new byte[] { 160, 130, 255, 5, 74, 98, 129, 134 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void loadAlgos(OEMessage message)
		{
			try
			{
				// Returns at once and parsing runs on a pool thread, so a lookup made right after
				// this call can still see the old strategies or none.
				loadXmlExecutor.execute((Runnable)new XmlAlgoLoadTask(this, message));
			}
			catch (RejectedExecutionException e)
			{
				// Happens once the executor is shut down; the message is then dropped with only a
				// stack trace.
				Throwable.instancehelper_printStackTrace(e);
			}
		}

		static AlgoStrategyFixXmlCache()
		{
			singleton = new AlgoStrategyFixXmlCache();
		}

		[LineNumberTable(new byte[] { 160, 79, 138, 136, 171, 136, 141 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearAlgos()
		{
			// Removes destination links as well as strategies, so addDestAlgoId must be called
			// again before any lookup finds a strategy.
			StringOut.println("Clearing XML Algo Strategy Cache");
			if (strategyListMap != null)
			{
				strategyListMap.clear();
			}
			if (destNameAlgoIdMap != null)
			{
				destNameAlgoIdMap.clear();
			}
		}

		public static AlgoStrategyFixXmlCache getInstance()
		{
			return singleton;
		}

		[LineNumberTable(new byte[] { 14, 131, 162, 134, 104, 131, 149, 104, 233, 61, 232, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAlgoStrategyList(OEFieldDestination destField)
		{
			if (destField == null)
			{
				return null;
			}
			// Gives an empty list, not null, when the destination is unregistered or has no loaded
			// strategies; null comes only from a null destField. Each call wraps every StrategyT
			// in a new AlgoStrategyFixXml.
			ArrayList algoList = new ArrayList();
			List strategyList = getStrategyListPrivate(destField);
			if (strategyList != null)
			{
				Iterator strategyIterator = strategyList.iterator();
				while (strategyIterator.hasNext())
				{
					object item = strategyIterator.next();
					StrategyT strategy = (StrategyT)item;
					AlgoStrategyFixXml algo = new AlgoStrategyFixXml(strategy);
					algoList.add(algo);
				}
			}
			return algoList;
		}

		[LineNumberTable(new byte[] { 44, 131, 162, 139, 162, 130, 104, 131, 149, 142, 103, 226, 59, 232, 74 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AlgoStrategy getAlgoStrategy(OEFieldDestination destField, string strategyName)
		{
			if (destField == null)
			{
				return null;
			}
			if (strategyName == null || String.instancehelper_length(strategyName) == 0)
			{
				return null;
			}
			AlgoStrategyFixXml algo = null;
			List strategyList = getStrategyListPrivate(destField);
			if (strategyList != null)
			{
				Iterator strategyIterator = strategyList.iterator();
				while (strategyIterator.hasNext())
				{
					object item = strategyIterator.next();
					StrategyT strategy = (StrategyT)item;
					// Exact, case-sensitive match on getName; if several strategies share a name,
					// the first in list order wins.
					if (String.instancehelper_equals(strategyName, strategy.getName()))
					{
						algo = new AlgoStrategyFixXml(strategy);
						break;
					}
				}
			}
			return algo;
		}

		[LineNumberTable(new byte[] { 81, 131, 162, 139, 162, 130, 104, 131, 149, 142, 103, 226, 59, 232, 74 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AlgoStrategy getAlgoStrategyByDisplayName(OEFieldDestination destField, string strategyDisplayName)
		{
			if (destField == null)
			{
				return null;
			}
			if (strategyDisplayName == null || String.instancehelper_length(strategyDisplayName) == 0)
			{
				return null;
			}
			AlgoStrategyFixXml algo = null;
			List strategyList = getStrategyListPrivate(destField);
			if (strategyList != null)
			{
				Iterator strategyIterator = strategyList.iterator();
				while (strategyIterator.hasNext())
				{
					object item = strategyIterator.next();
					StrategyT strategy = (StrategyT)item;
					// Same first-match rule as getAlgoStrategy, but compared against
					// getDisplayName.
					if (String.instancehelper_equals(strategyDisplayName, strategy.getDisplayName()))
					{
						algo = new AlgoStrategyFixXml(strategy);
						break;
					}
				}
			}
			return algo;
		}

		[LineNumberTable(new byte[] { 159, 186, 232, 53, 107, 107, 235, 75 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private AlgoStrategyFixXmlCache()
		{
			destNameAlgoIdMap = new ConcurrentHashMap();
			strategyListMap = new ConcurrentHashMap();
			loadXmlExecutor = Executors.newCachedThreadPool();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 125, 131, 119, 131, 194 })]
		public virtual bool isFixXmlDestination(OEFieldDestination destField)
		{
			if (destField != null)
			{
				// True as soon as the destination is registered, even if no strategies have been
				// loaded for its id yet.
				string algoId = (string)destNameAlgoIdMap.get(destField.getDestination());
				if (algoId != null)
				{
					return true;
				}
			}
			return false;
		}

		[LineNumberTable(new byte[] { 161, 1, 135, 162, 98, 132, 100, 136, 98, 226, 58, 233, 74, 131, 127, 21, 162, 98, 195, 117, 137, 136, 111, 131, 251, 74, 196, 114, 98, 225, 69, 236, 45, 105, 130, 127, 21, 203, 196, 114, 98, 225, 69, 227, 53, 196, 114, 98, 227, 58, 196, 114, 98, 225, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static StrategiesT loadFIXATDL(byte[] fixXmlStrategyData, string algoId, string destFieldName)
		{
			// Null or empty data returns null without any message; only all-whitespace data is
			// reported as an empty file.
			if (fixXmlStrategyData == null || fixXmlStrategyData.Length == 0)
			{
				return null;
			}
			int foundValue = 0;
			for (int i = 0; i < fixXmlStrategyData.Length; i++)
			{
				// Each byte is taken as signed, so bytes of 128 and above turn negative, are not
				// whitespace and count as content. For example, data of two spaces and a newline
				// logs the empty-file error and returns null.
				int c = (sbyte)fixXmlStrategyData[i];
				if (!Character.isWhitespace(c))
				{
					foundValue = 1;
					break;
				}
			}
			if (foundValue == 0)
			{
				StringOut.println(new StringBuilder().append("Error!! FIX XML Algo Strategy file was empty (").append(algoId).append(" : ")
					.append(destFieldName)
					.append(")")
					.toString());
				return null;
			}
			StrategiesT fixStrategies = null;
			ByteArrayInputStream rawStrategyData = null;
			try
			{
				// A fresh JAXBContext and unmarshaller are built on every call.
				JAXBContext context = JAXBContext.newInstance(new Class[1]
				{
					ClassLiteral<StrategiesT>.Value
				});
				Unmarshaller unMarshaller = context.createUnmarshaller();
				rawStrategyData = new ByteArrayInputStream(fixXmlStrategyData);
				SAXParserFactory parserFactory = SAXParserFactory.newInstance();
				// Namespace awareness is needed for JAXB to match elements to StrategiesT; the two
				// features below stop the reader from resolving external general and parameter
				// entities.
				parserFactory.setNamespaceAware(true);
				parserFactory.setFeature("http://xml.org/sax/features/external-general-entities", false);
				parserFactory.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
				XMLReader xmlReader = parserFactory.newSAXParser().getXMLReader();
				fixStrategies = (StrategiesT)unMarshaller.unmarshal(new SAXSource(xmlReader, new InputSource(rawStrategyData)));
				if (fixStrategies != null)
				{
					// postLoadInit runs only after a successful unmarshal and before the result
					// reaches any caller.
					fixStrategies.postLoadInit();
				}
			}
			catch (System.Exception e)
			{
				// Maps the .NET exception to its Java form; one with no mapping is rethrown, while
				// any mapped one is logged, leaving fixStrategies null.
				Exception ex = ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				StringOut.println(new StringBuilder().append("Error!! FIX XML Algo Strategy file parsing error (").append(algoId).append(" : ")
					.append(destFieldName)
					.append(")")
					.toString());
				Throwable.instancehelper_printStackTrace(ex);
			}
			finally
			{
				// The stream is closed whatever the outcome, and a failing close is ignored.
				if (rawStrategyData != null)
				{
					try
					{
						rawStrategyData.close();
					}
					catch (IOException)
					{
					}
				}
			}
			return fixStrategies;
		}

		[LineNumberTable(new byte[] { 160, 151, 108, 140, 142, 106, 44, 140, 161, 135, 109, 142, 104, 110, 132, 135, 131, 140, 159, 23, 142, 138, 141, 136, 132, 242, 108, 136, 135, 105, 132, 170, 235, 159, 175, 249, 160, 87 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void loadXmlAlgoMessagePrivate(OEMessage message, Map algoIdStrategyListMap)
		{
			// The two vectors are paired by position: the i-th id field belongs to the i-th data
			// field.
			Vector algoIdFieldVector = message.findFieldsVector(1094);
			Vector xmlDataFieldVector = message.findFieldsVector(1096);
			// On a count mismatch the whole message is dropped and nothing is stored.
			if (algoIdFieldVector.size() != xmlDataFieldVector.size())
			{
				StringOut.print(new StringBuilder().append("XML Algo Message data error: Mismatch on number of szOE_DEST_XMLALGO_ID fields compared to sOE_DEST_XMLALGO_DATA_ZIP fields.\n").append(message.toString(2))
					.toString());
				return;
			}
			for (int i = 0; i < algoIdFieldVector.size() && i < xmlDataFieldVector.size(); i++)
			{
				OEField algoIdField = (OEField)algoIdFieldVector.elementAt(i);
				OEField xmlDataFieldBase = (OEField)xmlDataFieldVector.elementAt(i);
				string algoId = algoIdField.getDataAsString();
				// The destination name serves only the log text, found by a case-insensitive id
				// match; "?" stands in when the id is unregistered.
				string destFieldName = getInstance().getDestNameForId(algoId);
				if (destFieldName == null)
				{
					destFieldName = "?";
				}
				StrategiesT strategyList = null;
				// A data field of any other type is skipped, so no entry is stored for that id.
				if (xmlDataFieldBase is OEFieldDataZipped)
				{
					OEFieldDataZipped xmlDataField = (OEFieldDataZipped)xmlDataFieldBase;
					StringOut.println(new StringBuilder().append("Loading FIX XML Algo Strategy file (").append(algoId).append(" : ")
						.append(destFieldName)
						.append(")")
						.toString());
					byte[] fixXmlContent = xmlDataField.getUnzippedData();
					if (fixXmlContent != null && fixXmlContent.Length > 0)
					{
						strategyList = loadFIXATDL(fixXmlContent, algoId, destFieldName);
						// At debug level 2 or above, a dump of the XML is posted to the Swing
						// event thread.
						if (OEDebug.debug >= 2)
						{
							string destFName = destFieldName;
							SwingUtilities.invokeLater(new XmlAlgoDumpTask(algoId, destFName, fixXmlContent, xmlDataFieldBase));
						}
					}
				}
				if (algoId != null && strategyList != null)
				{
					// A new ArrayList copy is stored, replacing any earlier list for the same id;
					// a failed parse leaves the earlier entry in place.
					ArrayList flatStrategyList = new ArrayList();
					List strategyListFlat = strategyList.getStrategyList();
					if (strategyList != null)
					{
						flatStrategyList.addAll(strategyListFlat);
					}
					algoIdStrategyListMap.put(algoId, flatStrategyList);
				}
			}
		}

		[LineNumberTable(new byte[] { 160, 102, 143, 159, 0, 108, 140, 137, 226, 57, 232, 76 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getDestNameForId(string algoId)
		{
			if (algoId != null && String.instancehelper_length(algoId) > 0)
			{
				// Linear scan; when several destinations share an id, which one is returned
				// depends on the map's iteration order.
				Iterator entryListIterator = destNameAlgoIdMap.entrySet().iterator();
				while (entryListIterator.hasNext())
				{
					Map.Entry me = (Map.Entry)entryListIterator.next();
					string destFieldName = (string)me.getKey();
					string mapAlgoId = (string)me.getValue();
					if (String.instancehelper_equalsIgnoreCase(algoId, mapAlgoId))
					{
						return destFieldName;
					}
				}
			}
			return null;
		}

		[LineNumberTable(new byte[] { 111, 131, 119, 131, 210 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private List getStrategyListPrivate(OEFieldDestination destField)
		{
			if (destField != null)
			{
				// Two map lookups; here the id match is case-sensitive, unlike getDestNameForId.
				string algoId = (string)destNameAlgoIdMap.get(destField.getDestination());
				if (algoId != null)
				{
					return (List)strategyListMap.get(algoId);
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 0, 109 })]
		public virtual void shutdown()
		{
			// Loads already running finish; any later loadAlgos call is rejected and logged.
			loadXmlExecutor.shutdown();
		}
	}
}
