/*
 * Resolves symbol strings and request keys to SymbolData and manages subscriptions, either with an
 * Akka symbol-provider actor or with the master user's portfolio. Blocking lookups create a
 * temporary Inbox, send a request to TMProviders.symbolProvider() and wait up to SUBSCRIBE_TIMEOUT
 * for each reply. Single-key lookups go through a size- and time-bounded Guava LoadingCache. The
 * batch lookup subscribes all keys in one request and puts the replies back in input order. The
 * fire methods wrap task objects in Scala futures on the actor system's dispatcher, while
 * subscribe and unsubscribe tell the provider directly; shared state is limited to the cache and
 * the static Guava predicate and function instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using IKVM.Attributes;
using IKVM.Runtime;

using global::java.lang;
using global::java.util;
using global::java.util.concurrent;

namespace com.telnenix.fa.data.tm.symbol.util
{
    public class SubscribeSymbols : global::java.lang.Object
    {
        /// <summary>
        /// Exposes the shared isMlsKeyPresent instance to .NET callers; HideFromJava keeps this
        /// getter out of the Java-facing view, so Java code reads the field instead.
        /// </summary>
        public static global::com.google.common.@base.Predicate IS_MLS_KEY_PRESENT
        {
            [HideFromJava]
            get
            {
                return isMlsKeyPresent;
            }
        }

        /// <summary>
        /// Returns the same MultilegKeyFunction instance stored in toMlsKey, so every caller shares
        /// one object.
        /// </summary>
        public static global::com.google.common.@base.Function TO_MLS_KEY
        {
            [HideFromJava]
            get
            {
                return toMlsKey;
            }
        }

        /// <summary>
        /// Returns the same DisplaySymbolFunction instance stored in symbolDataToDisplayString.
        /// </summary>
        public static global::com.google.common.@base.Function SYMBOL_DATA_TO_DISPLAY_STRING
        {
            [HideFromJava]
            get
            {
                return symbolDataToDisplayString;
            }
        }

        /// <summary>
        /// Bounds every blocking inbox.receive in this class to 30 seconds; Akka's Inbox.receive
        /// throws a TimeoutException when no message arrives in that time.
        /// </summary>
        private static global::scala.concurrent.duration.FiniteDuration SUBSCRIBE_TIMEOUT = global::scala.concurrent.duration.Duration.create(30L, global::java.util.concurrent.TimeUnit.SECONDS);

        /// <summary>
        /// Immutable empty list returned by getDefaultItems, so callers cannot add fields to the
        /// shared default.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static)]
        [Signature("Ljava/util/Collection<Lcom/telnenix/fa/data/FieldID;>;")]
        private static global::java.util.Collection EMPTY_ADDITIONAL_FIELDS = global::com.google.common.collect.ImmutableList.of();

        /// <summary>
        /// Static initializers run in textual order, so these three instances must stay above the
        /// alias fields that copy them; otherwise the aliases would capture null.
        /// </summary>
        internal static global::com.google.common.@base.Predicate isMlsKeyPresent = new PresentOptionalPredicate();

        internal static global::com.google.common.@base.Function toMlsKey = new MultilegKeyFunction();

        internal static global::com.google.common.@base.Function symbolDataToDisplayString = new DisplaySymbolFunction();

        // Names under which callers written against another version of this class refer to the
        // functions above.
        internal static global::com.google.common.@base.Predicate isKeyPresent = isMlsKeyPresent;

        /// <summary>
        /// Holds the same object as isMlsKeyPresent, so reference comparisons between the alias and
        /// the original succeed.
        /// </summary>
        internal static global::com.google.common.@base.Predicate MlsKeyPresent = isMlsKeyPresent;

        internal static global::com.google.common.@base.Function MlsKeyTransform = toMlsKey;

        /// <summary>
        /// Despite its name, this alias holds the display-string function, the same instance as
        /// symbolDataToDisplayString.
        /// </summary>
        internal static global::com.google.common.@base.Function FUNC_SYMBOL_DATA_TO_SYMBOL = symbolDataToDisplayString;

        // The fields every leg subscription asks for besides the defaults: none.
        internal static global::java.util.Collection getDefaultItems()
        {
            return EMPTY_ADDITIONAL_FIELDS;
        }

        // Entry point for SymbolCacheLoader: loads the symbol data of a key on a cache miss.
        internal static SymbolData load(RequestSymbolKey key)
        {
            return loadSymbolData(key);
        }
        /// <summary>
        /// Holds at most 100 keys, and each entry is dropped 60 seconds after its last read. A key
        /// asked for again within that window is answered without any new provider round trip.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static)]
        [Signature("Lcom/google/common/cache/LoadingCache<Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;Lcom/telnenix/fa/data/SymbolData;>;")]
        private static global::com.google.common.cache.LoadingCache SYMBOL_LOADER = global::com.google.common.cache.CacheBuilder.newBuilder().maximumSize(100L).expireAfterAccess(60L, global::java.util.concurrent.TimeUnit.SECONDS).build((global::com.google.common.cache.CacheLoader)new SymbolCacheLoader());

        /// <summary>
        /// Builds a key from the primary symbol alone and goes through the cache; orNull turns an
        /// absent Optional, such as one produced by a failed load, into a null return.
        /// </summary>
        public static SymbolData getSymbolDataOnComplete(string symbolString)
        {
            return (SymbolData)getSymbolDataOnComplete(RequestSymbolKey.builder().primarySymbol(symbolString).build()).orNull();
        }

        [Signature("(Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OrderMessage;>;Lcom/telnenix/fa/data/NSymbolChangedListener;)Lscala/concurrent/Future<Lcom/google/common/collect/Multimap<Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$SymbolDomain;Lcom/telnenix/fa/data/SymbolData;>;>;")]
        public static global::scala.concurrent.Future fireSubscribeMLS(global::com.telnenix.fa.data.tm.symbol.RequestSymbolKey requestSymbolKey, global::java.lang.Iterable legMessages, global::com.telnenix.fa.data.NSymbolChangedListener listener)
        {
            // Returns at once; the SubscribeMlsTask runs later on the actor system's dispatcher,
            // and its result or exception completes the returned future.
            return global::akka.dispatch.Futures.future(new SubscribeMlsTask(requestSymbolKey, listener, legMessages), global::com.telnenix.fa.data.tm.TMProviders.system().dispatcher());
        }

        [Signature("(Lcom/google/common/base/Optional<Ljava/lang/String;>;Ljava/lang/Iterable<Lcom/telnenix/fa/data/SymbolData;>;Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OrderMessage;>;Lcom/telnenix/fa/data/NSymbolChangedListener;)Lscala/concurrent/Future<Ljava/lang/Boolean;>;")]
        public static global::scala.concurrent.Future fireUnsubscribeMLS(global::com.google.common.@base.Optional mlsKey, global::java.lang.Iterable symbolDatas, global::java.lang.Iterable legMessages, global::com.telnenix.fa.data.NSymbolChangedListener listener)
        {
            // Asynchronous like the other fire methods; the Optional key and both iterables are
            // handed to the task unchanged.
            return global::akka.dispatch.Futures.future(new UnsubscribeMlsTask(symbolDatas, listener, legMessages, mlsKey), global::com.telnenix.fa.data.tm.TMProviders.system().dispatcher());
        }

        [Signature("(Lcom/telnenix/fa/data/SymbolData;Lcom/telnenix/fa/data/NSymbolChangedListener;)Lscala/concurrent/Future<Ljava/lang/Boolean;>;")]
        public static global::scala.concurrent.Future fireUnsubscribeSymbol(global::com.telnenix.fa.data.SymbolData symbolData, global::com.telnenix.fa.data.NSymbolChangedListener listener)
        {
            // Queues an UnsubscribeSymbolTask on the dispatcher and returns its future straight
            // away.
            return global::akka.dispatch.Futures.future(new UnsubscribeSymbolTask(symbolData, listener), global::com.telnenix.fa.data.tm.TMProviders.system().dispatcher());
        }

        [Signature("(Lcom/google/common/base/Optional<Ljava/lang/String;>;Ljava/lang/Iterable<Lcom/telnenix/fa/data/SymbolData;>;Lcom/telnenix/fa/data/NSymbolChangedListener;)Lscala/concurrent/Future<Ljava/lang/Boolean;>;")]
        public static global::scala.concurrent.Future fireUnsubscribeMlsKey(global::com.google.common.@base.Optional mlsKey, global::java.lang.Iterable symbolDatas, global::com.telnenix.fa.data.NSymbolChangedListener listener)
        {
            // Only mlsKey and listener reach the task here; symbolDatas is not passed on.
            return global::akka.dispatch.Futures.future(new UnsubscribeMlsKeyTask(mlsKey, listener), global::com.telnenix.fa.data.tm.TMProviders.system().dispatcher());
        }

        [Signature("(Ljava/lang/String;Ljava/util/Collection<Lcom/telnenix/fa/data/FieldID;>;Lcom/telnenix/fa/data/NSymbolChangedListener;)Lscala/concurrent/Future<Lcom/telnenix/fa/data/SymbolData;>;")]
        public static global::scala.concurrent.Future fireSubscribeSymbol(string subscribeSymbol, global::java.util.Collection additionalFields, global::com.telnenix.fa.data.NSymbolChangedListener listener)
        {
            // Creates the SubscribeSymbolTask with the symbol, the extra fields and the listener,
            // then returns a future that the dispatcher completes.
            return global::akka.dispatch.Futures.future(new SubscribeSymbolTask(subscribeSymbol, additionalFields, listener), global::com.telnenix.fa.data.tm.TMProviders.system().dispatcher());
        }

        [Signature("(Lcom/telnenix/fa/data/oc/OptionData;Lcom/telnenix/fa/data/oc/OptionDataRefreshListener;)Lscala/concurrent/Future<Ljava/lang/Boolean;>;")]
        public static global::scala.concurrent.Future fireUnsubscribeOrphanOptionData(global::com.telnenix.fa.data.oc.OptionData refreshOptionData, global::com.telnenix.fa.data.oc.OptionDataRefreshListener optionDataRefreshListener)
        {
            // Works like the symbol variants, but takes an OptionData and an
            // OptionDataRefreshListener instead of a SymbolData and a symbol listener.
            return global::akka.dispatch.Futures.future(new UnsubscribeOrphanOptionDataTask(refreshOptionData, optionDataRefreshListener), global::com.telnenix.fa.data.tm.TMProviders.system().dispatcher());
        }

        [Signature("(Lcom/telnenix/fa/data/SymbolData;Lcom/telnenix/fa/data/NSymbolChangedListener;)Lscala/concurrent/Future<Ljava/lang/Boolean;>;")]
        public static global::scala.concurrent.Future fireStopNotification(global::com.telnenix.fa.data.SymbolData symbolData, global::com.telnenix.fa.data.NSymbolChangedListener symbolChangedListener)
        {
            // Queues a StopNotificationTask for this symbolData and listener on the dispatcher.
            return global::akka.dispatch.Futures.future(new StopNotificationTask(symbolData, symbolChangedListener), global::com.telnenix.fa.data.tm.TMProviders.system().dispatcher());
        }

        /// <summary>
        /// Returns every position whose element equals the given one, not just the first, so
        /// duplicated keys can all be filled. Objects.equals treats two nulls as equal and never
        /// throws on null; for example, B in [A, B, C, B] gives [1, 3], and a missing element gives
        /// an empty list.
        /// </summary>
        [Signature("(Ljava/lang/Object;Ljava/util/List<+Ljava/lang/Object;>;)Ljava/util/List<Ljava/lang/Integer;>;")]
        private static global::java.util.List allIndexOf(object element, global::java.util.List sourceList)
        {
            global::com.google.common.collect.ImmutableList.Builder builder = global::com.google.common.collect.ImmutableList.builder();
            for (int i = 0; i < ((global::java.util.List)sourceList).size(); ++i)
            {
                if (global::java.util.Objects.equals(element, ((global::java.util.List)sourceList).@get(i)))
                {
                    ((global::com.google.common.collect.ImmutableList.Builder)builder).@add(global::java.lang.Integer.valueOf(i));
                }
            }
            return (global::java.util.List)((global::com.google.common.collect.ImmutableList.Builder)builder).build();
        }

        /// <summary>
        /// Blocks the calling thread on a cache miss until the load finishes.
        /// </summary>
        [Signature("(Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;)Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/SymbolData;>;")]
        public static global::com.google.common.@base.Optional getSymbolDataOnComplete(global::com.telnenix.fa.data.tm.symbol.RequestSymbolKey requestSymbolKey)
        {
            // When the cache has a live entry for an equal key, it returns that entry without
            // calling the loader.
            try
            {
                return global::com.google.common.@base.Optional.fromNullable((SymbolData)SYMBOL_LOADER.get(requestSymbolKey));
            }
            catch (ExecutionException ex)
            {
                // A loader failure that the cache wraps in ExecutionException is printed and
                // turned into absent rather than rethrown, so callers see only a missing value.
                ex.printStackTrace();
                return global::com.google.common.@base.Optional.absent();
            }
        }
        /// <summary>
        /// Performs one subscribe, read, unsubscribe round trip on a private Inbox, so the provider
        /// subscription lasts only as long as this call.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static)]
        private static SymbolData loadSymbolData(RequestSymbolKey symbolString, global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain domain)
        {
            global::akka.actor.Inbox inbox = global::akka.actor.Inbox.create(global::com.telnenix.fa.data.tm.TMProviders.system());
            // The Inbox acts as sender, so the provider's reply lands in this inbox and not with
            // some other actor.
            inbox.send(global::com.telnenix.fa.data.tm.TMProviders.symbolProvider(), global::com.telnenix.fa.data.tm.symbol.request.RequestSymbols.subscribeRequest(symbolString));
            // Waits up to 30 seconds. The cast assumes the first message to arrive is an
            // ActSubscribedSymbols reply.
            global::com.telnenix.fa.data.tm.symbol.actor.neo.ActSubscribedSymbols result = (global::com.telnenix.fa.data.tm.symbol.actor.neo.ActSubscribedSymbols)inbox.receive(SUBSCRIBE_TIMEOUT);
            // Only the first SymbolGroup in the reply is used; any further groups are ignored.
            global::com.telnenix.fa.data.tm.symbol.SymbolGroup symbolGroup = (global::com.telnenix.fa.data.tm.symbol.SymbolGroup)com.google.common.collect.Iterables.getFirst((global::java.lang.Iterable)result.getSymbols(), null);
            // An empty reply returns null straight away, before the unsubscribe request below is
            // sent.
            if (symbolGroup == null)
            {
                return null;
            }
            // The domain picks which complete key of the group supplies the data; the
            // single-argument overload passes PrimaryValue.
            global::com.telnenix.fa.data.tm.symbol.CompleteSymbolKey completeSymbolKey = symbolGroup.getCompleteSymbolKey(domain);
            // The data is read before the unsubscribe is sent, so the value returned is the one
            // captured while the subscription was active.
            global::com.telnenix.fa.data.SymbolData symbolData = completeSymbolKey.getSymbolData();
            inbox.send(global::com.telnenix.fa.data.tm.TMProviders.symbolProvider(), global::com.telnenix.fa.data.tm.symbol.request.RequestSymbols.unsubscribeRequest(symbolString));
            // The reply content is discarded. Waiting for it keeps the method from returning
            // before the provider has answered the unsubscribe, and a missing reply still raises
            // the timeout.
            inbox.receive(SUBSCRIBE_TIMEOUT);
            return symbolData;
        }
        [Modifiers(Modifiers.Private | Modifiers.Static)]
        private static SymbolData loadSymbolData(RequestSymbolKey symbolString)
        {
            // Default used for plain symbol loads: the primary-value domain.
            return loadSymbolData(symbolString, global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.PrimaryValue);
        }

        [Signature("(Ljava/lang/String;Ljava/util/Collection<Lcom/telnenix/fa/data/FieldID;>;Lcom/telnenix/fa/data/NSymbolChangedListener;)Lcom/telnenix/fa/data/SymbolData;")]
        internal static global::com.telnenix.fa.data.SymbolData subscribeSymbol(string symbol, global::java.util.Collection additionalFields, global::com.telnenix.fa.data.NSymbolChangedListener listener)
        {
            // Registers directly with the master user's portfolio and does not go through the
            // provider actor; the portfolio returns the SymbolData the listener is now attached
            // to.
            global::com.telnenix.fa.@event.SymbologyInfo symbologyInfo = new global::com.telnenix.fa.@event.SymbologyInfo(symbol);
            global::com.telnenix.fa.data.DataSource dataSource = global::com.telnenix.fa.data.UserData.getMasterUser();
            PortfolioData portfolioData = dataSource.getPortfolio();
            global::com.telnenix.fa.data.SymbolData symbolData = portfolioData.addSymbolChangedListener(symbologyInfo, additionalFields, listener);
            return symbolData;
        }

        [Signature("(Lcom/telnenix/fa/data/SymbolData;Lcom/telnenix/fa/data/NSymbolChangedListener;)Ljava/lang/Boolean;")]
        internal static global::java.lang.Boolean unsubscribeSymbol(global::com.telnenix.fa.data.SymbolData symbolData, global::com.telnenix.fa.data.NSymbolChangedListener listener)
        {
            global::com.telnenix.fa.data.DataSource dataSource = global::com.telnenix.fa.data.UserData.getMasterUser();
            PortfolioData portfolioData = dataSource.getPortfolio();
            portfolioData.removeSymbolChangedListener(symbolData, listener);
            return global::java.lang.Boolean.TRUE;
        }

        [Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/SymbolData;>;")]
        public static global::java.lang.Iterable getSymbolDataOnComplete(global::java.lang.Iterable symbolStrings)
        {
            global::com.google.common.collect.ImmutableList.Builder idList = global::com.google.common.collect.ImmutableList.builder();
            global::java.util.Iterator idIter = symbolStrings.iterator();
            while (idIter.hasNext())
            {
                string symbolString = (string)idIter.next();
                ((global::com.google.common.collect.ImmutableList.Builder)idList).@add(global::com.telnenix.fa.data.tm.symbol.RequestSymbolKey.builder().primarySymbol(symbolString).build());
            }
            // The list keeps input order and duplicates for index mapping, while idSet below holds
            // each distinct key still waiting for a reply. For example, X, Y, X gives a list of
            // three keys and a set of two.
            global::com.google.common.collect.ImmutableList idImmutableList = (global::com.google.common.collect.ImmutableList)((global::com.google.common.collect.ImmutableList.Builder)idList).build();
            global::java.util.HashSet idSet = com.google.common.collect.Sets.newHashSet((global::java.lang.Iterable)idImmutableList);
            global::akka.actor.Inbox inbox = global::akka.actor.Inbox.create(global::com.telnenix.fa.data.tm.TMProviders.system());
            // A single subscribe request covers every key; replies may arrive in several messages
            // and in any order.
            inbox.send(global::com.telnenix.fa.data.tm.TMProviders.symbolProvider(), global::com.telnenix.fa.data.tm.symbol.request.RequestSymbols.subscribeRequest((global::java.lang.Iterable)idImmutableList));
            // Has one slot per input string; replies fill the slots by position and ignore the
            // order in which they arrive.
            global::com.telnenix.fa.data.tm.symbol.SymbolGroup[] resultArray = new global::com.telnenix.fa.data.tm.symbol.SymbolGroup[((global::java.util.List)idImmutableList).size()];
            // Loops until every distinct key has been answered. With an empty input the set starts
            // empty, so no reply is awaited here.
            while (!((global::java.util.Set)idSet).isEmpty())
            {
                global::com.telnenix.fa.data.tm.symbol.actor.neo.ActSubscribedSymbols result = (global::com.telnenix.fa.data.tm.symbol.actor.neo.ActSubscribedSymbols)inbox.receive(SUBSCRIBE_TIMEOUT);
                global::com.google.common.collect.FluentIterable symbolGroups = com.google.common.collect.FluentIterable.@from((global::java.lang.Iterable)result.getSymbols());
                global::java.util.Iterator symbolGroupIter = symbolGroups.iterator();
                while (symbolGroupIter.hasNext())
                {
                    global::com.telnenix.fa.data.tm.symbol.SymbolGroup symbolGroup = (global::com.telnenix.fa.data.tm.symbol.SymbolGroup)symbolGroupIter.next();
                    global::com.telnenix.fa.data.tm.symbol.RequestSymbolKey symbolRequestKey = symbolGroup.getSymbolRequestKey();
                    ((global::java.util.Set)idSet).@remove(symbolRequestKey);
                    // For X, Y, X, a group for X is written to slots 0 and 2 and a group for Y to
                    // slot 1.
                    global::java.util.List indexOfs = allIndexOf(symbolRequestKey, idImmutableList);
                    // A group whose key matches no input string is logged and skipped; it fills no
                    // slot and leaves the loop condition unchanged.
                    if (((global::java.util.Collection)indexOfs).isEmpty())
                    {
                        com.telnenix.util.StringOut.println(typeof(SubscribeSymbols).Name + " Warn: Index not found for " + symbolRequestKey);
                        continue;
                    }
                    global::java.util.Iterator wantedIter = indexOfs.iterator();
                    while (wantedIter.hasNext())
                    {
                        global::java.lang.Integer want = (global::java.lang.Integer)wantedIter.next();
                        resultArray[((global::java.lang.Integer)want).intValue()] = symbolGroup;
                    }
                }
            }
            // FluentIterable.transform returns a lazy view, so PrimarySymbolDataFunction runs on
            // each group only when the caller iterates the result, which happens after the clear
            // request below.
            global::com.google.common.collect.FluentIterable lst = com.google.common.collect.FluentIterable.@from((global::java.lang.Iterable)global::java.util.Arrays.asList((object[])resultArray)).transform(new PrimarySymbolDataFunction());
            // Sends a clear request when the batch is done and waits for its reply, which is then
            // discarded; this happens only after every key has been answered.
            inbox.send(global::com.telnenix.fa.data.tm.TMProviders.symbolProvider(), global::com.telnenix.fa.data.tm.symbol.request.RequestSymbols.clearRequest());
            inbox.receive(SUBSCRIBE_TIMEOUT);
            return (global::java.lang.Iterable)lst;
        }
        /// <summary>
        /// The private constructor means the class cannot be instantiated; it is used only through
        /// its static members.
        /// </summary>
        [Modifiers(Modifiers.Private)]
        private SubscribeSymbols()
        {
        }

        ///<summary>
        /// Sends a subscribe symbol request to the symbol provider
        ///
        ///@param listeners        listeners which will receive subscribe while processing
        ///@param requestSymbols   requested symbols to be subscribed
        ///</summary>
        public static void subscribe(global::akka.actor.ActorRef listener, params global::com.telnenix.fa.data.tm.symbol.RequestSymbolKey[] requestSymbolKeys)
        {
            // Fire-and-forget: passing listener as sender sends the provider's replies to that
            // actor, and this method neither waits nor times out.
            global::com.telnenix.fa.data.tm.TMProviders.symbolProvider().tell(global::com.telnenix.fa.data.tm.symbol.request.RequestSymbols.subscribeRequest((global::com.telnenix.fa.data.tm.symbol.RequestSymbolKey[])requestSymbolKeys), listener);
        }

        ///<summary>
        /// Sends a subscribe symbol request to the symbol provider
        ///
        ///@param listeners        listeners which will receive subscribe while processing
        ///@param requestSymbols   requested symbols to be subscribed
        ///</summary>
        [Signature("(Lakka/actor/ActorRef;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;>;)V")]
        public static void subscribe(global::akka.actor.ActorRef listener, global::java.lang.Iterable requestSymbolKeys)
        {
            // Same as the array overload, but the keys come as an Iterable and go to the Iterable
            // form of subscribeRequest.
            global::com.telnenix.fa.data.tm.TMProviders.symbolProvider().tell(global::com.telnenix.fa.data.tm.symbol.request.RequestSymbols.subscribeRequest((global::java.lang.Iterable)requestSymbolKeys), listener);
        }

        ///<summary>
        /// Sends a unsubscribe symbol request to the symbol provider
        ///
        ///@param listeners        listeners which will receive subscribe while processing
        ///@param requestSymbols   requested symbols to be unsubscribed
        ///</summary>
        public static void unsubscribe(global::akka.actor.ActorRef listener, params global::com.telnenix.fa.data.tm.symbol.RequestSymbolKey[] requestSymbolKeys)
        {
            // Fire-and-forget: any reply from the provider goes to the listener actor.
            global::com.telnenix.fa.data.tm.TMProviders.symbolProvider().tell(global::com.telnenix.fa.data.tm.symbol.request.RequestSymbols.unsubscribeRequest((global::com.telnenix.fa.data.tm.symbol.RequestSymbolKey[])requestSymbolKeys), listener);
        }

        ///<summary>
        /// Sends a unsubscribe symbol request to the symbol provider
        ///
        ///@param listeners        listeners which will receive subscribe while processing
        ///@param requestSymbols   requested symbols to be unsubscribed
        ///</summary>
        [Signature("(Lakka/actor/ActorRef;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;>;)V")]
        public static void unsubscribe(global::akka.actor.ActorRef listener, global::java.lang.Iterable requestSymbolKeys)
        {
            // Iterable counterpart of the array unsubscribe overload above; nothing is awaited
            // here either.
            global::com.telnenix.fa.data.tm.TMProviders.symbolProvider().tell(global::com.telnenix.fa.data.tm.symbol.request.RequestSymbols.unsubscribeRequest((global::java.lang.Iterable)requestSymbolKeys), listener);
        }
    }
}
