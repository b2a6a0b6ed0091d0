/*
 * An IOIFilter that additionally requires a message's symbol to match a configured filter symbol.
 * Setting the filter asks the master user's portfolio to resolve the symbol, and the nested
 * listener stores the result in filterTSymInfo or filterSubscribedString. symbolMatches compares a
 * message against whichever of the two is set. isMatch applies the base filter first and the
 * symbol check only when that passes. Cancelled messages are rejected unless allowCancels is set.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.telnenix.common.data;
using com.telnenix.connection;
using com.telnenix.fa.@event;
using com.telnenix.resources;
namespace com.telnenix.fa.data.ioi
{
	[SourceFile("MMIOIFilter.java")]
	public class MMIOIFilter : IOIFilter
	{
		[InnerClass((string)null, Modifiers.Private)]
		[Implements(new string[]
			{
                "com.telnenix.fa.data.NSymbolResolveListener"
			})]
		[SourceFile("MMIOIFilter.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class SymbolResolveListener : Object, NSymbolResolveListener, NRequestListener
		{
            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal MMIOIFilter Owner;
			
			[LineNumberTable(new byte[]
				{
                    29, 39, 136
				})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SymbolResolveListener(MMIOIFilter owner)
			{
				Owner = owner;
			}
			
			[LineNumberTable(new byte[]
				{
                    34, 108, 131, 113, 140
				})]
            [MethodImpl(MethodImplOptions.NoInlining)]
			public void symbolResolved(int newRequest, SymbologyInfo symbol, TSymInfo tSymInfo)
			{
				// A nonzero newRequest keeps the subscribed string and clears filterTSymInfo, so
				// symbolMatches compares subscribed strings; otherwise the resolved TSymInfo is
				// kept for equalsIgnoreCenter matching.
				Owner.filterTSymInfo = tSymInfo;
				if (newRequest != 0)
				{
					Owner.filterSubscribedString = symbol.getSubscribedString();
					Owner.filterTSymInfo = null;
				}
			}
		}
		
		/// <summary>
		/// Empty by default; with an empty filter and no filterTSymInfo, symbolMatches accepts
		/// every symbol.
		/// </summary>
		private string filterSymbol;
		
		internal MMIOIFilter.SymbolResolveListener resolveListener;
		
		protected internal TSymInfo filterTSymInfo;
		
		protected internal string filterSubscribedString;
		
		/// <summary>
		/// False by default, so cancelled messages are rejected until setAllowCancels(true).
		/// </summary>
		protected internal bool allowCancels;
		
        [MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ResetFilterState()
		{
		}
		
		[LineNumberTable(new byte[]
			{
                159, 151, 136, 139, 140,
                103, 135, 231, 55
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MMIOIFilter()
		{
			filterSymbol = "";
			resolveListener = new SymbolResolveListener(this);
            filterTSymInfo = null;
            filterSubscribedString = null;
            allowCancels = false;
		}
		
		[LineNumberTable(new byte[]
			{
                159, 169, 105
			})]
        [MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSymbolFilter(string symbol)
		{
			setSymbol(symbol);
		}

		public virtual void setAllowCancels(bool allowCancels)
		{
			var num = allowCancels ? 1 : 0;
			this.allowCancels = (num != 0);
		}
		
		public virtual string getSymbolFilter()
		{
			return filterSymbol;
		}

		[LineNumberTable(new byte[]
			{
                159, 179, 103, 150, 135,
                159, 9
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void setSymbol(string symbol)
        {
            filterSymbol = symbol;
            // A null or empty symbol skips resolving and clears filterTSymInfo.
            if (filterSymbol != null && String.instancehelper_length(filterSymbol) > 0)
            {
                // Cleared before resolving so that, until the listener stores a new TSymInfo,
                // symbolMatches takes the subscribed-string branch.
                filterTSymInfo = null;
                PortfolioData portfolio = UserData.getMasterUser().getPortfolio();
                SymbologyInfo.TouchStaticInitializer();
				portfolio.resolveSymbol(new SymbologyInfo(filterSymbol), (NSymbolResolveListener)resolveListener, false);
			}
            else
            {
                filterTSymInfo = null;
            }
        }
		
		[LineNumberTable(new byte[]
			{
                159, 190, 98, 103, 182,
                113, 147, 130, 98, 182,
                194, 144, 136, 162
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool symbolMatches(IOIFilterableMessage message)
		{
			// Three cases: a nonempty filter with no resolved info compares subscribed strings
			// ignoring case; resolved info is compared to the message's TSymInfo ignoring center;
			// no filter and no info matches anything.
			var num = 0;
			var tSymInfo = message.getTSymInfo();
			if (filterSymbol != null && String.instancehelper_length(filterSymbol) > 0 && filterTSymInfo == null)
			{
				SymbologyInfo.TouchStaticInitializer();
                SymbologyInfo symbologyInfo = new SymbologyInfo(message.getSymbol());
                if (String.instancehelper_equalsIgnoreCase(symbologyInfo.getSubscribedString(), filterSubscribedString))
				{
					num = 1;
				}
			}
            else if (filterTSymInfo == null || filterTSymInfo.equalsIgnoreCenter(tSymInfo))
            {
                num = 1;
            }
            // Applied after the symbol test, so a cancelled message fails even when its symbol
            // matches.
            if (num != 0 && message.getIOIMessage().isMessageCancelled() && !allowCancels)
            {
                num = 0;
            }
            return num != 0;
		}

		[LineNumberTable(new byte[]
			{
                46, 104, 131, 136
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isMatch(IOIFilterableMessage message)
		{
			// The symbol check runs only when the base filter already accepts the message.
			var num = base.isMatch(message) ? 1 : 0;
			if (num != 0)
			{
				num = (symbolMatches(message) ? 1 : 0);
			}
			return num != 0;
		}
		
		[HideFromJava]
		static MMIOIFilter()
		{
			IOIFilter.NoOp();
		}
		
		/// <summary>
		/// Typed as object, but the setter casts, so assigning anything other than a
		/// SymbolResolveListener throws InvalidCastException.
		/// </summary>
		[Modifiers(Modifiers.Protected)]
		protected internal object symbolResolveListener
		{
			[HideFromJava]
			get
			{
				return resolveListener;
			}
			[HideFromJava]
			set
			{
				resolveListener = (MMIOIFilter.SymbolResolveListener)value;
			}
		}
	}
}
