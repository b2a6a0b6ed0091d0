/*
 * Runs one Akka actor per requested symbol key. It spawns child subscriber actors for the primary
 * symbol, an optional hedge symbol and any legs, and records their completion messages by
 * SymbolDomain. When enough symbols are complete, it builds one SymbolGroup and answers delta
 * polls with it. The constructor fills symbolSubscribers, and SubscribeMessage fans out to those
 * children. ActSymbolComplete fills subscribedSymbols and deltaAttributes, which the delta checks
 * on ACT_SYMBOL_DELTA read and advance. UnsubscribeMessage tells every child to unsubscribe and
 * then stops this actor, whose postStop stops the children and clears all state.
 */
using akka.actor;
using com.google.common;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.symbol;
using com.telnenix.fa.data.tm.symbol.actor.message;
using com.telnenix.fa.data.tm.symbol.util;
using com.telnenix.util;
using java.lang;
using java.util;
using java.util.concurrent;
using org.slf4j;
using scala.concurrent.duration;

namespace com.telnenix.fa.data.tm.symbol.actor.neo
{

	public partial class SymbolContext : akka.actor.UntypedActor
	{
        /// <summary>
        /// Longest gap in milliseconds (60000) allowed between group replies; the static
        /// constructor turns it into MAX_DELTA_DURATION.
        /// </summary>
        internal static Long UPDATE_DELAY_MAX;

        /// <summary>
        /// Minimum absolute change for attribute 118 to count as a delta; the test is strictly
        /// greater, so a change of exactly 1000 does not count.
        /// </summary>
        internal static Long VOLUME_DELTA_MIN;

        /// <summary>
        /// Absent Optional, sent when a poll has nothing to report and used as the "no group built
        /// yet" marker.
        /// </summary>
        internal static com.google.common.@base.Optional NO_SYMBOL_GROUP;

        /// <summary>
        /// Maps each primary, hedge or leg RequestSymbolKey to the child actor serving it; for MLS
        /// keys, several leg keys share the primary's actor.
        /// </summary>
        internal Map symbolSubscribers;

        /// <summary>
        /// Attribute ID to the last local update time seen; rebuilt on each accepted primary
        /// completion and advanced by hasDeltaValues.
        /// </summary>
        internal Map deltaAttributes;

        /// <summary>
        /// SymbolDomain to completed keys; as a HashMultimap, put returns false for a pair already
        /// present, which symbolComplete uses to drop repeats.
        /// </summary>
        internal Multimap subscribedSymbols;

		/// <summary>
		/// The key this actor serves; it supplies the hedge symbol, the legs and the expected
		/// symbol count.
		/// </summary>
		internal RequestSymbolKey requestSymbolKey;


        /// <summary>
        /// One-shot flag: while set, the next poll that has a group and a primary entry reports a
        /// delta, then clears it.
        /// </summary>
        private bool forcedDelta;

		/// <summary>
		/// Absent until isAllSymbolsComplete first holds and a group with a primary can be built;
		/// after that it is not rebuilt.
		/// </summary>
		private com.google.common.@base.Optional subscribedSymbolGroup;

		/// <summary>
		/// Once this passes, a poll is answered with the group even without a detected change; it
		/// is reset each time the group is sent.
		/// </summary>
		private Deadline symbolDeltaDeadline;

		/// <summary>
		/// Ensures the subscribe fan-out to the children happens only once.
		/// </summary>
		private bool isSubscribed;

		/// <summary>
		/// Future legs still awaited; isAllSymbolsComplete needs it at zero or below.
		/// </summary>
		private int numFutureLegsRemaining;

		/// <summary>
		/// Log prefix made of the class's simple name and the key, joined with '-'.
		/// </summary>
		private string debugId;

        /// <summary>
        /// Attribute IDs that hasDeltaValues never treats as a change.
        /// </summary>
        internal static Set DELTA_EXCLUDE;

        /// <summary>
        /// UPDATE_DELAY_MAX as a FiniteDuration in milliseconds.
        /// </summary>
        internal static scala.concurrent.duration.FiniteDuration MAX_DELTA_DURATION;

        public SymbolContext(RequestSymbolKey requestSymbolKey) {
            symbolSubscribers = Maps.newHashMap();
            deltaAttributes = Maps.newHashMap();
            subscribedSymbols = HashMultimap.create();
            forcedDelta = true;
            subscribedSymbolGroup = SymbolContext.NO_SYMBOL_GROUP;
            symbolDeltaDeadline = MAX_DELTA_DURATION.fromNow();
            isSubscribed = false;
            numFutureLegsRemaining = 0;
            debugId = Joiner.on('-').join(Object.instancehelper_getClass(this).getSimpleName(), requestSymbolKey, new object[0]);
            this.requestSymbolKey = requestSymbolKey;
            // The primary subscriber is registered first because the MLS branch in
            // createSubscribersForLegsIfPresent looks up this entry to reuse its actor.
            ActorRef subscriber = SubscriberActor.createSubscriber(getSelf(), requestSymbolKey, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.PrimaryValue);
            symbolSubscribers.put(requestSymbolKey, subscriber);
            createSubscriberForHedgeSymbolIfPresent();
            createSubscribersForLegsIfPresent();
        }

        private void createSubscriberForHedgeSymbolIfPresent()
        {
            // An empty hedge symbol means no hedge subscriber is created.
            string s = requestSymbolKey.getHedgeSymbol();
            if(String.instancehelper_isEmpty(s))
            {
                return;
            } else
            {
                // The hedge gets its own key, built with only the hedge symbol as its primary
                // symbol, and a child in the HedgeValue domain.
                RequestSymbolKey requestsymbolkey = RequestSymbolKey.builder().primarySymbol(requestSymbolKey.getHedgeSymbol()).build();
                ActorRef actorref = SubscriberActor.createSubscriber(getSelf(), requestsymbolkey, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.HedgeValue);
                symbolSubscribers.put(requestsymbolkey, actorref);
                return;
            }
        }

        private void createSubscribersForLegsIfPresent()
        {
            // Only keys with at least one leg symbol get leg subscribers.
            if(!isSyntheticSymbolRequestKey(requestSymbolKey))
            {
                return;
            }
            java.lang.Iterable iterable = RequestSymbolKey.createLegSymbolRequestKeysMultileg(requestSymbolKey);
            Iterator iterator = iterable.iterator();
            do
            {
                if(!iterator.hasNext())
                {
                    break;
                }
                RequestSymbolKey requestsymbolkey = (RequestSymbolKey)iterator.next();
                // A leg key equal to one already registered keeps its existing actor.
                if(symbolSubscribers.containsKey(requestsymbolkey))
                {
                    continue;
                }
                // For non-MLS keys, each leg gets its own LegValue child.
                if(!requestSymbolKey.isMLS())
                {
                    ActorRef actorref = SubscriberActor.createSubscriber(getSelf(), requestsymbolkey, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.LegValue);
                    symbolSubscribers.put(requestsymbolkey, actorref);
                    continue;
                }
                // For MLS keys, the leg key maps to the primary's actor, so no extra child is
                // created.
                ActorRef actorref1 = (ActorRef)symbolSubscribers.get(requestSymbolKey);
                symbolSubscribers.put(requestsymbolkey, actorref1);
            }while(true);
        }

        private void debugInfo(string s)
        {
            // Writes "<debugId> Info: <text>" through StringOut.
            StringOut.println(new StringBuilder(String.valueOf(debugId)).append(" Info: ").append(s).toString());
        }

        private void symbolComplete(ActSymbolComplete actsymbolcomplete)
        {
            CompleteSymbolKey completesymbolkey = actsymbolcomplete.getSymbolKey();
            RequestSymbolKey requestsymbolkey = completesymbolkey.getRequestedSymbolKey();
            // Completions are matched by the requested key; an unknown key is logged as a warning
            // and ignored.
            ActorRef actorref = (ActorRef)symbolSubscribers.get(requestsymbolkey);
            if(actorref == null)
            {
                debugWarn(new StringBuilder("Could not find ActorRef \"subscriber\" for CompleteSymbolKey = ").append(completesymbolkey).append(" on event ").append(Object.instancehelper_getClass(actsymbolcomplete).getSimpleName()).toString());
                return;
            }
            com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain symboldomain = completesymbolkey.getSymbolDomain();
            // A repeated (domain, key) pair stops here, so it neither resets deltaAttributes nor
            // changes the leg counter.
            bool flag = subscribedSymbols.put(symboldomain, completesymbolkey);
            if(!flag)
            {
                return;
            }
            SymbolData symboldata = completesymbolkey.getSymbolData();
            if(symboldomain == com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.PrimaryValue)
            {
                // A new primary completion replaces the whole timestamp baseline with the
                // primary's non-null attributes.
                deltaAttributes.clear();
                deltaAttributes.putAll(createDeltaAttributes(symboldata));
            } else
            if(symboldomain == com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.LegValue)
            {
                // A leg completion lowers the counter by one, which sticks unless the next call
                // replaces it with a fresh leg count.
                numFutureLegsRemaining--;
            }
            // For null or non-future-head data, this returns the counter unchanged; for a future
            // head, it returns that head's total leg count.
            numFutureLegsRemaining = subscribeToFutureLegs(symboldata);
            bool flag1 = subscribedSymbolGroup.isPresent();
            bool flag2 = isAllSymbolsComplete();
            if(flag2 && !flag1)
            {
                // Called here only for its effect on deltaAttributes, which records the first
                // qualifying attribute change before the group exists.
                hasDeltaValues(symboldata);
                // If no primary is present, the builder returns null, the group stays absent, and
                // a later completion can try again.
                subscribedSymbolGroup = com.google.common.@base.Optional.fromNullable(createSubscribedSymbolGroup());
            }
        }

        private bool hasDeltaUpdate()
        {
            // No delta can be reported until a group exists and a primary entry is present.
            if(!subscribedSymbolGroup.isPresent())
            {
                return false;
            }
            if(!subscribedSymbols.containsKey(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.PrimaryValue))
            {
                return false;
            }
            if(forcedDelta)
            {
                forcedDelta = false;
                return true;
            }
            // Any exception while scanning is printed and treated as "no delta", so the poll falls
            // back to the deadline check.
            try
            {
                return checkHasSymbolDeltaValues();
            }
            catch(Exception exception)
            {
                Throwable.instancehelper_printStackTrace(exception);
                return false;
            }
        }

        private void startSubscribe()
        {
            // A repeat subscribe does not resend to the children; it only forces the next poll to
            // report the group.
            if(isSubscribed)
            {
                forcedDelta = true;
                return;
            }
            isSubscribed = true;
            // copyOf removes duplicate actors, such as the primary actor shared by MLS legs, so
            // each child gets one message.
            ImmutableSet immutableset = ImmutableSet.copyOf(symbolSubscribers.values());
            Iterator iterator = immutableset.iterator();
            do
            {
                if(!iterator.hasNext())
                {
                    break;
                }
                ActorRef actorref = (ActorRef)iterator.next();
                actorref.tell(NeoSymbolDataProvider.SubscribeMessage, getSelf());
            } while(true);
        }

        internal static bool isSyntheticSymbolRequestKey(RequestSymbolKey requestsymbolkey)
        {
            // A key counts as synthetic when it lists any leg symbols.
            return !Iterables.isEmpty(requestsymbolkey.getLegSymbols());
        }

        /// <summary>
        /// Returns true at the first symbol whose data yields a delta, so symbols after it don't
        /// get their timestamps advanced in that pass.
        /// </summary>
        private bool checkHasSymbolDeltaValues()
        {
            Iterator iterator = subscribedSymbols.values().iterator();
            do
            {
                if(!iterator.hasNext())
                {
                    break;
                }
                CompleteSymbolKey completesymbolkey = (CompleteSymbolKey)iterator.next();
                SymbolData symboldata = completesymbolkey.getSymbolData();
                if(!hasDeltaValues(symboldata))
                {
                    continue;
                }
                return true;
            } while(true);
            return false;
        }

        private void debugWarn(string s)
        {
            // Writes "<debugId> Warning: <text>" through StringOut.
            StringOut.println(new StringBuilder(String.valueOf(debugId)).append(" Warning: ").append(s).toString());
        }

        private ImmutableMap createDeltaAttributes(SymbolData symboldata)
        {
            // Guava's ImmutableMap builder throws on a duplicate key at build(), so two attributes
            // with the same ID in one SymbolData would throw.
            com.google.common.collect.ImmutableMap.Builder builder = ImmutableMap.builder();
            List list = symboldata.getAttributes();
            Iterator iterator = list.iterator();
            do
            {
                if(!iterator.hasNext())
                {
                    break;
                }
                SymbolAttributeData symbolattributedata = (SymbolAttributeData)iterator.next();
                // Null entries and null values get no baseline, so hasDeltaValues treats their
                // first positive timestamp as a new delta.
                if(symbolattributedata == null)
                {
                    continue;
                }
                object value = symbolattributedata.getValue();
                if(value == null)
                {
                    continue;
                }
                int i = symbolattributedata.getID().getAttributeID();
                builder.put(Integer.valueOf(i), Long.valueOf(symbolattributedata.getLastUpdateLocalTime()));
            } while(true);
            return builder.build();
        }

        private int subscribeToFutureLegs(SymbolData symboldata)
        {
            if(symboldata == null)
                return numFutureLegsRemaining;
            // Only a non-synthetic future head spawns leg subscribers here.
            if(!FutureSpreadSymbols.isFutureNonSyntheticHead(symboldata))
                return numFutureLegsRemaining;
            java.lang.Iterable iterable = RequestSymbolKey.createLegSymbolRequestKeysFuture(symboldata);
            Iterator iterator = iterable.iterator();
            do
            {
                if(!iterator.hasNext())
                    break;
                RequestSymbolKey requestsymbolkey = (RequestSymbolKey)iterator.next();
                // Only missing legs get a new child. For example, with 3 leg keys and 1 already
                // registered, 2 children are added but 3 is returned.
                if(!symbolSubscribers.containsKey(requestsymbolkey))
                {
                    ActorRef actorref = SubscriberActor.createSubscriber(getSelf(), requestsymbolkey, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.LegValue);
                    symbolSubscribers.put(requestsymbolkey, actorref);
                    // startSubscribe's fan-out runs only once, so children added here are
                    // subscribed directly.
                    actorref.tell(NeoSymbolDataProvider.SubscribeMessage, getSelf());
                }
            } while(true);
            return Iterables.size(iterable);
        }

        private bool isAllSymbolsComplete()
        {
            // Counts (domain, key) entries across all domains. For example, with getNumSymbols 3,
            // three entries and a counter of 0 give true; a counter of 2 gives false.
            int i = subscribedSymbols.size();
            int j = requestSymbolKey.getNumSymbols();
            bool flag = i >= j;
            return flag && numFutureLegsRemaining <= 0;
        }

        /// <summary>
        /// Returns at the first attribute that qualifies as a change, recording its time in
        /// deltaAttributes. It also returns early (possibly false) at attribute 118, so later
        /// attributes are not examined in that call.
        /// </summary>
        private bool hasDeltaValues(SymbolData symboldata)
        {
            List list = symboldata.getAttributes();
            Iterator iterator = list.iterator();
            SymbolAttributeData symbolattributedata;
            do
            {
                if(!iterator.hasNext())
                {
                    break;
                }
                symbolattributedata = (SymbolAttributeData)iterator.next();
                if(symbolattributedata == null)
                {
                    continue;
                }
                if(symbolattributedata.getName() == null)
                {
                    continue;
                }
                // Attributes that report a non-zero error are ignored.
                if(symbolattributedata.getError() != 0)
                {
                    continue;
                }
                SymbolAttributeID symbolattributeid = symbolattributedata.getID();
                int i = symbolattributeid.getAttributeID();
                Integer integer = Integer.valueOf(i);
                if(DELTA_EXCLUDE.contains(integer))
                {
                    continue;
                }
                // For example, 18023 passes this filter, while 18010 is skipped.
                if(i >= 18003 && i <= 18026 && i != 18023)
                {
                    continue;
                }
                // For example, 12040 passes, while 11000 is skipped.
                if(i >= 10000 && i <= 12055 && i != 12040)
                {
                    continue;
                }
                Long long1 = (Long)deltaAttributes.get(integer);
                Long long2 = Long.valueOf(symbolattributedata.getLastUpdateLocalTime());
                // A time of zero or less is ignored and is not recorded.
                if(long2.longValue() <= 0L)
                {
                    continue;
                }
                // The first positive time for an ID counts as a delta.
                if(long1 == null)
                {
                    deltaAttributes.put(integer, long2);
                    return true;
                }
                // An unchanged time is not a delta.
                if(long1.equals(long2))
                {
                    continue;
                }
                // The change is skipped before it is recorded, so it stays pending and is checked
                // again on the next poll.
                if(!symbolattributedata.getHasValueReturned())
                {
                    continue;
                }
                // The new time is stored before the values are compared, so an equal value still
                // uses up this time change.
                deltaAttributes.put(integer, long2);
                object obj = symbolattributedata.getPreviousValue();
                object obj1 = symbolattributedata.getValue();
                // isEqual also returns true when either value is null, so a missing value is never
                // a delta.
                if(isEqual(obj, obj1))
                {
                    continue;
                }
                switch(i)
                {
                // Attribute 118 ends the scan either way. For example, 5000 to 5900 differs by
                // 900, which is not above 1000, so the call returns false.
                case 118:
                    Long long3 = (Long)obj;
                    Long long4 = (Long)obj1;
                    return Math.abs(long4.longValue() - long3.longValue()) > VOLUME_DELTA_MIN.longValue();
                default:
                    return true;
                }
            } while(true);
            return false;
        }

        private SymbolGroup createSubscribedSymbolGroup()
        {
            // A group needs at least one PrimaryValue entry; otherwise an error is logged and null
            // returned.
            if(subscribedSymbols.isEmpty() || !subscribedSymbols.containsKey(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.PrimaryValue))
            {
                debugError("subscribedSymbols does not contain a PRIMARY SymbolDomain");
                return null;
            }
            Collection collection = subscribedSymbols.get(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.PrimaryValue);
            if(Iterables.isEmpty(collection))
            {
                debugError(new StringBuilder("No PRIMARY symbol for ").append(requestSymbolKey.toString()).toString());
                return null;
            }
            CompleteSymbolKey completesymbolkey;
            CompleteSymbolKey completesymbolkey1;
            // With several primaries, all are logged and the first in the HashMultimap's iteration
            // order is used.
            if(Iterables.size(collection) > 1)
            {
                StringBuilder stringbuilder = new StringBuilder("Multiple PRIMARY symbols for ");
                stringbuilder.append(requestSymbolKey.toString()).append("\n");
                Iterator iterator = collection.iterator();
                do
                {
                    if(!iterator.hasNext())
                    {
                        break;
                    }
                    CompleteSymbolKey completesymbolkey2 = (CompleteSymbolKey)iterator.next();
                    stringbuilder.append("\t").append(completesymbolkey2.toString()).append("\n");
                } while(true);
                debugWarn(stringbuilder.toString());
                completesymbolkey1 = (CompleteSymbolKey)Iterables.getFirst(collection, null);
            } else
            {
                completesymbolkey1 = (CompleteSymbolKey)Iterables.getOnlyElement(subscribedSymbols.get(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.PrimaryValue));
            }
            SymbolGroup.Builder builder = (new SymbolGroup.Builder(requestSymbolKey)).primary(completesymbolkey1);
            // Guava's getOnlyElement with a default returns null when there is no hedge and throws
            // if there is more than one.
            completesymbolkey = (CompleteSymbolKey)Iterables.getOnlyElement(subscribedSymbols.get(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.HedgeValue), null);
            if(completesymbolkey != null)
            {
                builder.hedge(completesymbolkey);
            }
            // Legs are all LegValue entries and may be empty.
            builder.legs(subscribedSymbols.get(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.LegValue));
            return builder.build();
        }

        private void debugError(string s)
        {
            // Writes "<debugId> Error: <text>" through StringOut.
            StringOut.println(new StringBuilder(String.valueOf(debugId)).append(" Error: ").append(s).toString());
        }

        private bool isEqual(object obj, object obj1)
        {
            // A null on either side counts as equal, so no change is reported.
            if(obj == null || obj1 == null)
            {
                return true;
            }
            // Values of different runtime classes are never equal, even if numerically the same.
            if(Object.instancehelper_getClass(obj) != Object.instancehelper_getClass(obj1))
            {
                return false;
            }
            if(obj is Long && obj1 is Long)
            {
                return ((Long)obj).equals(obj1);
            }
            if(obj is Integer && obj1 is Integer)
            {
                return ((Integer)obj).equals(obj1);
            }
            // Java's Double.equals compares bit patterns, so NaN equals NaN and 0.0 differs from
            // -0.0.
            if(obj is Double && obj1 is Double)
            {
                return ((Double)obj).equals(obj1);
            }
            if(obj is string && obj1 is string)
            {
                return String.instancehelper_equals((string)obj, obj1);
            }
            return Object.instancehelper_equals(obj, obj1);
        }

        static SymbolContext()
        {
            // UPDATE_DELAY_MAX must be set before MAX_DELTA_DURATION is derived from it below.
            UPDATE_DELAY_MAX = Long.valueOf(60000L);
            VOLUME_DELTA_MIN = Long.valueOf(1000L);
            NO_SYMBOL_GROUP = com.google.common.@base.Optional.absent();
            MAX_DELTA_DURATION = scala.concurrent.duration.Duration.create(UPDATE_DELAY_MAX.longValue(), TimeUnit.MILLISECONDS);
            DELTA_EXCLUDE = ImmutableSet.builder().add(Integer.valueOf(3855)).add(Integer.valueOf(3856)).add(Integer.valueOf(3854)).add(Integer.valueOf(102)).add(Integer.valueOf(153)).add(Integer.valueOf(103)).add(Integer.valueOf(120)).add(Integer.valueOf(112)).add(Integer.valueOf(119)).add(Integer.valueOf(3864)).add(Integer.valueOf(1536)).add(Integer.valueOf(33)).add(Integer.valueOf(105)).add(Integer.valueOf(106)).add(Integer.valueOf(107)).add(Integer.valueOf(103)).add(Integer.valueOf(105)).add(Integer.valueOf(106)).add(Integer.valueOf(107)).add(Integer.valueOf(122)).add(Integer.valueOf(123)).add(Integer.valueOf(241)).add(Integer.valueOf(242)).add(Integer.valueOf(243)).add(Integer.valueOf(244)).add(Integer.valueOf(245)).add(Integer.valueOf(246)).add(Integer.valueOf(247)).add(Integer.valueOf(248)).add(Integer.valueOf(249)).add(Integer.valueOf(250)).add(Integer.valueOf(251)).add(Integer.valueOf(252)).add(Integer.valueOf(125)).add(Integer.valueOf(126)).add(Integer.valueOf(127)).add(Integer.valueOf(12010)).add(Integer.valueOf(102)).add(Integer.valueOf(153)).add(Integer.valueOf(3855)).add(Integer.valueOf(14200)).add(Integer.valueOf(14201)).build();
        }

        public override void preStart()
        {
            base.preStart();
            debugInfo("Starting...");
        }

        public override void postStop()
        {
            // Stops every child actor, including hedge and leg children, then clears all maps and
            // the group so nothing survives the stop.
            base.postStop();
            debugInfo("Stopping...");
            Iterator iterator = symbolSubscribers.values().iterator();
            do
            {
                if(!iterator.hasNext())
                {
                    break;
                }
                ActorRef actorref = (ActorRef)iterator.next();
                getContext().stop(actorref);
            } while(true);
            symbolSubscribers.clear();
            deltaAttributes.clear();
            subscribedSymbols.clear();
            subscribedSymbolGroup = com.google.common.@base.Optional.absent();
        }

        public override void onReceive(object message)
        {
            if(message is ActSymbolComplete)
            {
                ActSymbolComplete actsymbolcomplete = (ActSymbolComplete)message;
                symbolComplete(actsymbolcomplete);
            } else
            if(Object.instancehelper_equals(message, NeoSymbolDataProvider.ACT_SYMBOL_DELTA))
            {
                // A delta poll needs a sender to reply to; a null sender throws
                // IllegalActorStateException to the supervisor.
                ActorRef actorref = getSender();
                if(actorref == null)
                {
                    string s = (new StringBuilder("ActorRef sender cannot be null: ")).append(requestSymbolKey).toString();
                    throw new akka.actor.IllegalActorStateException(s);
                }
                bool flag = hasDeltaUpdate();
                // Fallback timer. For example, with the group last sent at t and no change by
                // t+61s, the poll at t+61s sends the group. Before a group exists, this still
                // sends the absent Optional.
                if(!flag && symbolDeltaDeadline.isOverdue())
                {
                    flag = true;
                }
                if(flag)
                {
                    // Sending the group restarts the 60-second window.
                    symbolDeltaDeadline = MAX_DELTA_DURATION.fromNow();
                    actorref.tell(new ActSymbolDeltaResponse(subscribedSymbolGroup), getSelf());
                } else
                {
                    actorref.tell(new ActSymbolDeltaResponse(NO_SYMBOL_GROUP), getSelf());
                }
            } else
            if(Object.instancehelper_equals(message, NeoSymbolDataProvider.UnsubscribeMessage))
            {
                ImmutableSet immutableset = ImmutableSet.copyOf(symbolSubscribers.values());
                Iterator iterator = immutableset.iterator();
                do
                {
                    if(!iterator.hasNext())
                    {
                        break;
                    }
                    ActorRef actorref1 = (ActorRef)iterator.next();
                    // Each distinct child is told to unsubscribe before this actor stops itself.
                    actorref1.tell(NeoSymbolDataProvider.UnsubscribeMessage, getSelf());
                } while(true);
                // PoisonPill is queued behind messages already in the mailbox, and postStop then
                // stops the children.
                getSelf().tell(akka.actor.PoisonPill.getInstance(), (akka.actor.ActorRef) null);
            } else
            if(Object.instancehelper_equals(message, NeoSymbolDataProvider.SubscribeMessage))
            {
                startSubscribe();
            } else
            if(message is ActSymbolMLS)
            {
                // MLS messages are routed to the actor registered under the parent key; forward
                // keeps the original sender.
                ActSymbolMLS actsymbolmls = (ActSymbolMLS)message;
                RequestSymbolKey requestsymbolkey = actsymbolmls.getParentRequestSymbolKey();
                ActorRef actorref2 = (ActorRef)symbolSubscribers.get(requestsymbolkey);
                if(actorref2 != null)
                {
                    actorref2.forward(message, getContext());
                } else
                {
                    // Printed straight to standard output when no actor is registered.
                    java.lang.System.@out.println((new StringBuilder(String.valueOf(ikvm.@internal.ClassLiteral<SymbolContext>.Value.getSimpleName()))).append(" Error: Could not find SubscribeActor for SymbolKey ").append(requestSymbolKey.toString()).toString());
                }
            }
        }

        internal virtual bool compareAttributeDoubles(double d, double d1)
        {
            // Each value goes through Util.strictRound with 4, then is boxed and compared with
            // Double.equals, following its bit-pattern rules.
            double d2 = (double)Util.strictRound(d, 4);
            double d3 = (double)Util.strictRound(d1, 4);
            return Double.valueOf(d2).equals(Double.valueOf(d3));
        }

        public static ActorRef create(akka.actor.UntypedActorContext parentSuperviser, RequestSymbolKey symbolRequestKey)
        {
            // The child is named by toAkkaId(); Akka rejects a second live sibling with the same
            // name by throwing InvalidActorNameException.
            ActorRef actorref = parentSuperviser.actorOf(akka.actor.Props.create(ikvm.@internal.ClassLiteral<SymbolContext>.Value, new object[] {
                symbolRequestKey
            }), symbolRequestKey.toAkkaId());
            return actorref;
        }

        public static string getSymbolContextKey(OrderMessage message)
        {
            // The context key for an order message is its primary symbol, as given by
            // OrderMessageSymbols.
            return OrderMessageSymbols.getPrimarySymbol(message);
        }
	}
}
