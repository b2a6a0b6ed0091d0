/*
 * Registers, under string keys, the Java Class objects of the subscriber and reader types used by
 * a connection layer, together with counts of the indexed subscriber entries. The inherited
 * ClassResourceBundle logic reaches the data through getObjectTable and setObjectTable. It fills
 * that data by calling loadObjects, which stores each entry with loadObject. The table is static,
 * so all instances of this bundle share it, and the static constructor runs the base statics setup
 * before any of this. Only Class objects are stored, not instances.
 */
using System;
using System.Runtime.CompilerServices;

using com.telnenix.fa.data;
using com.telnenix.fa.data.auth;
using com.telnenix.fa.data.blockprint;
using com.telnenix.fa.data.chart;
using com.telnenix.fa.data.chart.historycollection;
using com.telnenix.fa.data.eci;
using com.telnenix.fa.data.filter;
using com.telnenix.fa.data.mm;
using com.telnenix.fa.data.news;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.orderimbalance;
using com.telnenix.fa.data.reversefilter;

using IKVM.Attributes;

using ikvm.lang;

using java.lang;
using java.util;

using Boolean = java.lang.Boolean;
using Byte = java.lang.Byte;
using Character = java.lang.Character;
using Class = java.lang.Class;
using Double = java.lang.Double;
using Float = java.lang.Float;
using Integer = java.lang.Integer;
using Long = java.lang.Long;
using String = System.String;
using StringBuffer = java.lang.StringBuffer;

namespace com.telnenix.fa.resources
{
	
	
	
	/// 
	/// <summary> This class is used to define the classes used to 
	/// create the subscribers and data servers in 
	/// the ConnectionManager class. 
	/// </summary>
	public class ConnectionFeaturesBundle:com.telnenix.resources.ClassResourceBundle
	{
		/// <summary>
		/// Key for the count of indexed symbolSubscriber entries; loadObjects sets it to 1,
		/// matching the single key symbolSubscriber0.
		/// </summary>
		public const System.String numOfSymbolSubscribers = "numOfSymbolSubscribers";
		public const System.String symbolSubscriberString = "symbolSubscriber";
		/// <summary>
		/// Key for the count of indexed subscriber entries; the value stored under it must equal
		/// the number of subscriberN keys, which loadObjects numbers from 0.
		/// </summary>
		public const System.String numOfSubscribers = "numOfSubscribers";
		/// <summary>
		/// Prefix of the indexed subscriber keys: with a count of 11 they run from subscriber0 to
		/// subscriber10.
		/// </summary>
		public const System.String subscriberString = "subscriber";
		public const System.String ocReaderString = "ocReader";
		public const System.String quoteReaderString = "quoteReader";
		public const System.String newsReaderString = "newsReader";
		public const System.String filterReaderString = "filterReader";
		public const System.String reverseFilterReaderString = "reverseFilterReader";
		public const System.String historyReaderString = "historyReader";
		public const System.String mmReaderString = "mmReader";
		public const System.String oeReaderString = "oeReader";
		public const System.String customerFieldReader = "customerFieldReader";
		/// <summary>
		/// Maps to the same OEReader class as oeReaderString in loadObjects.
		/// </summary>
		public const System.String oeLoginerString = "oeLoginer";
		public const System.String economicIndicatorReader = "economicIndicatorReader";
		public const System.String fieldServerReaderString = "fieldServerReader";
		public const System.String blockPrintReaderString = "blockPrintReader";
		public const System.String authReaderString = "authReader";
		/// <summary>
		/// Static, so every ConnectionFeaturesBundle instance shares one table; it stays apart from
		/// other ClassResourceBundle subclasses because each declares its own static field.
		/// </summary>
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal static Hashtable objectTable;
		/// <summary>
		/// Has no body; calling it forces the static constructor, and with it the base statics
		/// setup, to run if it has not run yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  InitConnectionStatics()
		{
		}
		
		/// <summary>
		/// Hands the base class this subclass's own static table.
		/// </summary>
		[Signature("()Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		public override Hashtable getObjectTable()
		{
			return objectTable;
		}
		
		/// <summary>
		/// Assigns the static field, so the new table replaces the one seen by every instance, not
		/// just this one.
		/// </summary>
		[Signature("(Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public override void  setObjectTable(Hashtable objectTable)
		{
			ConnectionFeaturesBundle.objectTable = objectTable;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConnectionFeaturesBundle()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void  loadObjects()
		{
			// The count goes in first as a boxed java.lang.Integer; adding a subscriber needs both
			// a new subscriberN key and a higher count, or the new entry falls outside the range 0
			// to count-1.
			loadObject(numOfSubscribers, Integer.valueOf(11));
			loadObject("subscriber0", ikvm.@internal.ClassLiteral<com.telnenix.fa.data.PortfolioData>.Value);
			loadObject("subscriber1", ikvm.@internal.ClassLiteral<com.telnenix.fa.data.news.NewsListCollectionData>.Value);
			loadObject("subscriber2", ikvm.@internal.ClassLiteral<com.telnenix.fa.data.filter.FilterList>.Value);
			loadObject("subscriber3", ikvm.@internal.ClassLiteral<com.telnenix.fa.data.oc.OCPortfolio>.Value);
			loadObject("subscriber4", ikvm.@internal.ClassLiteral<com.telnenix.fa.data.mm.NDepthPortfolio>.Value);
			loadObject("subscriber5", ikvm.@internal.ClassLiteral<com.telnenix.fa.data.CustomerFieldPortfolio>.Value);
			loadObject("subscriber6", ikvm.@internal.ClassLiteral<com.telnenix.fa.data.eci.EconomicIndicatorCollection>.Value);
			loadObject("subscriber7", ikvm.@internal.ClassLiteral<com.telnenix.fa.data.orderimbalance.OrderImbalanceSubscriber>.Value);
			loadObject("subscriber8", ikvm.@internal.ClassLiteral<com.telnenix.fa.data.reversefilter.ReverseFilterRequester>.Value);
			loadObject("subscriber9", ikvm.@internal.ClassLiteral<com.telnenix.fa.data.blockprint.BlockPrintRequester>.Value);
			loadObject("subscriber10", ikvm.@internal.ClassLiteral<com.telnenix.fa.data.auth.AuthSubscriber>.Value);
			// Same pattern for symbol subscribers: a count of 1 covers only symbolSubscriber0.
			loadObject(numOfSymbolSubscribers, Integer.valueOf(1));
			loadObject("symbolSubscriber0", ikvm.@internal.ClassLiteral<com.telnenix.fa.data.chart.historycollection.HistoryCollectionImpl>.Value);
			// The remaining entries are keyed by the named constants rather than by index, one
			// reader class per key.
			loadObject(quoteReaderString, ikvm.@internal.ClassLiteral<com.telnenix.fa.data.QuoteReader>.Value);
			loadObject(ocReaderString, ikvm.@internal.ClassLiteral<com.telnenix.fa.data.oc.OCReader>.Value);
			loadObject(customerFieldReader, ikvm.@internal.ClassLiteral<com.telnenix.fa.data.CustomerFieldReader>.Value);
			loadObject(newsReaderString, ikvm.@internal.ClassLiteral<com.telnenix.fa.data.news.NewsReader>.Value);
			loadObject(filterReaderString, ikvm.@internal.ClassLiteral<com.telnenix.fa.data.filter.NFilterReader>.Value);
			loadObject(reverseFilterReaderString, ikvm.@internal.ClassLiteral<com.telnenix.fa.data.reversefilter.NReverseFilterReader>.Value);
			loadObject(historyReaderString, ikvm.@internal.ClassLiteral<com.telnenix.fa.data.chart.HistoryReader>.Value);
			loadObject(mmReaderString, ikvm.@internal.ClassLiteral<com.telnenix.fa.data.mm.MMReader>.Value);
			loadObject(oeReaderString, ikvm.@internal.ClassLiteral<com.telnenix.fa.data.oe.OEReader>.Value);
			loadObject(economicIndicatorReader, ikvm.@internal.ClassLiteral<com.telnenix.fa.data.eci.EconomicIndicatorReader>.Value);
			// The login key reuses OEReader, so both oeLoginerString and oeReaderString yield the
			// same Class object.
			loadObject(oeLoginerString, ikvm.@internal.ClassLiteral<com.telnenix.fa.data.oe.OEReader>.Value);
			loadObject(fieldServerReaderString, ikvm.@internal.ClassLiteral<com.telnenix.fa.data.FieldServerReader>.Value);
			loadObject(blockPrintReaderString, ikvm.@internal.ClassLiteral<com.telnenix.fa.data.blockprint.BlockPrintReader>.Value);
			loadObject(authReaderString, ikvm.@internal.ClassLiteral<com.telnenix.fa.data.auth.AuthReader>.Value);
		}
		
		/// <summary>
		/// Runs once, before the first use of the class, so the base statics setup happens ahead of
		/// InitConnectionStatics, the table accessors or any loadObjects call.
		/// </summary>
		[HideFromJava]
		static ConnectionFeaturesBundle()
		{
			com.telnenix.resources.ClassResourceBundle.InitializeResourceStatics();
		}
	}
}
