/*
 * Answers JSON subscribe and unsubscribe requests for market data, replying at once and then
 * streaming periodic updates. A subscribe resolves the payload to a SymbologyInfo and registers a
 * SymbolChangedListener with the master user's portfolio. The listener is stored in requestMap
 * under its correlation id, and its first run is scheduled after the requested interval. The
 * portfolio callback stores the latest SymbolData and raises an update flag. Each run sends a
 * snapshot through BrivotraMarketClient only while that flag is set, then reschedules itself as
 * long as its id remains in requestMap, so unsubscribing, which removes both the entry and the
 * registration, ends the cycle.
 */
using System;

namespace com.telnenix.ixderia.json
{
    using ConcurrentHashMap = global::java.util.concurrent.ConcurrentHashMap;

    using Executors = global::java.util.concurrent.Executors;

    using ScheduledExecutorService = global::java.util.concurrent.ScheduledExecutorService;

    using TimeUnit = global::java.util.concurrent.TimeUnit;

    using AtomicBoolean = global::java.util.concurrent.atomic.AtomicBoolean;

    using NSymbolChangedEvent = global::com.telnenix.fa.data.NSymbolChangedEvent;

    using NSymbolChangedListener = global::com.telnenix.fa.data.NSymbolChangedListener;

    using NumberFormatUtil = global::com.telnenix.fa.data.NumberFormatUtil;

    using PriceAD = global::com.telnenix.fa.data.PriceAD;

    using SymbolData = global::com.telnenix.fa.data.SymbolData;

    using SymbologyInfo = global::com.telnenix.fa.@event.SymbologyInfo;

    using BrivotraMarketClient = global::com.telnenix.ixderia.client.BrivotraMarketClient;

    using BrivotraMarketJsonRecievedListener = global::com.telnenix.ixderia.client.BrivotraMarketJsonRecievedListener;






    public class JsonSymbolSubscribeListener : global::java.lang.Object, global::com.telnenix.ixderia.client.BrivotraMarketJsonRecievedListener
    {


        /// <summary>
        /// Holds the active listener per correlation id; run() checks this map before rescheduling,
        /// so removing an entry is what stops a subscription.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/concurrent/ConcurrentHashMap<Ljava/lang/String;Lcom/telnenix/morganmarket" +
            "s/json/JsonSymbolSubscribeListener$SymbolChangedListener;>;")]
        private ConcurrentHashMap requestMap;

        /// <summary>
        /// A single thread, created in the constructor, runs every scheduled update of this
        /// instance one after another.
        /// </summary>
        private global::java.util.concurrent.ScheduledExecutorService scheduledExecutor;

        /// <summary>
        /// Returns null when the message carries no subscribe payload; a missing header gives a
        /// null correlation id.
        /// </summary>
        public virtual global::com.telnenix.ixderia.json.DirectMessage handleDirectMessage(global::com.telnenix.ixderia.json.DirectMessage message)
        {
            var payload = message.getPayload();
            var header = message.getHeader();
            var correlationId = header == null ? null : header.getCorrelationId();
            var subscribePayload = payload == null ? null : payload.getSubscribe();
            if (subscribePayload != null)
            {
                if (subscribePayload.isSubscribe())
                {
                    return subscribe(correlationId, message, subscribePayload);
                }
                else
                {

                    return unSubscribe(correlationId, message);
                }
            }
            return null;
        }

        /// <summary>
        /// When no SymbologyInfo can be built, the reply is FAILED and nothing is registered or
        /// scheduled. On success the reply carries only the request header and an empty payload;
        /// prices arrive later from the listener's runs.
        /// </summary>
        private global::com.telnenix.ixderia.json.DirectMessage subscribe(global::System.String correlationId, global::com.telnenix.ixderia.json.DirectMessage message, global::com.telnenix.ixderia.json.DirectPayloadSubscribe subscribePayload)
        {
            var symbolInfo = JSONPayloadHelper.getSymbologyInfo(subscribePayload);
            if (symbolInfo != null)
            {
                var changedListener = new SymbolChangedListener(this, correlationId, message, subscribePayload);
                global::com.telnenix.fa.data.UserData.getMasterUser().getPortfolio().addSymbolChangedListener(symbolInfo, changedListener);
                var reply = new DirectMessage();
                reply.setHeader(changedListener.getMessage().getHeader());
                reply.setStatus("SUCCESS", "Successfully Tried to Subscribe");
                reply.addEmptyPayload();

                // The first run fires one interval after the subscribe, not immediately.
                scheduledExecutor.schedule(changedListener, subscribePayload.getInterval(), TimeUnit.MILLISECONDS);
                // ConcurrentHashMap rejects null keys, so this step needs a correlation id in the
                // request header.
                requestMap.put(correlationId, changedListener);
                return reply;
            }
            else
            {
                var reply = new DirectMessage();
                reply.setHeader(message.getHeader());
                reply.setStatus("FAILED", "Symbol Not Provided");
                reply.addEmptyPayload();
                return reply;
            }
        }

        /// <summary>
        /// Finds and removes the listener in one step; an unknown id gives a FAILED reply. A run
        /// already scheduled may fire once more but will not reschedule, because the id is gone.
        /// </summary>
        private global::com.telnenix.ixderia.json.DirectMessage unSubscribe(global::System.String correlationId, global::com.telnenix.ixderia.json.DirectMessage message)
        {
            var changedListener = (SymbolChangedListener)requestMap.remove(correlationId);
            if (changedListener != null)
            {
                global::com.telnenix.fa.data.UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(changedListener.getSymbolData(), changedListener);
                var reply = new DirectMessage();
                reply.setHeader(changedListener.getMessage().getHeader());
                reply.setStatus("SUCCESS", "Successfully Unsubscribed");
                reply.addEmptyPayload();
                return reply;
            }
            else
            {
                var reply = new DirectMessage();
                reply.setHeader(message.getHeader());
                reply.setStatus("FAILED", "CorrelationId Not Found");
                reply.addEmptyPayload();
                return reply;
            }
        }

        /// <summary>
        /// Per-subscription state that is both the portfolio's change callback and the repeating
        /// task on the owner's executor, with updateRequired linking the two.
        /// </summary>
        internal sealed class SymbolChangedListener : global::java.lang.Object, NSymbolChangedListener, global::java.lang.Runnable
        {

            private string correlationId;

            private global::com.telnenix.ixderia.json.DirectMessage message;

            private global::com.telnenix.ixderia.json.DirectPayloadSubscribe subscribe;

            private global::com.telnenix.fa.data.SymbolData symbolData;

            private global::java.util.concurrent.atomic.AtomicBoolean updateRequired;

            internal JsonSymbolSubscribeListener Owner;

            /// <summary>
            /// Sends a FAILED status with the request header straight through the client, outside
            /// the scheduled cycle.
            /// </summary>
            private void sendErrorMessage(int errorCode)
            {
                var reply = new DirectMessage();
                reply.setHeader(message.getHeader());
                reply.setStatus("FAILED", getErrorMessageFor(errorCode));
                reply.addEmptyPayload();
                global::com.telnenix.ixderia.client.BrivotraMarketClient.getInstance().sendResponse(reply);
            }

            /// <summary>
            /// Maps 4110 to No Rights and 4352 to Symbol Not Found; any other code reports Unknown.
            /// </summary>
            private global::System.String getErrorMessageFor(int errorCode)
            {

                var message = "Unknown";
                if (errorCode == 4110)
                {
                    message = "No Rights";
                }
                else if (errorCode == 4352)
                {
                    message = "Symbol Not Found";
                }
                return message;
            }

            public SymbolChangedListener(JsonSymbolSubscribeListener owner, global::System.String correlationId, global::com.telnenix.ixderia.json.DirectMessage message, global::com.telnenix.ixderia.json.DirectPayloadSubscribe subscribe)
            {
                this.Owner = owner;
                // Starts true so the first scheduled run after symbol data arrives sends a
                // snapshot.
                this.updateRequired = new AtomicBoolean(true);
                this.correlationId = correlationId;
                this.message = message;
                this.subscribe = subscribe;
            }

            public global::com.telnenix.fa.data.SymbolData getSymbolData()
            {
                return symbolData;
            }

            /// <summary>
            /// Stores the event's SymbolData before checking the error, then either flags a pending
            /// update or reports the error at once.
            /// </summary>
            public void symbolChanged(global::com.telnenix.fa.@event.SymbologyInfo symbolInfo, global::com.telnenix.fa.data.NSymbolChangedEvent evt)
            {
                symbolData = evt.getSymbolData();
                if (evt.getError() == 0)
                {
                    updateRequired.set(true);
                }
                else
                {
                    sendErrorMessage(evt.getError());
                }
            }

            public int getChangeTypeMask()
            {

                return 29;
            }


            internal global::com.telnenix.ixderia.json.DirectMessage getMessage()
            {
                return message;
            }

            /// <summary>
            /// getAndSet reads and clears the flag in one atomic step, so a change flagged between
            /// the read and the clear is not lost and goes out on the next run.
            /// </summary>
            private bool isUpdateRequired()
            {
                return updateRequired.getAndSet(false);
            }


            /// <summary>
            /// Prices are rounded to the fraction digits implied by the symbol's display price
            /// base, and volume is sent as text.
            /// </summary>
            private void addData(global::com.telnenix.ixderia.json.DirectPayloadSubscribe payload)
            {
                payload.setInterval(subscribe.getInterval());

                // Casts the attributes to PriceAD without null checks; symbolData must already be
                // set, so run() skips sending until a callback has provided it.
                var lastPrice = (PriceAD)symbolData.getAttribute(116);
                var bid = (PriceAD)symbolData.getAttribute(35);
                var ask = (PriceAD)symbolData.getAttribute(34);
                var volume = symbolData.getVolume();

                payload.setLast(NumberFormatUtil.roundDoubleTo(lastPrice.getDoubleValue(), NumberFormatUtil.getMaxNumFractionDigits(symbolData.getDisplayPriceBase())));
                payload.setBid(NumberFormatUtil.roundDoubleTo(bid.getDoubleValue(), NumberFormatUtil.getMaxNumFractionDigits(symbolData.getDisplayPriceBase())));
                payload.setAsk(NumberFormatUtil.roundDoubleTo(ask.getDoubleValue(), NumberFormatUtil.getMaxNumFractionDigits(symbolData.getDisplayPriceBase())));
                payload.setVolume(global::java.lang.Long.toString(volume));
            }

            public void run()
            {

                // The flag is consumed only once symbolData exists, so its initial true survives
                // until the first callback arrives.
                if (symbolData != null && isUpdateRequired())
                {

                    var reply = new DirectMessage();
                    reply.setHeader(message.getHeader());
                    reply.setStatus("SUCCESS", "Symbol Update");
                    var replyPayload = new DirectPayload();
                    var replySubscribePayload = new DirectPayloadSubscribe();
                    addData(replySubscribePayload);
                    replyPayload.setSubscribe(replySubscribePayload);
                    reply.setPayload(replyPayload);
                    BrivotraMarketClient.getInstance().sendResponse(reply);
                }
                // Rescheduling happens whether or not anything was sent, giving a steady poll at
                // the interval; this check is its only stop condition.
                if (Owner.requestMap.containsKey(correlationId))
                {
                    Owner.scheduledExecutor.schedule(this, subscribe.getInterval(), TimeUnit.MILLISECONDS);
                }
            }
        }

        public JsonSymbolSubscribeListener()
        {

            requestMap = new ConcurrentHashMap();
            scheduledExecutor = Executors.newScheduledThreadPool(1);
        }
    }

}
