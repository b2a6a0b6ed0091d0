/*
 * Loads FIX XML algo strategies from one OEMessage into an AlgoStrategyFixXmlCache as a Runnable,
 * so the load can run apart from the loadAlgos call that creates it. run parses into a fresh local
 * HashMap first, then copies every entry into the cache's strategy list map with a single putAll,
 * rather than adding entries to the shared map one by one during parsing.
 */
#pragma warning disable 1591

namespace com.telnenix.fa.data.oe.algo.fixatdl
{
	[global::IKVM.Attributes.EnclosingMethodAttribute("com.telnenix.fa.data.oe.algo.fixatdl.AlgoStrategyFixXmlCache", "loadAlgos", "(Lcom.telnenix.fa.data.oe.OEMessage;)V")]
	[global::IKVM.Attributes.SourceFileAttribute("AlgoStrategyFixXmlCache.java")]
	[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)32)]
	[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)0)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.lang.Runnable" })]
	sealed internal class XmlAlgoLoadTask : global::java.lang.Object, global::java.lang.Runnable
	{
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4112)]
		internal global::com.telnenix.fa.data.oe.algo.fixatdl.AlgoStrategyFixXmlCache cache;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4114)]
		global::com.telnenix.fa.data.oe.OEMessage message;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 143, 238, 160, 243 })]
		internal XmlAlgoLoadTask(global::com.telnenix.fa.data.oe.algo.fixatdl.AlgoStrategyFixXmlCache cache, global::com.telnenix.fa.data.oe.OEMessage message)
		{
			this.cache = cache;
			this.message = message;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 135, 102, 108, 115 })]
		public void run()
		{
			// A new map for each run keeps parsed results local to this task until the merge.
			global::java.util.HashMap algos = new global::java.util.HashMap();
			// accessLoadXmlAlgoMessagePrivate fills algos from the message; if it throws, nothing is added to the cache.
			global::com.telnenix.fa.data.oe.algo.fixatdl.AlgoStrategyFixXmlCache.accessLoadXmlAlgoMessagePrivate(message, algos);
			// putAll replaces entries whose keys already exist, so loading a strategy again
			// overwrites the old entry instead of adding a second one.
			global::com.telnenix.fa.data.oe.algo.fixatdl.AlgoStrategyFixXmlCache.accessStrategyListMap(cache).putAll(algos);
		}
	}
}
