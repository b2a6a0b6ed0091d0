/*
 * Exposes symbol subscription and resolution on top of PortfolioDataImpl. Most overrides pass
 * their arguments straight to the base class. The extra addSymbolChangedListener and
 * removeSymbolChangedListener overloads fill in defaults and chain down to the five-argument add
 * or the three-argument remove. The defaults are no additional fields, no option data and doFlush
 * true. stopNotification is the only method here with logic of its own, a null guard before
 * telling the symbol to stop notifying a listener.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.common.data;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.@event;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;

namespace com.telnenix.fa.data
{
	public class PortfolioData : PortfolioDataImpl
	{
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SymbolData addSymbolChangedListener(SymbologyInfo symbologyInfo, NSymbolChangedListener listener)
		{
			// This overload goes to the four-argument form with null fields and doFlush true,
			// which then goes to the five-argument form with null option data, which calls the
			// base class.
			return addSymbolChangedListener(symbologyInfo, (Collection)null, listener, true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureStaticInit()
		{
		}

		[LineNumberTable(new byte[] { 48, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSymbolChangedListener(SymbolData symbolData, NSymbolChangedListener listener)
		{
			// Defaults doFlush to true, matching the add overloads.
			removeSymbolChangedListener(symbolData, listener, true);
		}

		[LineNumberTable(188)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override SymbolData getSymbol(string symbol)
		{
			// Returns whatever the base lookup returns for the symbol string, including how it
			// handles unknown symbols.
			return base.getSymbol(symbol);
		}

		[Signature("(Lcom/telnenix/fa/event/SymbologyInfo;Ljava/util/Collection<Lcom/telnenix/fa/data/FieldID;>;Lcom/telnenix/fa/data/NSymbolChangedListener;)Lcom/telnenix/fa/data/SymbolData;")]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SymbolData addSymbolChangedListener(SymbologyInfo symbologyInfo, Collection additionalFields, NSymbolChangedListener listener)
		{
			// Like the two-argument form but keeps the caller's extra fields; it still flushes.
			return addSymbolChangedListener(symbologyInfo, additionalFields, listener, true);
		}

		[LineNumberTable(270)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getSubscribeString(string symbolString)
		{
			return base.getSubscribeString(symbolString);
		}

		[Signature("(Lcom/telnenix/fa/event/SymbologyInfo;Ljava/util/Collection<Lcom/telnenix/fa/data/FieldID;>;Lcom/telnenix/fa/data/NSymbolChangedListener;Z)Lcom/telnenix/fa/data/SymbolData;")]
		[LineNumberTable(82)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SymbolData addSymbolChangedListener(SymbologyInfo symbologyInfo, Collection additionalFields, NSymbolChangedListener listener, bool doFlush)
		{
			// Adds null option data so every single-listener add ends in the same base call; the
			// returned SymbolData comes from there.
			return addSymbolChangedListener(symbologyInfo, additionalFields, (OptionData)null, listener, doFlush);
		}

		[Signature("(Lcom/telnenix/fa/event/SymbologyInfo;Ljava/util/Collection<Lcom/telnenix/fa/data/FieldID;>;Lcom/telnenix/fa/data/oc/OptionData;Lcom/telnenix/fa/data/NSymbolChangedListener;Z)Lcom/telnenix/fa/data/SymbolData;")]
		[LineNumberTable(88)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override SymbolData addSymbolChangedListener(SymbologyInfo symbologyInfo, Collection additionalFields, OptionData optionData, NSymbolChangedListener listener, bool doFlush)
		{
			// Other code reaches this through the public overloads, since it is visible only to
			// subclasses and this assembly.
			return base.addSymbolChangedListener(symbologyInfo, additionalFields, optionData, listener, doFlush);
		}

		[LineNumberTable(new byte[] { 159, 115, 130, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void removeSymbolChangedListener(SymbolData symbolData, NSymbolChangedListener listener, bool doFlush)
		{
			base.removeSymbolChangedListener(symbolData, listener, doFlush);
		}

		[LineNumberTable(10)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PortfolioData()
		{
		}

		[LineNumberTable(14)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SymbolData addSymbolChangedListener(SymbologyInfo symbologyInfo, OptionData optionData, NSymbolChangedListener listener)
		{
			// For option symbols: passes the option data with no extra fields and doFlush true,
			// skipping the four-argument step.
			return addSymbolChangedListener(symbologyInfo, (Collection)null, optionData, listener, true);
		}

		[Signature("(Lcom/telnenix/fa/event/SymbologyInfo;Ljava/util/Collection<Lcom/telnenix/fa/data/FieldID;>;[Lcom/telnenix/fa/data/NSymbolChangedListener;Z)Lcom/telnenix/fa/data/SymbolData;")]
		[LineNumberTable(65)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override SymbolData addSymbolChangedListener(SymbologyInfo symbologyInfo, Collection additionalFields, NSymbolChangedListener[] listeners, bool doFlush)
		{
			// The array form takes several listeners at once, carries no option data and passes
			// straight to the base class.
			return base.addSymbolChangedListener(symbologyInfo, additionalFields, listeners, doFlush);
		}

		[LineNumberTable(new byte[] { 159, 112, 130, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void removeSymbolChangedListener(SymbolData symbolData, NSymbolChangedListener[] listeners, bool doFlush)
		{
			// Array counterpart of the three-argument remove; delegates unchanged.
			base.removeSymbolChangedListener(symbolData, listeners, doFlush);
		}

		[LineNumberTable(new byte[] { 85, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void resolveSymbol(SymbologyInfo symbologyInfo, NSymbolResolveListener listener)
		{
			base.resolveSymbol(symbologyInfo, listener);
		}

		[LineNumberTable(new byte[] { 159, 105, 98, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void resolveSymbol(SymbologyInfo symbologyInfo, NSymbolResolveListener listener, bool forceResolve)
		{
			// The public two-argument form above calls the base class's own two-argument version,
			// not this forceResolve variant.
			base.resolveSymbol(symbologyInfo, listener, forceResolve);
		}

		[LineNumberTable(new byte[] { 114, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void refreshSymbol(SymbologyInfo symbologyInfo, TSymInfo tSymInfo, NSymbolRefreshListener listener)
		{
			// refreshSymbol also takes the TSymInfo for the symbol and passes everything through
			// unchanged.
			base.refreshSymbol(symbologyInfo, tSymInfo, listener);
		}

		[LineNumberTable(202)]
		[Obsolete]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override SymbolData subscribeSymbol(string symbolString, object source)
		{
			// Obsolete, so callers get a compiler warning; it subscribes by raw symbol string and
			// a source object instead of a listener.
			return base.subscribeSymbol(symbolString, source);
		}

		[LineNumberTable(new byte[] { 160, 102, 106 })]
		[Obsolete]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void unSubscribeSymbol(string symbolString, object source)
		{
			base.unSubscribeSymbol(symbolString, source);
		}

		[LineNumberTable(new byte[] { 160, 117, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete]
		public override void unSubscribeAll(object source)
		{
			// Obsolete; delegates unchanged with the same kind of source object used for
			// subscribeSymbol.
			base.unSubscribeAll(source);
		}

		[LineNumberTable(240)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDefaultSymbology()
		{
			return base.getDefaultSymbology();
		}

		[LineNumberTable(new byte[] { 160, 142, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setDefaultSymbology(string defaultSymbology)
		{
			// Setter pair of getDefaultSymbology; both go straight to the base class.
			base.setDefaultSymbology(defaultSymbology);
		}

		[LineNumberTable(new byte[] { 160, 166, 131, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void stopNotification(SymbolData symbolData, NSymbolChangedListener listener)
		{
			// A null symbolData is ignored rather than throwing; otherwise the symbol itself stops
			// notifying the listener.
			if (symbolData != null)
			{
				symbolData.stopNotification(listener);
			}
		}

		[LineNumberTable(new byte[] { 159, 70, 66, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setCopyOnDuplicates(bool callRefreshOnDuplicates)
		{
			base.setCopyOnDuplicates(callRefreshOnDuplicates);
		}

		[LineNumberTable(new byte[] { 160, 179, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void scheduleResetTime(SymbolData symbolData)
		{
			base.scheduleResetTime(symbolData);
		}

		[HideFromJava]
		static PortfolioData()
		{
			PortfolioDataImpl.StaticNoOp();
		}
	}
}
