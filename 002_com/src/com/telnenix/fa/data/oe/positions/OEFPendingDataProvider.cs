/*
 * Attaches and detaches a per-group pending-orders listener for a subscribed symbol on the shared
 * master pending-orders collection. getPendingListener creates an AGPendingDataChangeListener the
 * first time a symbol and group ID are seen and stores it on the symbol, so later submit and
 * remove calls work on the same listener object. submitQuery authenticates through the
 * aggregation-groups singleton, then registers the listener once and asks the master list for a
 * global refresh. removeQuery detaches the listener only while the server connection reports it is
 * authenticated. Exceptions that map to java.lang.Exception are printed and swallowed, and any
 * other exception is rethrown.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data.oe.pending;
using com.telnenix.util;
using java.lang;
using org.slf4j;

namespace com.telnenix.fa.data.oe.positions
{
	[ImplementsAttribute(new string[]
	{
		"com.telnenix.fa.data.oe.positions.OEFieldDataProvider"
	})]
	public class OEFPendingDataProvider : Object, OEFieldDataProvider
	{
		[LineNumberTable(14)]
		static OEFPendingDataProvider()
		{
			OEFPendingDataProvider.logger = LoggerFactory.getLogger("OEFPendingDataProvider.oe.connection");
		}

		[LineNumberTable(12), MethodImpl(MethodImplOptions.NoInlining)]
		public OEFPendingDataProvider() : base()
		{
		}

		[LineNumberTable(new byte[]
		{
			35, 98, 131, 104,
			136, 109, 173
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual OEPendingOrdersListener getPendingListener(OEFieldDataCollectionAggregationGroups dataCollection, int groupID, AGSubscribedSymbol subscribedSymbol)
		{
			// Stays null when no symbol is given, and then the method returns null.
			object obj = null;
			if (subscribedSymbol != null)
			{
				// The listener is stored on the symbol under the group ID, so each group of a
				// symbol has its own listener.
				AGPendingDataChangeListener agpendingDataChangeListener = (AGPendingDataChangeListener)subscribedSymbol.getAggregationGroupPendingChangeListener(groupID);
				if (agpendingDataChangeListener == null)
				{
					// Created from the singleton's symbol map and stored at once, so the next call
					// for this symbol and group gets this same object back.
					agpendingDataChangeListener = new AGPendingDataChangeListener(dataCollection.SubscribedSymbolMap, groupID);
					subscribedSymbol.setAggregationGroupPendingChangeListener(groupID, agpendingDataChangeListener);
				}
				obj = agpendingDataChangeListener;
			}
			object obj2 = obj;
			OEPendingOrdersListener result;
			if (obj2 != null)
			{
				// A stored listener that is not an OEPendingOrdersListener ends in an
				// IncompatibleClassChangeError, not a null return.
				result = (obj2 as OEPendingOrdersListener);
				if (result == null)
				{
					throw new IncompatibleClassChangeError();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 163, 135, 130,
			134, 102, 138, 131,
			103, 158, 98, 130,
			167
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeQuery(int groupID, AGSubscribedSymbol subscribedSymbol)
		{
			checked
			{
				try
				{
					// When not authenticated, nothing is removed and the listener stays
					// registered.
					if (OEServerConnectionImpl.isAuthenticated())
					{
						OEFieldDataCollectionAggregationGroups instance = OEFieldDataCollectionAggregationGroups.getInstance();
						OEPendingOrdersCollection masterList = OEPendingOrdersCollection.getMasterList();
						// This call may create and store a listener if none exists yet for this
						// group.
						OEPendingOrdersListener pendingListener = this.getPendingListener(instance, groupID, subscribedSymbol);
						if (pendingListener != null)
						{
							masterList.removeListener(pendingListener);
						}
					}
				}
				catch (System.Exception ex)
				{
					// A null mapping means the caught exception is not a java.lang.Exception, so
					// it is rethrown rather than printed.
					Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (ex2 == null)
					{
						throw;
					}
					Exception t = ex2;
					StringOut.printException(t);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 190, 134, 255,
			8, 71, 119, 127,
			2, 130, 113, 182,
			139, 103, 139, 137,
			159, 1, 98, 130,
			167
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void submitQuery(bool resubmitQuery, int groupID, AGSubscribedSymbol subscribedSymbol)
		{
			checked
			{
				try
				{
					OEFieldDataCollectionAggregationGroups instance = OEFieldDataCollectionAggregationGroups.getInstance();
					try
					{
						// If authentication throws OEConnectionException, the listener is not
						// registered and no refresh is sent.
						instance.authenticateToOEServer(groupID, subscribedSymbol);
					}
					catch (OEConnectionException ex)
					{
						OEConnectionException ex2 = ByteCodeHelper.MapException<OEConnectionException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
						try
						{
							// Errors raised while logging are printed, and the method still
							// returns early.
							OEFPendingDataProvider.logger.debug(Throwable.instancehelper_getMessage(ex2));
						}
						catch (System.Exception ex4)
						{
							Exception ex5 = ByteCodeHelper.MapException<Exception>(ex4, ByteCodeHelper.MapFlags.None);
							if (ex5 == null)
							{
								throw;
							}
							Exception t = ex5;
							StringOut.printException(t);
						}
						return;
					}
					OEPendingOrdersListener pendingListener = this.getPendingListener(instance, groupID, subscribedSymbol);
					OEPendingOrdersCollection masterList = OEPendingOrdersCollection.getMasterList();
					// The membership check keeps a repeated submit from registering the same
					// listener twice.
					if (!masterList.containsListener(pendingListener))
					{
						masterList.addListener(pendingListener);
					}
					// Runs on every successful submit, including when the listener was already
					// registered.
					masterList.sendGlobalRefresh();
				}
				catch (System.Exception ex6)
				{
					Exception ex7 = ByteCodeHelper.MapException<Exception>(ex6, ByteCodeHelper.MapFlags.None);
					if (ex7 == null)
					{
						throw;
					}
					Exception t = ex7;
					StringOut.printException(t);
				}
			}
		}

		// Set once in the static constructor under a fixed logger name, and exposed read-only
		// through oelog.
		internal static Logger logger;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Logger oelog
		{
			[HideFromJava]
			get
			{
				return OEFPendingDataProvider.logger;
			}
		}
	}
}
