/*
 * Counts symbol subscriptions in an actor: each subscribe message adds one occurrence of a symbol
 * string to a sorted multiset, each unsubscribe removes one, and a print message writes every
 * distinct symbol with its count. EventSymbol and EventPrint are the message types onReceive
 * branches on; messages of any other type are ignored.
 */
using System;
namespace com.telnenix.fa.data.tm.actor
{
	using NavigableSet = java.util.NavigableSet;
	using Iterator = java.util.Iterator;
	using Set = java.util.Set;
	
	using UntypedActor = akka.actor.UntypedActor;
	
	using TreeMultiset = com.google.common.collect.TreeMultiset;
	using Strings = com.google.common.@base.Strings;
	
	public class SymbolCounter:UntypedActor
	{
		
		public sealed class EventType : java.lang.Enum
		{
			public static readonly EventType SUBSCRIBE = new EventType("SUBSCRIBE", 0);
			public static readonly EventType UNSUBSCRIBE = new EventType("UNSUBSCRIBE", 1);
			
			private static readonly EventType[] VALUES = new EventType[] { SUBSCRIBE, UNSUBSCRIBE };
			
			private EventType(String name, int ordinal) : base(name, ordinal)
			{
			}
			
			public static EventType[] values()
			{
				// Returns a copy so that callers cannot reorder or overwrite the shared VALUES
				// array.
				return (EventType[]) VALUES.Clone();
			}
			
			public static EventType valueOf(String str)
			{
				return (EventType) (object) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<EventType>.Value, str);
			}
		}
		
		public class EventSymbol
		{
			internal EventType eventType;
			internal SymbolData symbolData;
			
			public EventSymbol(EventType eventType, SymbolData symbolData)
			{
				this.eventType = eventType;
				this.symbolData = symbolData;
			}
		}
		
		public class EventPrint
		{
			public EventPrint() { }
		}
		
		/// <summary>
		/// Holds one occurrence per active subscription, so a symbol subscribed twice has count 2.
		/// </summary>
		private TreeMultiset symbols;
		
		public SymbolCounter():base()
		{
			symbols = TreeMultiset.create();
		}
		
		public override void onReceive(object msg)
		{
			if (!(msg is SymbolCounter.EventSymbol))
			{
				if (msg is SymbolCounter.EventPrint)
				{
					NavigableSet elementSet = symbols.elementSet();
					for (Iterator it = ((Set) elementSet).iterator(); it.hasNext(); )
					{
						// The cast holds because only strings from getSubscribedSymbolString are
						// added.
						String symbolString = (String) it.next();
						// Pads the symbol to 25 characters and appends its count, so "ABC" with
						// count 3 prints "ABC", 22 spaces, then "3".
						String temp = new java.lang.StringBuilder(java.lang.String.valueOf((object) Strings.padEnd(symbolString, 25, ' '))).append(symbols.count((object) symbolString)).toString();
						
						java.lang.System.@out.println(temp);
					}
					
					// size counts every occurrence, not distinct symbols: ABC twice and XYZ once
					// gives 3.
					java.lang.System.@out.println(new java.lang.StringBuilder("Remaining count: ").append(symbols.size()).toString());
				}
			}
			else
			{
				SymbolCounter.EventSymbol eventSymbol = (SymbolCounter.EventSymbol) msg;
				String symbolString = eventSymbol.symbolData.getSubscribedSymbolString();
				EventType eventType = eventSymbol.eventType;
				if (eventType == EventType.SUBSCRIBE)
				{
					symbols.add((object) symbolString);
				}
				else if (eventType == EventType.UNSUBSCRIBE)
				{
					// Removes a single occurrence and leaves the set unchanged if the symbol is
					// absent.
					symbols.remove((object) symbolString);
				}
			}
		}
	}
}
