/*
 * Keeps client subscriptions to portfolio targets. allocateSubscriptionKey hands out a
 * TargetRequestKey, and subscribeTargets wraps the caller's query record and listener in a
 * LocalPortfolioSubscriber, stores it in currentQueries under that key and starts its provider
 * subscription. unsubscribeTargets and shutdown take subscribers out of the map under its lock and
 * then dispose them. The static helpers are shared with the subscribers: getTargetID reads a
 * target's ID from an order message, and updateMessage and deltaMessage merge incoming changes
 * into a cached target message. Debug output is gated by two static flags, so full message dumps
 * appear only when both are set.
 */
using System;

namespace com.telnenix.api.portfolio
{
	public partial class PortfolioTargetServiceImpl : global::com.telnenix.api.BaseServiceImpl, global::com.telnenix.api.portfolio.SDKPortfolioTargetService, global::com.telnenix.api.BaseService
	{
		
		/// <summary>
		/// Maps each TargetRequestKey to a java.util.List of LocalPortfolioSubscriber instances;
		/// every read or write of it locks on the map itself.
		/// </summary>
		private global::java.util.HashMap currentQueries;
		
		
		public PortfolioTargetServiceImpl(global::com.telnenix.api.SDKServiceFactory factory)
			 : base(factory)
		{
			this.currentQueries = new global::java.util.HashMap();
		}
		
		
		/// <summary>
		/// Gates all debug output; set to true by the static constructor.
		/// </summary>
		private static bool doDebug;
		
		/// <summary>
		/// Gates only the full message dumps and needs doDebug as well; set to false by the static
		/// constructor.
		/// </summary>
		private static bool doDebugMessage;
		
		/// <summary>
		/// Prints a status line with a fixed prefix when doDebug is set; a null string prints
		/// nothing.
		/// </summary>
		private static void  debug(string s)
		{
			if (global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.doDebug && s != null)
			{
				global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("PORTFOLIO TARGET SDK SERVICE - ").append(s).toString());
			}
		}
		
		
		/// <summary>
		/// Appends rather than replaces, so calling subscribeTargets twice with the same key leaves
		/// two subscribers under it, and both are disposed together when the key is unsubscribed.
		/// </summary>
		private void  addQuery(global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.TargetRequestKey subscriptionKey, global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.LocalPortfolioSubscriber subscriber)
		{
			lock (this.currentQueries)
			{
				global::java.util.List currentSubscribers;
				currentSubscribers = (global::java.util.List) this.currentQueries.get(subscriptionKey);
				if (currentSubscribers == null)
				{
					currentSubscribers = new global::java.util.ArrayList();
					this.currentQueries.put(subscriptionKey, currentSubscribers);
				}
				currentSubscribers.add(subscriber);
			}
		}
		
		
		/// <summary>
		/// Detaches the whole subscriber list for the key in one step under the lock, so a later
		/// call with the same key gets null; disposal happens in the caller, outside the lock.
		/// </summary>
		private global::java.util.List  removeQuery(global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.TargetRequestKey subscriptionKey)
		{
			lock (this.currentQueries)
			{
				return (global::java.util.List) this.currentQueries.remove(subscriptionKey);
			}
		}
		
		
		/// <summary>
		/// Dumps a whole message through toString(2), but only when both doDebug and doDebugMessage
		/// are set and the message is not null.
		/// </summary>
		private static void  debug(global::com.telnenix.fa.data.oe.OEMessage oemsg)
		{
			if (global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.doDebug && global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.doDebugMessage && oemsg != null)
			{
				global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("PORTFOLIO TARGET SDK SERVICE - ").append(oemsg.toString(2)).toString());
			}
		}
		
		
		/// <summary>
		/// Returns null unless field 36903 is present and is an OEFieldLong; the subscriber
		/// callbacks skip messages whose ID comes back null.
		/// </summary>
		private static global::java.lang.Long  getTargetID(global::com.telnenix.fa.data.oe.OrderMessage orderMessage)
		{
			global::java.lang.Long targetID = null;
			global::com.telnenix.fa.data.oe.OEField field = orderMessage.findField(36903);
			if (field is global::com.telnenix.fa.data.oe.OEFieldLong)
			{
				targetID = global::java.lang.Long.valueOf(((global::com.telnenix.fa.data.oe.OEFieldLong) field).getLongInteger());
			}
			return targetID;
		}
		
		/// <summary>
		/// Builds a merged message without editing target: on a deepCopy of it, every field whose
		/// ID is in TargetDispatcher.UpdateFieldIds is deleted, then all of update is appended. The
		/// update's values for those IDs thus take the place of the old ones, while fields outside
		/// that set stay in the copy alongside whatever the update adds.
		/// </summary>
		private static global::com.telnenix.fa.data.oe.OEMessage  updateMessage(global::com.telnenix.fa.data.oe.OEMessage target, global::com.telnenix.fa.data.oe.OEMessage update)
		{
			global::com.telnenix.fa.data.oe.OEMessage copy = target.deepCopy();
			global::java.util.Iterator fieldIdIter = ((global::java.util.Collection) global::com.telnenix.fa.data.tm.actor.TargetDispatcher.UpdateFieldIds).iterator();
			while (fieldIdIter.hasNext())
			{
				int fieldId = ((global::java.lang.Integer) fieldIdIter.next()).intValue();
				copy.deleteAllField(fieldId);
			}
			copy.append(update);
			if (global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.doDebug)
			{
				global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug("TARGET MODIFY MESSAGE");
				if (global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.doDebugMessage)
				{
					global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug("--- Current Target Message ---");
					global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug(target);
					global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug("--- Modify Message ---");
					global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug(update);
					global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug("--- Updated Target Message ---");
					global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug(copy);
				}
			}
			return copy;
		}
		
		
		/// <summary>
		/// Unlike updateMessage, deletes nothing: the delta is appended to a deepCopy of target, so
		/// its fields are added next to the ones already there.
		/// </summary>
		private static global::com.telnenix.fa.data.oe.OEMessage  deltaMessage(global::com.telnenix.fa.data.oe.OEMessage target, global::com.telnenix.fa.data.oe.OEMessage delta)
		{
			global::com.telnenix.fa.data.oe.OEMessage copy = target.deepCopy();
			copy.append(delta);
			if (global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.doDebug)
			{
				global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug("TARGET DELTA MESSAGE");
				if (global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.doDebugMessage)
				{
					global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug("--- Current Target Message ---");
					global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug(target);
					global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug("--- Delta Message ---");
					global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug(delta);
					global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug("--- Updated Target Message ---");
					global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug(copy);
				}
			}
			return copy;
		}
		
		
		/// <summary>
		/// Debug aid only: prints the title when doDebug is set, and, when doDebugMessage is also
		/// set, each cached message under its symbol.
		/// </summary>
		private void  showMap(string title, global::java.util.Map targetMap)
		{
			if (global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.doDebug)
			{
				global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug(title);
				if (global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.doDebugMessage)
				{
					global::java.util.Iterator it = targetMap.values().iterator();
					while (it.hasNext())
					{
						global::com.telnenix.fa.data.oe.OEMessage oemsg = (global::com.telnenix.fa.data.oe.OEMessage) it.next();
						global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug(new global::java.lang.StringBuilder().append("--- Symbol: ").append(oemsg.getSymbol()).append(" ---").toString());
						global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug(oemsg);
					}
				}
			}
		}
		
		/// <summary>
		/// With these defaults, status lines print but full message dumps stay off.
		/// </summary>
		static PortfolioTargetServiceImpl()
		{
			global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.doDebug = true;
			global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.doDebugMessage = false;
		}
		
		/// <summary>
		/// The lists are copied and the map cleared inside the lock, and the subscribers are
		/// disposed only after the lock is released, so their provider unsubscribe calls do not run
		/// while the map is held.
		/// </summary>
		public override void  shutdown()
		{
			global::java.util.ArrayList subscriberLists;
			lock (this.currentQueries)
			{
				subscriberLists = new global::java.util.ArrayList((global::java.util.Collection) this.currentQueries.values());
				this.currentQueries.clear();
			}
			global::java.util.Iterator it = ((global::java.util.List) subscriberLists).iterator();
			while (it.hasNext())
			{
				global::java.util.List subscribers = (global::java.util.List) it.next();
				global::java.util.Iterator anonymousIter = subscribers.iterator();
				while (anonymousIter.hasNext())
				{
					global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.LocalPortfolioSubscriber subscriber = (global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.LocalPortfolioSubscriber) anonymousIter.next();
					subscriber.dispose();
				}
			}
		}
		
		/// <summary>
		/// The only source of keys that subscribeTargets accepts; each call returns a key with a
		/// new ID.
		/// </summary>
		public virtual global::System.Object  allocateSubscriptionKey()
		{
			return new global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.TargetRequestKey();
		}
		
		
		/// <summary>
		/// Null arguments and keys not made by allocateSubscriptionKey are logged and then rejected
		/// with IllegalArgumentException.
		/// </summary>
		public virtual void  subscribeTargets(global::System.Object subscriptionKey, global::com.telnenix.api.portfolio.PortfolioQueryRecord queryRecord, global::com.telnenix.api.portfolio.TargetDataRecordListener listener)
		{
			if (subscriptionKey == null || queryRecord == null || listener == null)
			{
				string msg = "Error - subscribeTargets called with a null parameter";
				global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug(msg);
				throw new global::java.lang.IllegalArgumentException(msg);
			}
			if (!(subscriptionKey is global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.TargetRequestKey))
			{
				string msg = "Error - subscribeTargets called with invalid subscriptionKey - use allocateSubscriptionKey()";
				global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug(msg);
				throw new global::java.lang.IllegalArgumentException(msg);
			}
			global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug(new global::java.lang.StringBuilder().append("Subscribing target query for subscription key: ").append(subscriptionKey).toString());
			global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.LocalPortfolioSubscriber subscriber = new global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.LocalPortfolioSubscriber(this, queryRecord, listener, (global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.TargetRequestKey) subscriptionKey);
			// The subscriber is registered before its request goes out, so once the subscription
			// is live, unsubscribeTargets or shutdown can reach it and dispose it.
			this.addQuery((global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.TargetRequestKey) subscriptionKey, subscriber);
			subscriber.subscribeTargets();
		}
		
		
		/// <summary>
		/// Disposes every subscriber filed under the key; an unknown key, or a null one, finds no
		/// list and only logs a message.
		/// </summary>
		public virtual void  unsubscribeTargets(global::System.Object subscriptionKey)
		{
			global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug(new global::java.lang.StringBuilder().append("Unsubscribing target query for subscription key: ").append(subscriptionKey).toString());
			global::java.util.List currentSubscribers = this.removeQuery((global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.TargetRequestKey) subscriptionKey);
			if (currentSubscribers != null)
			{
				global::java.util.Iterator it = currentSubscribers.iterator();
				while (it.hasNext())
				{
					global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.LocalPortfolioSubscriber subscriber = (global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.LocalPortfolioSubscriber) it.next();
					subscriber.dispose();
				}
			}
			else
			{
				global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug(new global::java.lang.StringBuilder().append("No subscriptions found for subscription key: ").append(subscriptionKey).toString());
			}
		}
		
		
		/// <summary>
		/// Passes the record's underlying OEMessage to TargetUtil.sendAcceptTarget; no subscriber
		/// state is read or changed.
		/// </summary>
		public virtual void  acceptTarget(global::com.telnenix.api.portfolio.TargetDataRecord targetRecord)
		{
			global::com.telnenix.fa.data.oe.OEMessage targetMessage = (global::com.telnenix.fa.data.oe.OEMessage) targetRecord.getOEMessage();
			global::com.telnenix.fa.data.oe.consolidator.TargetUtil.sendAcceptTarget(targetMessage);
		}

	}
}
