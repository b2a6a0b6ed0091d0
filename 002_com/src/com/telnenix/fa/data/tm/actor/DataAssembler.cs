/*
 * Builds a routing actor that owns a small tree of child actors for one basket type and one
 * assembler type. Providers of portfolio targets, pending orders and positions are each wrapped in
 * a bridge that feeds a dispatcher, and the dispatchers feed a composite builder and an aggregate
 * builder. The constructor creates the children and bridges, then sends each dispatcher the
 * references it needs. After that, onReceive routes field, rollup and query messages to the
 * matching child or bridge, and two string commands either clear all queries or shut the whole
 * tree down. Static helpers supply default rollup field lists and two shared field ids, and the
 * nested AssemblerType mirrors a Java enum with SUMMARY and DETAILS.
 */
using System;
using System.Collections.Generic;

namespace com.telnenix.fa.data.tm.actor
{
    public class DataAssembler : akka.actor.UntypedActor
    {
        /// <summary>
        /// Commands are matched on the string form of the message in onReceive, so any object whose
        /// ToString gives this text triggers the clear.
        /// </summary>
        public const string TM_CLEAR_ALL_QUERIES = "tm.assembler.clear.all.queries";
        /// <summary>
        /// Matched the same way as the clear command; on receipt the message is passed on and then
        /// every child and this actor are stopped.
        /// </summary>
        public const string TM_EOL = "tm.dispose.eol";

        /// <summary>
        /// Built once in the static constructor and shared by all instances; callers read it
        /// through ALL_FIELD.
        /// </summary>
        internal static com.telnenix.fa.data.tm.field.CBFieldID AllFieldId;
        /// <summary>
        /// Shared like AllFieldId and read through FLAT_VIEW_FIELD.
        /// </summary>
        internal static com.telnenix.fa.data.tm.field.CBFieldID FlatViewFieldId;

        /// <summary>
        /// Passed in by the caller and handed to the composite builder; TM_EOL does not send it a
        /// PoisonPill.
        /// </summary>
        internal akka.actor.ActorRef symbolProvider;

        /// <summary>
        /// Supplied from outside rather than created here, so TM_EOL sends it the message but no
        /// PoisonPill; every message sent to it carries compositeBuilder as sender.
        /// </summary>
        internal akka.actor.ActorRef analyticsDispatcher;

        /// <summary>
        /// Each bridge pairs a data provider with its dispatcher; all three are cleaned up in
        /// postStop.
        /// </summary>
        internal com.telnenix.fa.data.tm.portfolio.PortfolioBridge portfolioBridge;

        internal com.telnenix.fa.data.tm.pending.PendingBridge pendingBridge;

        internal com.telnenix.fa.data.tm.position.PositionBridge positionBridge;

        internal akka.actor.ActorRef targetDispatcher;

        internal akka.actor.ActorRef positionDispatcher;

        internal akka.actor.ActorRef pendingDispatcher;

        /// <summary>
        /// Created through factory methods rather than by actorOf in this class, so their names
        /// come from those factories.
        /// </summary>
        internal akka.actor.ActorRef aggregateBuilder;

        internal akka.actor.ActorRef compositeBuilder;

        internal akka.actor.ActorRef portfolioRegistry;

        static DataAssembler()
        {
            AllFieldId = FieldIDList.createAllField();
            FlatViewFieldId = FieldIDList.createFlatViewField();
        }

        /// <summary>
        /// Step order matters: the children must exist before the bridges and compositeBuilder take
        /// their references, and the wiring tells at the end need every reference already set.
        /// </summary>
        public DataAssembler(com.telnenix.fa.data.tm.portfolio.PortfolioDataProvider targetProvider,
                             com.telnenix.fa.data.tm.pending.PendingDataProvider pendingProvider,
                             com.telnenix.fa.data.tm.position.PositionDataProvider positionProvider,
                             akka.actor.ActorRef symbolDataProvider, akka.actor.ActorRef analyticsDispatcher,
                             AssemblerType assemblerType, BasketType basketType)
        {
            symbolProvider = symbolDataProvider;
            this.analyticsDispatcher = analyticsDispatcher;
            var joiner = com.google.common.@base.Joiner.on('.');
            // A child named only by its class name is unique among this actor's children; Akka
            // rejects a second actorOf with the same name under one parent.
            targetDispatcher = getContext().actorOf(
                    akka.actor.Props.create(ikvm.@internal.ClassLiteral<TargetDispatcher>.Value, new object[0]),
                    ikvm.@internal.ClassLiteral<TargetDispatcher>.Value.getSimpleName());
            // Name is joined with '.', e.g. PositionDispatcher plus basket ORDERS plus SUMMARY gives
            // "PositionDispatcher.ORDERS.SUMMARY", assuming both enums print their plain names.
            positionDispatcher = getContext().actorOf(
                    akka.actor.Props.create(ikvm.@internal.ClassLiteral<PositionDispatcher>.Value, new object[0]),
                    joiner.join(ikvm.@internal.ClassLiteral<PositionDispatcher>.Value.getSimpleName(), basketType, new object[]
                                                                                                                         {
                                                                                                                             assemblerType
                                                                                                                         }));
            pendingDispatcher = getContext().actorOf(
                    akka.actor.Props.create(ikvm.@internal.ClassLiteral<PendingDispatcher>.Value, new object[0]),
                    ikvm.@internal.ClassLiteral<PendingDispatcher>.Value.getSimpleName());
            portfolioRegistry = getContext().actorOf(
                    akka.actor.Props.create(ikvm.@internal.ClassLiteral<PortfolioRegistry>.Value, new object[0]),
                    ikvm.@internal.ClassLiteral<PortfolioRegistry>.Value.getSimpleName());
            // Created before compositeBuilder, because the composite builder receives
            // aggregateBuilder as an argument.
            aggregateBuilder = com.telnenix.fa.data.tm.actor.aggregate.AggregateBuilder.create(getContext(), assemblerType,
                                                                                              basketType);
            compositeBuilder = com.telnenix.fa.data.tm.composite.CompositeBuilder.create(getContext(), symbolProvider,
                                                                                        aggregateBuilder, basketType,
                                                                                        assemblerType);
            portfolioBridge = new com.telnenix.fa.data.tm.portfolio.PortfolioBridge(targetProvider, targetDispatcher);
            pendingBridge = new com.telnenix.fa.data.tm.pending.PendingBridge(pendingProvider, pendingDispatcher);
            positionBridge = new com.telnenix.fa.data.tm.position.PositionBridge(positionProvider, positionDispatcher);
            // Each tell sends an ActorRef as an ordinary message so the receiver learns where to
            // send its output. The target dispatcher gets the registry and the composite builder,
            // the registry gets the pending dispatcher, and the position and pending dispatchers
            // get the composite builder. Messages from one sender arrive in the order sent, so
            // targetDispatcher sees the registry before the composite builder.
            targetDispatcher.tell(portfolioRegistry, getSelf());
            portfolioRegistry.tell(pendingDispatcher, getSelf());
            targetDispatcher.tell(compositeBuilder, getSelf());
            positionDispatcher.tell(compositeBuilder, getSelf());
            pendingDispatcher.tell(compositeBuilder, getSelf());
        }

        /// <summary>
        /// Tests the message against each known type in a fixed order and routes it to one or more
        /// targets. The first matching test wins, so a message that fits several tests goes only to
        /// the earliest branch.
        /// </summary>
        public override void onReceive(object msg)
        {
            // Any exception is printed and swallowed, so a failing message never reaches the
            // supervisor and the actor keeps its state and its children.
            try
            {
                if (msg is com.telnenix.fa.data.tm.actor.message.ActRegisterFields)
                {
                    // forward keeps the original sender, so replies from the aggregate builder go
                    // straight to whoever made the request.
                    aggregateBuilder.forward(msg, getContext());
                    // Because tell names compositeBuilder as the sender, any reply from the
                    // analytics dispatcher goes to the composite builder instead of this actor.
                    analyticsDispatcher.tell(msg, compositeBuilder);
                }
                else
                {
                    if (msg is com.telnenix.fa.data.tm.actor.message.ActFieldCalculationUnsubscribe)
                    {
                        aggregateBuilder.forward((com.telnenix.fa.data.tm.actor.message.ActFieldCalculationUnsubscribe)msg, getContext());
                        analyticsDispatcher.tell(msg, compositeBuilder);
                    }
                    else
                    {
                        // Rollup field changes go only to the aggregate builder; the analytics
                        // dispatcher is not told.
                        if (msg is com.telnenix.fa.data.tm.actor.message.ActSetRollupFields)
                        {
                            aggregateBuilder.forward(msg, getContext());
                        }
                        else
                        {
                            // The three query request types reach their bridges as direct method
                            // calls, not as actor messages.
                            if (msg is com.telnenix.fa.data.tm.portfolio.request.PortfolioTargetRequest)
                            {
                                portfolioBridge.sendTargetRequest((com.telnenix.fa.data.tm.portfolio.request.PortfolioTargetRequest)msg);
                            }
                            else
                            {
                                if (msg is com.telnenix.fa.data.tm.pending.PendingQueryRequest)
                                {
                                    pendingBridge.sendPendingRequest((com.telnenix.fa.data.tm.pending.PendingQueryRequest)msg);
                                }
                                else
                                {
                                    if (msg is com.telnenix.fa.data.tm.position.PositionQueryRequest)
                                    {
                                        positionBridge.sendPositionRequest((com.telnenix.fa.data.tm.position.PositionQueryRequest)msg);
                                    }
                                    else
                                    {
                                        if (msg is com.telnenix.fa.data.tm.query.ActQueryGlobalProperties)
                                        {
                                            aggregateBuilder.forward(msg, getContext());
                                        }
                                        else
                                        {
                                            if (msg is com.telnenix.fa.data.tm.actor.message.aggregate.ActPendingDispatcherListener)
                                            {
                                                // forward keeps the original sender, so the pending
                                                // dispatcher can answer the listener's owner
                                                // directly.
                                                pendingDispatcher.forward(msg, getContext());
                                            }
                                            else
                                            {
                                                // String commands are checked only after every type
                                                // test has failed. For a clear, the bridges are
                                                // cleared first, and then the same command goes to
                                                // both builders and to the analytics dispatcher.
                                                if (msg.ToString().Equals(TM_CLEAR_ALL_QUERIES))
                                                {
                                                    portfolioBridge.clearTargetRequest();
                                                    pendingBridge.clearPendingRequest();
                                                    positionBridge.clearPositionRequest();
                                                    aggregateBuilder.forward(msg, getContext());
                                                    compositeBuilder.forward(msg, getContext());
                                                    analyticsDispatcher.tell(msg, compositeBuilder);
                                                }
                                                else
                                                {
                                                    // The EOL message is sent to each target before any
                                                    // PoisonPill. Messages from this actor reach each
                                                    // receiver in the order sent, so the builders handle
                                                    // EOL before they stop. This actor is stopped last,
                                                    // which then runs postStop and cleans up the
                                                    // bridges.
                                                    if (msg.ToString().Equals(TM_EOL))
                                                    {
                                                        analyticsDispatcher.tell(msg, compositeBuilder);
                                                        aggregateBuilder.forward(msg, getContext());
                                                        compositeBuilder.forward(msg, getContext());
                                                        targetDispatcher.tell(akka.actor.PoisonPill.getInstance(), getSelf());
                                                        positionDispatcher.tell(akka.actor.PoisonPill.getInstance(), getSelf());
                                                        pendingDispatcher.tell(akka.actor.PoisonPill.getInstance(), getSelf());
                                                        aggregateBuilder.tell(akka.actor.PoisonPill.getInstance(), getSelf());
                                                        compositeBuilder.tell(akka.actor.PoisonPill.getInstance(), getSelf());
                                                        portfolioRegistry.tell(akka.actor.PoisonPill.getInstance(), getSelf());
                                                        getSelf().tell(akka.actor.PoisonPill.getInstance(), getSelf());
                                                    }
                                                    else
                                                    {
                                                        // Mock orders and portfolio registry messages fail
                                                        // this test and are dropped without the
                                                        // unknown-message log line.
                                                        if (
                                                            !(msg is com.telnenix.fa.data.tm.actor.message.ActMockOrder) &&
                                                            !(msg is com.telnenix.fa.data.tm.actor.message.domain.ActPortfolioRegistry))
                                                        {
                                                            if (msg is com.telnenix.fa.data.tm.actor.message.FindPendingOrderMsg)
                                                            {
                                                                pendingDispatcher.forward(msg, getContext());
                                                            }
                                                            else
                                                            {
                                                                if (msg is ChangeCheckDelayMsg)
                                                                {
                                                                    aggregateBuilder.forward(msg, getContext());
                                                                }
                                                                else
                                                                {
                                                                    // Query ids are passed up to this actor's parent,
                                                                    // with the original sender kept.
                                                                    if (msg is com.telnenix.fa.data.tm.query.QueryId)
                                                                    {
                                                                        akka.actor.ActorRef parent = getContext().parent();
                                                                        if (parent != null)
                                                                        {
                                                                            parent.forward(msg, getContext());
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        // Unmatched messages are only written to the
                                                                        // console; no reply is sent.
                                                                        System.Console.Out.WriteLine(this.GetType().Name + " - Unknown Message: " + msg.GetType().Name);
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                com.telnenix.util.StringOut.printException(e);
            }
        }

        /// <summary>
        /// Calls the base hook first, then logs the start together with this actor's reference.
        /// </summary>
        public override void preStart()
        {
            base.preStart();
            com.telnenix.util.StringOut.println(ikvm.@internal.ClassLiteral<DataAssembler>.Value.getSimpleName() + " -- STARTING... " + getSelf());
        }

        /// <summary>
        /// Runs after the actor stops, including after the PoisonPill that TM_EOL sends to itself.
        /// The bridges are cleaned up in the order target, pending, position.
        /// </summary>
        public override void postStop()
        {
            base.postStop();
            portfolioBridge.cleanup();
            pendingBridge.cleanup();
            positionBridge.cleanup();
            com.telnenix.util.StringOut.println(ikvm.@internal.ClassLiteral<DataAssembler>.Value.getSimpleName() + " -- TERMINATED: " + getSelf());
        }

        /// <summary>
        /// Returns a new immutable list of two rollup fields, ids 24 then 19, whatever the basket
        /// or assembler type; the list rejects any change.
        /// </summary>
        public static java.util.List createDefaultSummaryRollupFields()
        {
            var firstField = new com.telnenix.fa.data.tm.field.RollupField(com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID(24));
            var secondField = new com.telnenix.fa.data.tm.field.RollupField(com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID(19));
            return com.google.common.collect.ImmutableList.of(firstField, secondField);
        }

        /// <summary>
        /// Ordinary baskets get fields 36903 then 253; ORDERS and POSITION baskets get 253 then 684. The
        /// order of fields in the list follows these add calls.
        /// </summary>
        public static java.util.List createDefaultDetailsRollupFields(BasketType basketType)
        {
            com.google.common.collect.ImmutableList.Builder builder = com.google.common.collect.ImmutableList.builder();
            // Uses a plain reference comparison, so a null basket type counts as ordinary and gets
            // 36903 then 253.
            bool isSpecialBasket = basketType == BasketType.ORDERS || basketType == BasketType.POSITION;
            if (!isSpecialBasket)
            {
                builder.add(new com.telnenix.fa.data.tm.field.RollupField(com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID(36903)));
            }
            builder.add(new com.telnenix.fa.data.tm.field.RollupField(com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID(253)));
            if (isSpecialBasket)
            {
                builder.add(new com.telnenix.fa.data.tm.field.RollupField(com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID(684)));
            }
            return builder.build();
        }

        /// <summary>
        /// Read-only access to the id built in the static constructor; every caller gets the same
        /// instance.
        /// </summary>
        public static com.telnenix.fa.data.tm.field.CBFieldID ALL_FIELD
        {
            get
            {
                return com.telnenix.fa.data.tm.actor.DataAssembler.AllFieldId;
            }
        }

        public static com.telnenix.fa.data.tm.field.CBFieldID FLAT_VIEW_FIELD
        {
            get
            {
                return com.telnenix.fa.data.tm.actor.DataAssembler.FlatViewFieldId;
            }
        }

        /// <summary>
        /// Hand-built Java-style enum with exactly two constants, SUMMARY at ordinal 0 and DETAILS
        /// at ordinal 1. The private constructor prevents any other instance from being made.
        /// </summary>
        public sealed class AssemblerType : java.lang.Enum
        {
            internal static com.telnenix.fa.data.tm.actor.DataAssembler.AssemblerType Summary;

            internal static com.telnenix.fa.data.tm.actor.DataAssembler.AssemblerType Details;

            private static com.telnenix.fa.data.tm.actor.DataAssembler.AssemblerType[] allValues;

            private AssemblerType(string name, int ordinal) : base(name, ordinal)
            {
            }

            static AssemblerType()
            {
                // These names are the only strings that valueOf accepts.
                Summary = new com.telnenix.fa.data.tm.actor.DataAssembler.AssemblerType("SUMMARY", 0);
                Details = new com.telnenix.fa.data.tm.actor.DataAssembler.AssemblerType("DETAILS", 1);
                allValues = new[]
                           {Summary, Details};
            }

            /// <summary>
            /// Returns a copy of the shared array, so callers can reorder or overwrite it without
            /// affecting later calls.
            /// </summary>
            public static com.telnenix.fa.data.tm.actor.DataAssembler.AssemblerType[] values()
            {
                return (com.telnenix.fa.data.tm.actor.DataAssembler.AssemblerType[])allValues.Clone();
            }

            /// <summary>
            /// Looks up a constant by its exact name, "SUMMARY" or "DETAILS"; Java's Enum.valueOf
            /// throws IllegalArgumentException for any other name.
            /// </summary>
            public static com.telnenix.fa.data.tm.actor.DataAssembler.AssemblerType valueOf(string str)
            {
                return (com.telnenix.fa.data.tm.actor.DataAssembler.AssemblerType)
                       java.lang.Enum.valueOf(
                               ikvm.@internal.ClassLiteral<
                                       com.telnenix.fa.data.tm.actor.DataAssembler
                                       .AssemblerType>.Value, str);
            }

            public static com.telnenix.fa.data.tm.actor.DataAssembler.AssemblerType SUMMARY
            {
                get
                {
                    return com.telnenix.fa.data.tm.actor.DataAssembler.AssemblerType.Summary;
                }
            }

            public static com.telnenix.fa.data.tm.actor.DataAssembler.AssemblerType DETAILS
            {
                get
                {
                    return com.telnenix.fa.data.tm.actor.DataAssembler.AssemblerType.Details;
                }
            }
        }
    }
}
