/*
 * Collects portfolio target messages pushed by the portfolio provider and hands them back as the
 * result of a blocking Callable. The provider callbacks targetCreate and portfolioQueryFinished
 * put messages onto a shared queue, and call() drains that queue on another thread until an end
 * marker arrives or a wanted target is found. Callers must subscribe through sendTargetRequest and
 * later release the subscription with clearTargetRequest. The two static query helpers run call()
 * on a single-thread executor, send the request, wait up to TIMEOUT milliseconds for the result
 * and always unsubscribe and shut the executor down afterwards.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.consolidator;
using com.telnenix.fa.data.oe.ntarget;
using com.telnenix.fa.data.tm.ordermessage;
using com.telnenix.fa.data.tm.portfolio.request;
using com.telnenix.util;
using IKVM.Attributes;
using ikvm.@internal;
using java.util;
using java.util.concurrent;
using javax.swing;

namespace com.telnenix.fa.data.tm.portfolio.collection
{
    /// <summary>
    /// A 'built-in' PortfolioSubscriber which intercepts all messages, and attempts
    /// to stream them into a target.
    /// 
    /// @see PortfolioCollection#query()
    /// 
    /// @since 25 Jul 2008
    /// </summary>
    [Implements(new string[] { "com.telnenix.fa.data.tm.portfolio.PortfolioSubscriber", "java.util.concurrent.Callable" })]
    [Signature("Lcom/telnenix/fa/data/tm/portfolio/PortfolioMessageAdapter;Lcom/telnenix/fa/data/tm/portfolio/PortfolioSubscriber;Ljava/util/concurrent/Callable<Ljava/util/List<Lcom/telnenix/fa/data/oe/OrderMessage;>;>;")]
    public class PortfolioQueryCallback : PortfolioMessageAdapter, PortfolioSubscriber, Callable
    {
        // Milliseconds the static query helpers wait on the future before cancelling it and
        // returning an empty result.
        private const long TIMEOUT = 3000L;

        // Portfolio target id that call() looks for; -1 means no filtering, so every message up to
        // the end marker is kept.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private java.lang.Long targetIdToFind;

        // Hand-off between the provider callbacks, which add to it, and call(), which blocks on
        // take() until something arrives.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/concurrent/LinkedBlockingQueue<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
        private LinkedBlockingQueue messages;

        // Subscription currently held with the portfolio provider; null until sendTargetRequest is
        // called.
        private PortfolioTargetRequest targetRequest;

        // Result list returned by call(): every message in collect-all mode, or only the single
        // matching message in filter mode.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
        private java.util.List queriedTargetMessages;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void clearTargetRequest()
        {
            // The field keeps its value after unsubscribing, so getTargetRequest and
            // portfolioQueryStarted still see the old request afterwards.
            if (targetRequest is not null)
                TMProviders.portfolioProvider().unsubscribe(this);
        }

        /// <summary>
        /// factory; prevents 'return this' within constructor </summary>
        [LineNumberTable(266)]
        public static PortfolioQueryCallback create()
        {
            return new PortfolioQueryCallback();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void sendTargetRequest(PortfolioTargetRequest targetRequest)
        {
            // Drops any earlier subscription first so this subscriber is never registered for two
            // requests at once.
            if (this.targetRequest is not null)
                clearTargetRequest();
            this.targetRequest = targetRequest;
            TMProviders.portfolioProvider().subscribe(targetRequest, this);
        }

        [LineNumberTable(new byte[]
        {
            160, 139, 147, 103, 131, 168
        })]
        public static PortfolioQueryCallback create(OrderMessage orderMessage)
        {
            // A null message is rejected before any lookup.
            if (orderMessage is null)
            {
                string message = "OrderMessage parameter cannot be null.";
                throw new java.lang.IllegalArgumentException(message);
            }
            OEFieldLong val = TargetUtil.getPortfolioTargetId(orderMessage);
            // A message with no portfolio target id gives a collect-all instance; otherwise the
            // instance waits for that one id.
            if (val is null)
                return new PortfolioQueryCallback();
            return new PortfolioQueryCallback(java.lang.Long.valueOf(val.getLongInteger()));
        }

        [LineNumberTable(new byte[]
        {
            159, 190, 232, 53, 203, 235, 73, 109
        })]
        private PortfolioQueryCallback()
        {
            messages = new LinkedBlockingQueue();
            queriedTargetMessages = Lists.newArrayList();
            // -1 marks collect-all mode for call().
            targetIdToFind = java.lang.Long.valueOf(-1L);
        }

        [LineNumberTable(new byte[]
        {
            159, 185, 232, 58, 203, 203, 103
        })]
        private PortfolioQueryCallback(java.lang.Long l)
        {
            messages = new LinkedBlockingQueue();
            queriedTargetMessages = Lists.newArrayList();
            targetIdToFind = l;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.Exception" })]
        [Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
        [LineNumberTable(new byte[]
        {
            43, 162, 145, 104, 138, 143, 109, 162, 103, 131, 
            108, 145, 98, 237, 69
        })]
        public virtual java.util.List call()
        {
            OrderMessage message;
            while (true)
            {
                message = (OrderMessage)messages.take();
                // A message whose ID is 0 ends the query and returns whatever was gathered so far,
                // which is an empty list in filter mode if no match came first.
                if (message is null || message.getID() == 0)
                    return queriedTargetMessages;
                // Collect-all mode keeps every message and keeps waiting for the end marker.
                if (targetIdToFind.longValue() == -1L)
                {
                    queriedTargetMessages.add(message);
                }
                else
                {
                    OEFieldLong targetId = TargetUtil.getPortfolioTargetId(message);
                    // Filter mode drops non-matching messages; for targetIdToFind 42 and incoming
                    // target ids 7 then 42, the 7 is skipped and the loop stops at 42.
                    if (targetId is not null && targetIdToFind.equals(java.lang.Long.valueOf(targetId.getLongInteger())))
                        break;
                }
            }
            // Only reached on a match, so in filter mode the result holds exactly that one
            // message.
            queriedTargetMessages.add(message);
            return queriedTargetMessages;
        }

        public virtual PortfolioTargetRequest getTargetRequest()
        {
            return targetRequest;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            31, 109
        })]
        public override void targetCreate(OrderMessage message)
        {
            // Runs on the provider's thread; the queue lets call() on the executor thread pick it
            // up.
            messages.add(message);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            37, 113
        })]
        public override void portfolioQueryFinished()
        {
            // Queues the message from ImmutableOrderMessage.create() as the end-of-query marker
            // that call() checks for.
            messages.add(ImmutableOrderMessage.create());
        }

        public override bool portfolioQueryStarted()
        {
            // Tells the provider whether a request has been sent through this subscriber.
            if (targetRequest is not null)
                return true;
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/Integer;>;)Ljava/util/List<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
        [LineNumberTable(new byte[]
        {
            96, 135, 138, 134, 101, 102, 102, 106, 102, 229, 
            59, 225, 71, 127, 15, 168, 135, 157, 103, 153, 
            10, 201, 255, 4, 80, 102, 102, 17, 102, 230, 
            47, 135, 130, 235, 76, 102, 102, 3, 102, 239, 
            53, 130, 235, 72, 102, 102, 3, 102, 236, 57, 
            129, 203, 102, 102, 3, 226, 60, 227, 72
        })]
        [Obsolete]
        public static java.util.List getTargetOrderMessages(java.util.List symbols, java.util.List accountNumbers)
        {
            // Only prints a warning; the method still blocks for up to TIMEOUT milliseconds on the
            // event dispatch thread.
            if (SwingUtilities.isEventDispatchThread())
                StringOut.println("WARNING: PortfolioQueryCallback.getNTargets() is blocking the event dispatch thread.  Dumping thread stack:");
            PortfolioQueryCallback portfolioQueryCallback = create();
            PortfolioTargetRequest request = PortfolioTargetRequest.builder().accountNumbers(accountNumbers).symbols(symbols).portfolios(com.google.common.@base.Optional.absent()).queryType(2).build();
            // A fresh single-thread executor per query runs call() so this thread can wait with a
            // timeout.
            ExecutorService executorService = Executors.newSingleThreadExecutor(ThreadFactories.newFactory(ClassLiteral<PortfolioCollection>.Value.getSimpleName() + " Query"));
            Future future = executorService.submit(portfolioQueryCallback);

            try
            {
                // Messages that arrive before call() starts taking are held in the queue, so none
                // are lost.
                portfolioQueryCallback.sendTargetRequest(request);
                // Blocks for at most TIMEOUT milliseconds for call() to see the end marker.
                ImmutableList targetMessages = ImmutableList.copyOf((Collection)future.get(TIMEOUT, TimeUnit.MILLISECONDS));
                ImmutableList.Builder builder = ImmutableList.builder();
                Iterator iterator = ((java.util.List)targetMessages).iterator();
                while (iterator.hasNext())
                {
                    OrderMessage orderMessage = (OrderMessage)iterator.next();
                    builder.add(orderMessage);
                }
                return builder.build();
            }
            catch (java.lang.InterruptedException ex)
            {
                ex.printStackTrace();
            }
            catch (java.util.concurrent.ExecutionException ex)
            {
                ex.printStackTrace();
            }
            catch (java.util.concurrent.TimeoutException)
            {
                // Cancelling with interruption wakes call() from its blocking take so the executor
                // thread can finish.
                future.cancel(true);
                return ImmutableList.of();
            }
            finally
            {
                // Runs on every exit path, including the early returns, so the subscription and
                // the thread are always released.
                portfolioQueryCallback.clearTargetRequest();
                executorService.shutdown();
            }
            // Reached after an interrupt or an execution failure, which are only printed; callers
            // then get an empty list.
            return ImmutableList.of();
        }

        [Obsolete]
        [LineNumberTable(new byte[]
        {
            160, 95, 136, 162, 103, 135, 127, 15, 168, 103, 
            120, 138, 111, 108, 255, 6, 81, 102, 102, 22, 
            102, 230, 46, 167, 130, 235, 76, 102, 102, 3, 
            102, 236, 53, 130, 235, 72, 102, 102, 3, 228, 
            58, 225, 70, 102, 230, 59, 194, 102, 166
        })]
        public static NTarget getNTarget(long portfolioTargetId, OrderMessage orderMessage)
        {
            // Messages not related to a portfolio target get null without starting a query.
            if (!TargetUtil.isPortfolioTargetRelated(orderMessage))
                return null;
            // The callback is built from the same message, so call() stops at the first message
            // carrying its portfolio target id.
            PortfolioQueryCallback portfolioQueryCallback = create(orderMessage);
            PortfolioTargetRequest request = PortfolioTargetRequest.createTemporaryRequest(orderMessage);
            ExecutorService executorService = Executors.newSingleThreadExecutor(ThreadFactories.newFactory(ClassLiteral<PortfolioCollection>.Value.getSimpleName() + " Query"));
            Future future = executorService.submit(portfolioQueryCallback);

            try
            {
                portfolioQueryCallback.sendTargetRequest(request);
                java.util.List targetMessages = (java.util.List)future.get(TIMEOUT, TimeUnit.MILLISECONDS);
                // An empty list means the end marker came before any matching message, and the
                // method falls through to null.
                if (targetMessages.size() > 0)
                {
                    OrderMessage orderMessage2 = (OrderMessage)targetMessages.get(0);
                    // Registers the found message with the shared PortfolioCollection before
                    // wrapping it.
                    PortfolioCollection.getInstance().registerPortfolioId(orderMessage2);
                    return new NTarget(orderMessage2);
                }
            }
            catch (java.lang.InterruptedException ex)
            {
                ex.printStackTrace();
            }
            catch (java.util.concurrent.ExecutionException ex)
            {
                ex.printStackTrace();
            }
            catch (java.util.concurrent.TimeoutException)
            {
                future.cancel(true);
                // On timeout the caller gets null, the same as when nothing was found.
                return null;
            }
            finally
            {
                portfolioQueryCallback.clearTargetRequest();
                executorService.shutdown();
            }
            return null;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [LineNumberTable(1)]
        object Callable.call()
        {
            return call();
        }
    }
}
