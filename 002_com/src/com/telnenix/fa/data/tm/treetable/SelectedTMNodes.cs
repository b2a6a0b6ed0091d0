/*
 * Keeps a fixed, ordered snapshot of selected TMNode objects, together with a caller-supplied
 * source object, and answers queries over that snapshot. Node subsets come from filtering with the
 * three shared predicates that the static constructor builds. The calculator providers attached to
 * the nodes are flattened through the mapping functions in CalculatorProviders. Instances are
 * built through create, which copies the input, so no query result can change after construction.
 * Some provider methods return lazy views that re-run the mappings on each iteration, and others
 * build an ImmutableList once per call.
 */
using System.Runtime;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using IKVM.Attributes;
using java.lang;

namespace com.telnenix.fa.data.tm.treetable
{
    public class SelectedTMNodes :  
        java.lang.Object
    {
        /// <summary>
        /// Backed by an ImmutableList copy, so its order is the input order and filter or transform
        /// views over it always see the same elements.
        /// </summary>
        [IKVM.Attributes.Modifiers(Modifiers.Final)]
        [Signature("Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/tm/treetable/TMNode;>;")]
        internal FluentIterable nodes;
        /// <summary>
        /// Records where the selection came from. A null value is still stored (see the
        /// constructor), so callers of getSource must allow for null.
        /// </summary>
        [IKVM.Attributes.Modifiers(Modifiers.Final)]
        internal object source;
        /// <summary>
        /// Shared predicate instances set once in the static constructor. The TARGETS, PENDINGS and
        /// POSITIONS properties return these same objects, so the filters used here and the ones
        /// callers pass to anyMatch match the same nodes.
        /// </summary>
        [Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/treetable/TMNode;>;")]
        internal static Predicate TargetFilter;
        [Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/treetable/TMNode;>;")]
        internal static Predicate PendingFilter;
        [Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/treetable/TMNode;>;")]
        internal static Predicate PositionFilter;
        /// <summary>
        /// Set in the static constructor alongside the predicates and exposed as a public static
        /// for callers that map nodes to a CompositeProvider.
        /// </summary>
        [Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/treetable/TMNode;Lcom/telnenix/fa/data/tm/composite/CompositeProvider;>;")]
        public static Function TO_COMPOSITE_PROVIDER;

        /// <summary>
        /// Runs once per type before first use, so the filter fields and TO_COMPOSITE_PROVIDER are
        /// non-null for every instance method and property below.
        /// </summary>
        [LineNumberTable(new byte[] { 96, 234, 73, 234, 73, 234, 97, 234, 71 })]
        static SelectedTMNodes()
        {
            SelectedTMNodes.TargetFilter = (Predicate)new HasTargetsPredicate();
            SelectedTMNodes.PendingFilter = (Predicate)new HasPendingPredicate();
            SelectedTMNodes.PositionFilter = (Predicate)new HasPositionsPredicate();
            SelectedTMNodes.TO_COMPOSITE_PROVIDER = (Function)new TMNodeDataProviderFunction();
        }

        /// <summary>
        /// Returns an absent Optional when the node has no targets. Otherwise it returns the first
        /// target in the order getTargets yields them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("(Lcom/telnenix/fa/data/tm/treetable/TMNode;)Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/calculator/provider/TargetCalculatorProvider;>;")]
        [LineNumberTable(new byte[] { 125, 113 })]
        public static Optional firstTargetCalculatorProvider(TMNode node)
        {
            return FluentIterable.from(node.getDataProvider().getTargets()).first();
        }

        /// <summary>
        /// Lazy, so each iteration re-applies PendingProvidersMapping to every node. The flattened
        /// result keeps node order, with each node's providers kept together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("()Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
        [LineNumberTable(new byte[] { 44, 113 })]
        public virtual FluentIterable getPendingCalculatorProviders()
        {
            return this.nodes.transformAndConcat((Function) CalculatorProviders.PendingProvidersMapping);
        }

        /// <summary>
        /// Unlike the pending and position getters, this copies eagerly. Each node maps to an
        /// iterable of providers, and all of them are appended into one ImmutableList. For example,
        /// nodes yielding [a,b] and [c] give [a,b,c], fixed at call time. Later iteration does not
        /// re-run the mapping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("()Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
        [LineNumberTable(new byte[] { 76, 113, 102, 149, 8, 200 })]
        public virtual FluentIterable getSyntheticCalculatorProviders()
        {
            FluentIterable providerLists = this.nodes.transform((Function) CalculatorProviders.SyntheticProvidersMapping);
            ImmutableList.Builder builder = ImmutableList.builder();
            java.util.Iterator iterator = ((Iterable) providerLists).iterator();
            while (iterator.hasNext())
                builder.addAll((Iterable) iterator.next());
            return FluentIterable.from((Iterable) builder.build());
        }

        /// <summary>
        /// The input is copied again into an ImmutableList, so any iterable passed straight in is
        /// detached from later changes. A null source does not throw here. It only prints the
        /// current stack trace, and construction then continues.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/treetable/TMNode;>;Ljava/lang/Object;)V")]
        [LineNumberTable(new byte[] { 159, 168, 136, 113, 131, 133, 103 })]
        private SelectedTMNodes(Iterable nodes, object source)
        {
            this.nodes = FluentIterable.from((Iterable) ImmutableList.copyOf(nodes));
            if (source == null)
                Thread.dumpStack();
            this.source = (object) source;
        }

        [Signature("()Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/tm/treetable/TMNode;>;")]
        public virtual FluentIterable getNodes()
        {
            return this.nodes;
        }

        /// <summary>
        /// Returns a lazy filtered view. Each iteration re-tests the nodes against TargetFilter,
        /// and iteration yields nothing if no node matches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("()Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/tm/treetable/TMNode;>;")]
        [LineNumberTable(43)]
        public virtual FluentIterable getTargetNodes()
        {
            return this.nodes.filter(SelectedTMNodes.TargetFilter);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("()Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/tm/treetable/TMNode;>;")]
        [LineNumberTable(48)]
        public virtual FluentIterable getPendingNodes()
        {
            return this.nodes.filter(SelectedTMNodes.PendingFilter);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("()Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/tm/treetable/TMNode;>;")]
        [LineNumberTable(53)]
        public virtual FluentIterable getPositionNodes()
        {
            return this.nodes.filter(SelectedTMNodes.PositionFilter);
        }

        /// <summary>
        /// Returns an absent Optional for an empty selection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("()Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/treetable/TMNode;>;")]
        [LineNumberTable(58)]
        public virtual Optional first()
        {
            return this.nodes.first();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lcom/telnenix/fa/data/tm/treetable/TMNode;>;")]
        [LineNumberTable(63)]
        public virtual java.util.List toList()
        {
            return this.nodes.toList();
        }

        /// <summary>
        /// Returns false for an empty selection and stops at the first node that matches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("(Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/treetable/TMNode;>;)Z")]
        [LineNumberTable(68)]
        public virtual bool anyMatch(Predicate predicate)
        {
            return this.nodes.anyMatch(predicate);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(73)]
        public virtual bool isEmpty()
        {
            return this.nodes.isEmpty();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(78)]
        public virtual int size()
        {
            return this.nodes.size();
        }

        public virtual object getSource()
        {
            return (object) this.source;
        }

        /// <summary>
        /// A lazy flatten of each node's target providers, in node order, like
        /// getPendingCalculatorProviders.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("()Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/tm/calculator/provider/TargetCalculatorProvider;>;")]
        [LineNumberTable(new byte[] { 38, 113 })]
        public virtual FluentIterable getTargetCalculatorProviders()
        {
            return this.nodes.transformAndConcat((Function) CalculatorProviders.TargetProvidersMapping);
        }

        /// <summary>
        /// Materialises both lists into one ImmutableList with every pending provider before any
        /// synthetic one. For example, 2 pending and 1 synthetic provider give a 3-element list
        /// whose first two entries are the pending ones. The synthetic part is already copied by
        /// getSyntheticCalculatorProviders.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("()Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
        [LineNumberTable(new byte[] { 52, 101, 107, 107, 229, 60, 230, 69 })]
        public virtual FluentIterable getPendingAndSyntheticCalculatorProviders()
        {
            return FluentIterable.from((Iterable) ImmutableList.builder().addAll((Iterable) this.getPendingCalculatorProviders()).addAll((Iterable) this.getSyntheticCalculatorProviders()).build());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("()Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
        [LineNumberTable(new byte[] { 61, 113 })]
        public virtual FluentIterable getPositionCalculatorProviders()
        {
            return this.nodes.transformAndConcat((Function) CalculatorProviders.PositionProvidersMapping);
        }

        /// <summary>
        /// Lazy concatenation with all pending providers first, then all position providers.
        /// Nothing is copied, so both mappings run again on every iteration of the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("()Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
        [LineNumberTable(new byte[] { 69, 112, 16, 171 })]
        public virtual FluentIterable getOrderCalculatorProviders()
        {
            return FluentIterable.from(Iterables.concat((Iterable) this.nodes.transformAndConcat((Function) CalculatorProviders.PendingProvidersMapping), (Iterable) this.nodes.transformAndConcat((Function) CalculatorProviders.PositionProvidersMapping)));
        }

        /// <summary>
        /// Uses the same eager copy as getSyntheticCalculatorProviders, but with
        /// AllProvidersMapping. The result is one ImmutableList of every node's providers, in node
        /// order, fixed at call time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("()Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider;>;")]
        [LineNumberTable(new byte[] { 87, 113, 102, 149, 8, 200 })]
        public virtual FluentIterable getAllCalculatorProviders()
        {
            FluentIterable providerLists = this.nodes.transform((Function) CalculatorProviders.AllProvidersMapping);
            ImmutableList.Builder builder = ImmutableList.builder();
            java.util.Iterator iterator = ((Iterable) providerLists).iterator();
            while (iterator.hasNext())
                builder.addAll((Iterable) iterator.next());
            return FluentIterable.from((Iterable) builder.build());
        }

        /// <summary>
        /// Because transform is lazy and first stops after one element, only the first target is
        /// mapped to an order message. A node without targets gives an absent Optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("(Lcom/telnenix/fa/data/tm/treetable/TMNode;)Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
        [LineNumberTable(181)]
        public static Optional firstTargetOrderMessage(TMNode node)
        {
            return FluentIterable.from(node.getDataProvider().getTargets()).transform((Function) CalculatorProviders.ToOrderMessageMapping).first();
        }

        /// <summary>
        /// The only way to build an instance. The caller's iterable is copied here, so later
        /// changes to that collection do not affect the snapshot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/treetable/TMNode;>;Ljava/lang/Object;)Lcom/telnenix/fa/data/tm/treetable/SelectedTMNodes;")]
        [LineNumberTable(186)]
        public static SelectedTMNodes create(Iterable nodes, object source)
        {
            return new SelectedTMNodes((Iterable) ImmutableList.copyOf(nodes), source);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [LineNumberTable(new byte[] { 160, 77, 112, 106, 10, 161 })]
        public static bool hasDoneAways(TMNode node)
        {
            // True as soon as one order's message matches OrderMessages.IS_DONE_AWAY, because anyMatch
            // stops there. A node with no orders gives false.
            return FluentIterable.from(node.getDataProvider().getOrders()).transform((Function) CalculatorProviders.ToOrderMessageMapping).anyMatch((Predicate) OrderMessages.IS_DONE_AWAY);
        }

        /// <summary>
        /// Returns the same predicate instance that getTargetNodes filters with.
        /// </summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Predicate TARGETS
        {
            [HideFromJava]
            get
            {
                return (Predicate) SelectedTMNodes.TargetFilter;
            }
        }

        /// <summary>
        /// Returns the same predicate instance that getPendingNodes filters with.
        /// </summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Predicate PENDINGS
        {
            [HideFromJava]
            get
            {
                return (Predicate) SelectedTMNodes.PendingFilter;
            }
        }

        /// <summary>
        /// Returns the same predicate instance that getPositionNodes filters with.
        /// </summary>
        [IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static Predicate POSITIONS
        {
            [HideFromJava]
            get
            {
                return (Predicate) SelectedTMNodes.PositionFilter;
            }
        }
    }
}
