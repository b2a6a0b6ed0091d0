/*
 * Starts chart history requests for a bar collection. The entry point looks at the symbol's
 * TSymInfo and takes one of three paths. If it has an error code, the collection is completed with
 * that error and a DataReceivedEvent is posted at once. If it is good, a HistoryRequest is sent
 * straight away; if there is none yet, a one-shot ReadTSymListener waits for it and then makes the
 * same check. Every sent request first puts the collection into HistoryReader under its request
 * ID, and the static currentSymbolData and symInfoListener are shared by all callers and
 * overwritten on each call.
 */
using System;
using BarCollection = com.telnenix.fa.data.chart.BarCollection;
using SettingsCollection = com.telnenix.fa.data.SettingsCollection;
using SettingsData = com.telnenix.fa.data.SettingsData;
using SymbolData = com.telnenix.fa.data.SymbolData;
using SymbologyInfo = com.telnenix.fa.@event.SymbologyInfo;
using UserData = com.telnenix.fa.data.UserData;
using DataReceivedEvent = com.telnenix.fa.@event.DataReceivedEvent;
using DataSource = com.telnenix.fa.data.DataSource;
using EREventListener = com.telnenix.@event.EREventListener;
using EventObject = java.util.EventObject;
using Integer = java.lang.Integer;
using NSymbolChangedEvent = com.telnenix.fa.data.NSymbolChangedEvent;
using NSymbolChangedListener = com.telnenix.fa.data.NSymbolChangedListener;
using ReadTSymEvent = com.telnenix.fa.@event.ReadTSymEvent;
using StringBuilder = java.lang.StringBuilder;
using TSymInfo = com.telnenix.common.data.TSymInfo;
using EventRegistry = com.telnenix.@event.EventRegistry;
using IKVM.Attributes;
using Enum = System.Enum;
using Type = System.Type;

namespace com.telnenix.fa.data.chart
{
	public class HistoryRequester : java.lang.Object
	{
		protected internal static SymbolData currentSymbolData;
		internal static NewSymInfoListener symInfoListener;

		public static void getHistory(DataSource userData, TSymInfo tSymInfo, BarCollection barList, int requestID)
		{
			if (tSymInfo != null)
			{
				// The field ID is set and the collection registered with HistoryReader before
				// send(), so the entry keyed by requestID exists by the time the request goes out.
				HistoryRequest historyRequest = new HistoryRequest(userData, tSymInfo, barList.getStartTime(), barList.getHistoryRequestOptions(), requestID);
				// The int tick type is narrowed to short, which keeps only its low 16 bits.
				historyRequest.setFID((short) barList.getTradeBidAskTickType());
				HistoryReader.putBarCollectionRequest(requestID, barList);
				historyRequest.send();
			}
		}

		public HistoryRequester()
		{
		}

		public static void getHistory(DataSource userData, BarCollection barList, int requestID)
		{
			SymbolData symbolData = barList.getSymbolData();
			string subscribedSymbolString = symbolData.getSubscribedSymbolString();
			// A fresh listener replaces the shared one on every call; a type 1 symbol change seen
			// while it is registered replaces currentSymbolData.
			symInfoListener = new NewSymInfoListener();
			currentSymbolData = userData.getPortfolio().addSymbolChangedListener(new SymbologyInfo(subscribedSymbolString), symInfoListener);
			TSymInfo tSymInfo = null;
			if (symbolData != null)
			{
				tSymInfo = symbolData.getTSymInfo();
			}
			if (tSymInfo != null)
			{
				// A nonzero error code ends the request without sending anything: the collection
				// is marked completed with that code, and the event is posted under the
				// collection's data-received event string.
				if (tSymInfo.getErrorCode() != 0)
				{
					barList.setCompleted(true);
					barList.setErrorCode(tSymInfo.getErrorCode());
					DataReceivedEvent receivedEvent = new DataReceivedEvent(new java.lang.Object(), barList);
					string eventString = barList.calcDataReceivedEventString();
					EventRegistry.postEvent(eventString, receivedEvent);
				}
				else
				{
					getHistory(userData, tSymInfo, barList, requestID);
				}
			}
			else
			{
				// No symbol info yet, so wait for the ReadTSym event for this subscribed string;
				// its listener repeats the error check and then sends.
				Integer id = Integer.valueOf(requestID);
				ReadTSymListener readTSymListener = new ReadTSymListener(userData, id, barList);
				EventRegistry.addListener("ReadTSym" + subscribedSymbolString, readTSymListener);
			}
			// The symbol-change listener is removed before returning, so it only covers the span
			// of this call.
			userData.getPortfolio().removeSymbolChangedListener(currentSymbolData, symInfoListener);
		}

		public static void getTickRangeHistory(DataSource userData, TSymInfo tSymInfo, int completedTime, int initialTime, BarCollection barList, int requestID)
		{
			if (tSymInfo != null)
			{
				// Same pattern as the bar request, but the request is bounded by the two given
				// times instead of the collection's start time.
				HistoryTickRangeRequest tickRangeRequest = new HistoryTickRangeRequest(userData, tSymInfo, completedTime, initialTime, barList.getHistoryRequestOptions(), requestID);
				tickRangeRequest.setFID((short) barList.getTradeBidAskTickType());
				HistoryReader.putBarCollectionRequest(requestID, barList);
				tickRangeRequest.send();
			}
		}

		protected internal static void updateSymbolData(SymbolData sd)
		{
			currentSymbolData = sd;
		}

		protected internal static object newSymListener
		{
			get
			{
				return symInfoListener;
			}
			set
			{
				symInfoListener = (NewSymInfoListener) value;
			}
		}
	}

	[Implements(new string[]{"com.telnenix.fa.data.NSymbolChangedListener"})]
	[SourceFile("HistoryRequester.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class NewSymInfoListener : java.lang.Object, NSymbolChangedListener
	{
		
		public NewSymInfoListener()
		{
		}

		// -1 sets every bit of the mask; symbolChanged itself acts only on type 1 events.
		public int getChangeTypeMask()
		{
			return - 1;
		}
		
		public void  symbolChanged(SymbologyInfo symbologyInfo, NSymbolChangedEvent symbolChangedEvent)
		{
			if (symbolChangedEvent.getType() == 1)
			{
				com.telnenix.fa.data.chart.HistoryRequester.updateSymbolData(symbolChangedEvent.getSymbolData());
			}
		}
	}
	
	[SourceFile("HistoryRequester.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class ReadTSymListener : EREventListener
	{
		internal BarCollection barList;
		protected internal DataSource userData;
		protected internal int requestID;

		public ReadTSymListener(DataSource user, Integer id, BarCollection barCollection):base(id)
		{
			
			this.userData = user;
			this.requestID = id.intValue();
			this.barList = barCollection;
		}
		
		/// <summary>
		/// Unregisters itself under the event's ReadTSym key before acting, then applies the same
		/// error-or-send rule as HistoryRequester.getHistory.
		/// </summary>
		public void doEvent(ReadTSymEvent readTSymEvent)
		{
			SymbolData symbolData = readTSymEvent.getSymbolData();
			EventRegistry.removeListener("ReadTSym" + symbolData.getSubscribedSymbolString(), getTarget());
			
			if (symbolData.getTSymInfo().getErrorCode() != 0)
			{
				barList.setCompleted(true);
				barList.setErrorCode(symbolData.getTSymInfo().getErrorCode());
				DataReceivedEvent event_Renamed = new DataReceivedEvent(this, barList);
				string eventString = ((BarCollection) barList).calcDataReceivedEventString();
				EventRegistry.postEvent(eventString, event_Renamed);
			}
			else
			{
				com.telnenix.fa.data.chart.HistoryRequester.getHistory(userData, symbolData.getTSymInfo(), barList, requestID);
			}
		}
		
		public override void doEvent(EventObject myEvent)
		{
			// Events of any other type are ignored.
			if (myEvent is ReadTSymEvent)
				doEvent((ReadTSymEvent) myEvent);
		}
	}
}
