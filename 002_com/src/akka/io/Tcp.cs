/*
 * Gives Tcp.CompoundWrite, a write command that is also a Scala immutable Iterable whose elements
 * are Tcp.SimpleWriteCommand values, the full Scala collection API. Nearly every method is a
 * one-line forward to a static helper class (TraversableLikeClass, TraversableOnceClass or
 * ParallelizableClass) with this as the collection, so the behaviour is the Scala library's
 * default. Those helpers work on the element sequence, which the class supplies through iterator()
 * as a new WriteCommandIterator over this. Many results are typed object because Scala generics
 * are erased; the Signature attributes record the real generic types for Java-style callers. copy
 * and CopyDefaultHead build a new instance or supply a field for one, and leave this unchanged.
 */
namespace akka.io
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    
    
    public sealed partial class Tcp : java.lang.Object
    {
        public partial class CompoundWrite : Tcp.WriteCommand, scala.collection.immutable.Iterable, scala.collection.immutable.Traversable, scala.collection.Traversable, scala.collection.TraversableLike, scala.collection.generic.HasNewBuilder, scala.collection.generic.FilterMonadic, scala.collection.TraversableOnce, scala.collection.GenTraversableOnce, scala.collection.GenTraversableLike, scala.collection.Parallelizable, scala.collection.GenTraversable, scala.collection.generic.GenericTraversableTemplate, scala.Immutable, scala.collection.Iterable, scala.collection.GenIterable, scala.collection.GenIterableLike, scala.collection.IterableLike, scala.Equals, scala.Product, scala.Serializable, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
        {
            /// <summary>
            /// Applies f to each SimpleWriteCommand and lets bf choose the result collection; the
            /// return is typed object because the result type That is erased, so callers cast to
            /// whatever bf builds. NoInlining here and on the other forwarders keeps each one as
            /// its own stack frame.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;That:Ljava/lang/Object;>(Lscala/Function1<Lakka/io/T" +
                "cp$SimpleWriteCommand;TB;>;Lscala/collection/generic/CanBuildFrom<Lscala/collec" +
                "tion/immutable/Iterable<Lakka/io/Tcp$SimpleWriteCommand;>;TB;TThat;>;)TThat;")]
            [LineNumberTable(359)]
            public virtual object map(scala.Function1 f, scala.collection.generic.CanBuildFrom bf)
            {
                return global::scala.collection.TraversableLikeClass.map(this, f, bf);
            }
            
            /// <summary>
            /// Like map, but f returns a collection for each element and the pieces are joined in
            /// traversal order; for two commands where f yields two items each, the result holds
            /// four items.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;That:Ljava/lang/Object;>(Lscala/Function1<Lakka/io/T" +
                    "cp$SimpleWriteCommand;Lscala/collection/GenTraversableOnce<TB;>;>;Lscala/colle" +
                    "ction/generic/CanBuildFrom<Lscala/collection/immutable/Iterable<Lakka/io/Tcp$S" +
                    "impleWriteCommand;>;TB;TThat;>;)TThat;")]
            [LineNumberTable(359)]
            public virtual object flatMap(scala.Function1 f, scala.collection.generic.CanBuildFrom bf)
            {
                return global::scala.collection.TraversableLikeClass.flatMap(this, f, bf);
            }
            
            /// <summary>
            /// Keeps the elements for which p returns true, in their original order; filter(p) and
            /// filterNot(p) together hold every element exactly once.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual object filter(scala.Function1 p)
            {
                return scala.collection.TraversableLikeClass.filter(this, p);
            }
            
            /// <summary>
            /// Keeps the elements for which p returns false; for [a, b, c] with p true only for b
            /// the result is [a, c].
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual object filterNot(scala.Function1 p)
            {
                return scala.collection.TraversableLikeClass.filterNot(this, p);
            }
            
            /// <summary>
            /// Elements outside pf's domain are dropped rather than raising an error, and those
            /// inside it are mapped through pf.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;That:Ljava/lang/Object;>(Lscala/PartialFunction<Lak" +
                "ka/io/Tcp$SimpleWriteCommand;TB;>;Lscala/collection/generic/CanBuildFrom<Lscala/c" +
                "ollection/immutable/Iterable<Lakka/io/Tcp$SimpleWriteCommand;>;TB;TThat;>;)TThat;")]
            [LineNumberTable(359)]
            public virtual object collect(scala.PartialFunction pf, scala.collection.generic.CanBuildFrom bf)
            {
                return scala.collection.TraversableLikeClass.collect(this, pf, bf);
            }
            
            /// <summary>
            /// Returns a Tuple2 whose first part holds the elements where p is true and whose
            /// second holds the rest; for [a, b, c] with p true only for b it gives ([b], [a, c]).
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Lscala/Function1<Lakka/io/Tcp$SimpleWriteCommand;Ljava/lang/Object;>;)Ls" +
                    "cala/Tuple2<Lscala/collection/immutable/Iterable<Lakka/io/Tcp$SimpleWriteComman" +
                    "d;>;Lscala/collection/immutable/Iterable<Lakka/io/Tcp$SimpleWriteCommand;>;>" +
                    ";")]
            [LineNumberTable(359)]
            public virtual global::scala.Tuple2 partition(scala.Function1 p)
            {
                return global::scala.collection.TraversableLikeClass.partition(this, p);
            }
            
            /// <summary>
            /// The result starts with z, so n elements give n + 1 values; z should be neutral for
            /// op and op associative, because scan does not fix the order in which values are
            /// combined.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;That:Ljava/lang/Object;>(TB;Lscala/Function2<TB;TB;TB;>;Lscala/colle" +
                    "ction/generic/CanBuildFrom<Lscala/collection/immutable/Iterable<Lakka/io/Tcp$" +
                    "SimpleWriteCommand;>;TB;TThat;>;)TThat;")]
            [LineNumberTable(359)]
            public virtual object scan(object z, scala.Function2 op, scala.collection.generic.CanBuildFrom cbf)
            {
                return scala.collection.TraversableLikeClass.scan(this, z, op, cbf);
            }
            
            /// <summary>
            /// Running fold from the left: for elements a, b and start z the result is z, op(z, a),
            /// op(op(z, a), b).
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;That:Ljava/lang/Object;>(TB;Lscala/Function2<TB;Lakka/" +
                "io/Tcp$SimpleWriteCommand;TB;>;Lscala/collection/generic/CanBuildFrom<Lscala/coll" +
                "ection/immutable/Iterable<Lakka/io/Tcp$SimpleWriteCommand;>;TB;TThat;>;)TThat;")]
            [LineNumberTable(359)]
            public virtual object scanLeft(object z, scala.Function2 op, scala.collection.generic.CanBuildFrom bf)
            {
                return scala.collection.TraversableLikeClass.scanLeft(this, z, op, bf);
            }
            
            /// <summary>
            /// Mirror of scanLeft with op taking the element first; for a, b the result is op(a,
            /// op(b, z)), op(b, z), z, so z ends the sequence.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;That:Ljava/lang/Object;>(TB;Lscala/Function2<Lakka/" +
                "io/Tcp$SimpleWriteCommand;TB;TB;>;Lscala/collection/generic/CanBuildFrom<Lscala/co" +
                "llection/immutable/Iterable<Lakka/io/Tcp$SimpleWriteCommand;>;TB;TThat;>;)TThat;")]
            [LineNumberTable(359)]
            public virtual object scanRight(object z, scala.Function2 op, scala.collection.generic.CanBuildFrom bf)
            {
                return scala.collection.TraversableLikeClass.scanRight(this, z, op, bf);
            }
            
            /// <summary>
            /// Gives None instead of throwing when the traversal yields nothing, and otherwise Some
            /// of the first SimpleWriteCommand.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lscala/Option<Lakka/io/Tcp$SimpleWriteCommand;>;")]
            [LineNumberTable(359)]
            public virtual global::scala.Option headOption()
            {
                return global::scala.collection.TraversableLikeClass.headOption(this);
            }
            
            /// <summary>
            /// Everything after the first element; the Scala default throws
            /// UnsupportedOperationException when there is nothing to drop.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual object tail()
            {
                return scala.collection.TraversableLikeClass.tail(this);
            }
            
            /// <summary>
            /// Walks the whole traversal to reach the final element, so its cost grows with the
            /// number of commands; it throws NoSuchElementException when there are none.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual object last()
            {
                return scala.collection.TraversableLikeClass.last(this);
            }
            
            /// <summary>
            /// Same walk as last, but gives None rather than throwing when there are no elements.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lscala/Option<Lakka/io/Tcp$SimpleWriteCommand;>;")]
            [LineNumberTable(359)]
            public virtual global::scala.Option lastOption()
            {
                return global::scala.collection.TraversableLikeClass.lastOption(this);
            }
            
            /// <summary>
            /// Everything but the final element; the Scala default throws
            /// UnsupportedOperationException when there are no elements.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual object init()
            {
                return scala.collection.TraversableLikeClass.init(this);
            }
            
            /// <summary>
            /// Scala slicing helper: from and until bound the slice as in slice, and delta adjusts
            /// the size hint given to the builder; until at or below from gives an empty result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual object sliceWithKnownDelta(int from, int until, int delta)
            {
                return scala.collection.TraversableLikeClass.sliceWithKnownDelta(this, from, until, delta);
            }
            
            /// <summary>
            /// Slices from position from up to but not including until, hinting the builder with a
            /// bound of until - from; from 1 until 3 over four commands gives the second and third.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual object sliceWithKnownBound(int from, int until)
            {
                return scala.collection.TraversableLikeClass.sliceWithKnownBound(this, from, until);
            }
            
            /// <summary>
            /// Drops only the leading run for which p holds and stops at the first failure; for [a,
            /// b, a] with p true only for a the result is [b, a].
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual object dropWhile(scala.Function1 p)
            {
                return scala.collection.TraversableLikeClass.dropWhile(this, p);
            }
            
            /// <summary>
            /// Splits at the first element failing p into (leading run, rest); for [a, b, a] with p
            /// true only for a it gives ([a], [b, a]).
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Lscala/Function1<Lakka/io/Tcp$SimpleWriteCommand;Ljava/lang/Object;>;)Ls" +
                    "cala/Tuple2<Lscala/collection/immutable/Iterable<Lakka/io/Tcp$SimpleWriteComman" +
                    "d;>;Lscala/collection/immutable/Iterable<Lakka/io/Tcp$SimpleWriteCommand;>;>" +
                    ";")]
            [LineNumberTable(359)]
            public virtual global::scala.Tuple2 span(scala.Function1 p)
            {
                return global::scala.collection.TraversableLikeClass.span(this, p);
            }
            
            /// <summary>
            /// Returns (first n, rest); n of 0 or below puts everything in the second part, and n
            /// at or past the size puts everything in the first.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(I)Lscala/Tuple2<Lscala/collection/immutable/Iterable<Lakka/io/Tcp$Sim" +
                "pleWriteCommand;>;Lscala/collection/immutable/Iterable<Lakka/io/Tcp$SimpleWriteCom" +
                "mand;>;>;")]
            [LineNumberTable(359)]
            public virtual global::scala.Tuple2 splitAt(int n)
            {
                return global::scala.collection.TraversableLikeClass.splitAt(this, n);
            }
            
            /// <summary>
            /// Yields the collection, then each shorter suffix, ending with an empty one; two
            /// commands produce three collections.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lscala/collection/Iterator<Lscala/collection/immutable/Iterable<Lakk" +
                "a/io/Tcp$SimpleWriteCommand;>;>;")]
            [LineNumberTable(359)]
            public virtual global::scala.collection.Iterator tails()
            {
                return global::scala.collection.TraversableLikeClass.tails(this);
            }
            
            /// <summary>
            /// Yields the collection, then each shorter prefix, ending with an empty one; two
            /// commands produce three collections.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lscala/collection/Iterator<Lscala/collection/immutable/Iterable<Lakk" +
                "a/io/Tcp$SimpleWriteCommand;>;>;")]
            [LineNumberTable(359)]
            public virtual global::scala.collection.Iterator inits()
            {
                return global::scala.collection.TraversableLikeClass.inits(this);
            }
            
            /// <summary>
            /// cbf decides the target collection type; because its source type is Nothing, any
            /// factory that builds from SimpleWriteCommand elements fits.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<Col:Ljava/lang/Object;>(Lscala/collection/generic/CanBuildFrom<Lscala" +
                    "/runtime/Nothing$;Lakka/io/Tcp$SimpleWriteCommand;TCol;>;)TCol;")]
            [LineNumberTable(359)]
            public virtual object to(scala.collection.generic.CanBuildFrom cbf)
            {
                return scala.collection.TraversableLikeClass.to(this, cbf);
            }
            
            /// <summary>
            /// Replaces java.lang.Object's text with the Scala form: stringPrefix, then the
            /// elements separated by ", " inside parentheses.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public override string toString()
            {
                return global::scala.collection.TraversableLikeClass.toString(this);
            }
            
            /// <summary>
            /// The Scala default derives this prefix from the runtime class name, so subclasses
            /// change the text toString prints.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual string stringPrefix()
            {
                return scala.collection.TraversableLikeClass.stringPrefix(this);
            }
            
            /// <summary>
            /// Builds no new collection; p is applied only when map, flatMap or foreach run on the
            /// returned FilterMonadic, so each of those runs re-tests p.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Lscala/Function1<Lakka/io/Tcp$SimpleWriteCommand;Ljava/lang/Object;>;)L" +
                    "scala/collection/generic/FilterMonadic<Lakka/io/Tcp$SimpleWriteCommand;Lscala" +
                    "/collection/immutable/Iterable<Lakka/io/Tcp$SimpleWriteCommand;>;>;")]
            [LineNumberTable(359)]
            public virtual scala.collection.generic.FilterMonadic withFilter(scala.Function1 p)
            {
                return scala.collection.TraversableLikeClass.withFilter(this, p);
            }
            
            /// <summary>
            /// Copies the elements into a parallel collection, so the cost grows with the number of
            /// commands and later changes to either side are not shared.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual scala.collection.Parallel par()
            {
                return scala.collection.ParallelizableClass.par(this);
            }
            
            /// <summary>
            /// Returns a List in reverse traversal order, built by prepending each element as the
            /// traversal goes.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lscala/collection/immutable/List<Lakka/io/Tcp$SimpleWriteCommand;>;" +
                    "")]
            [LineNumberTable(359)]
            public virtual global::scala.collection.immutable.List reversed()
            {
                return global::scala.collection.TraversableOnceClass.reversed(this);
            }
            
            /// <summary>
            /// Counts by traversing every element, so each call costs time in proportion to the
            /// number of commands.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual int size()
            {
                return scala.collection.TraversableOnceClass.size(this);
            }
            
            /// <summary>
            /// True once the traversal yields at least one element.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual bool nonEmpty()
            {
                return scala.collection.TraversableOnceClass.nonEmpty(this);
            }
            
            /// <summary>
            /// Counts the elements for which p returns true; p true for two of three commands gives
            /// 2.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Lscala/Function1<Lakka/io/Tcp$SimpleWriteCommand;Ljava/lang/Object;>;)I")]
            [LineNumberTable(359)]
            public virtual int count(scala.Function1 p)
            {
                return scala.collection.TraversableOnceClass.count(this, p);
            }
            
            /// <summary>
            /// Stops at the first element in pf's domain and returns Some of pf applied to it, or
            /// None when no element qualifies.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;>(Lscala/PartialFunction<Lakka/io/Tcp$SimpleWriteComman" +
                "d;TB;>;)Lscala/Option<TB;>;")]
            [LineNumberTable(359)]
            public virtual global::scala.Option collectFirst(scala.PartialFunction pf)
            {
                return scala.collection.TraversableOnceClass.collectFirst(this, pf);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;>(TB;Lscala/Function2<TB;Lakka/io/Tcp$SimpleWriteComman" +
                "d;TB;>;)TB;")]
            [LineNumberTable(359)]
            public virtual object FoldRight(object z, scala.Function2 op)
            {
                // The start value z and the function op go to TraversableOnceClass.arur unchanged, with "this" as
                // the collection.
                return scala.collection.TraversableOnceClass.arur(this, z, op);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;>(TB;Lscala/Function2<Lakka/io/Tcp$SimpleWriteComman" +
                "d;TB;TB;>;)TB;")]
            [LineNumberTable(359)]
            public virtual object ReduceRight(object z, scala.Function2 op)
            {
                // The start value z and the function op go to TraversableOnceClass.arus unchanged, with "this" as
                // the collection.
                return scala.collection.TraversableOnceClass.arus(this, z, op);
            }
            
            /// <summary>
            /// For elements a, b and start z computes op(op(z, a), b); with no elements z comes
            /// back unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;>(TB;Lscala/Function2<TB;Lakka/io/Tcp$SimpleWriteComman" +
                "d;TB;>;)TB;")]
            [LineNumberTable(359)]
            public virtual object foldLeft(object z, scala.Function2 op)
            {
                return scala.collection.TraversableOnceClass.foldLeft(this, z, op);
            }
            
            /// <summary>
            /// Like foldLeft with the first element as the start value; a single element is
            /// returned as is, and no elements throws UnsupportedOperationException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;>(Lscala/Function2<TB;Lakka/io/Tcp$SimpleWriteComman" +
                "d;TB;>;)TB;")]
            [LineNumberTable(359)]
            public virtual object reduceLeft(scala.Function2 op)
            {
                return scala.collection.TraversableOnceClass.reduceLeft(this, op);
            }
            
            /// <summary>
            /// Gives None for no elements instead of throwing, and otherwise Some of the reduceLeft
            /// result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;>(Lscala/Function2<TB;Lakka/io/Tcp$SimpleWriteComman" +
                "d;TB;>;)Lscala/Option<TB;>;")]
            [LineNumberTable(359)]
            public virtual global::scala.Option reduceLeftOption(scala.Function2 op)
            {
                return scala.collection.TraversableOnceClass.reduceLeftOption(this, op);
            }
            
            /// <summary>
            /// Combines from the right, so for a, b, c the value is op(a, op(b, c)); no elements
            /// gives None.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;>(Lscala/Function2<Lakka/io/Tcp$SimpleWriteComman" +
                "d;TB;TB;>;)Lscala/Option<TB;>;")]
            [LineNumberTable(359)]
            public virtual global::scala.Option reduceRightOption(scala.Function2 op)
            {
                return scala.collection.TraversableOnceClass.reduceRightOption(this, op);
            }
            
            /// <summary>
            /// op should be associative because the order of combining is not promised; no elements
            /// throws UnsupportedOperationException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<A1:Ljava/lang/Object;>(Lscala/Function2<TA1;TA1;TA1;>;)TA1;")]
            [LineNumberTable(359)]
            public virtual object reduce(scala.Function2 op)
            {
                return scala.collection.TraversableOnceClass.reduce(this, op);
            }
            
            /// <summary>
            /// Same as reduce, but None for no elements instead of throwing.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<A1:Ljava/lang/Object;>(Lscala/Function2<TA1;TA1;TA1;>;)Lscala/Option<TA" +
                "1;>;")]
            [LineNumberTable(359)]
            public virtual global::scala.Option reduceOption(scala.Function2 op)
            {
                return scala.collection.TraversableOnceClass.reduceOption(this, op);
            }
            
            /// <summary>
            /// z should be neutral for op, such as 0 for addition, because it may be combined more
            /// than once when the order is not fixed.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<A1:Ljava/lang/Object;>(TA1;Lscala/Function2<TA1;TA1;TA1;>;)TA1;")]
            [LineNumberTable(359)]
            public virtual object fold(object z, scala.Function2 op)
            {
                return scala.collection.TraversableOnceClass.fold(this, z, op);
            }
            
            /// <summary>
            /// z is a Function0 called to make a start value, seqop folds each element into the
            /// accumulator and combop merges partial results; in the sequential Scala default only
            /// seqop runs, as a foldLeft.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature(@"<B:Ljava/lang/Object;>(Lscala/Function0<TB;>;Lscala/Function2<TB;Lakka/io/Tcp$SimpleWriteCommand;TB;>;Lscala/Function2<TB;TB;TB;>;)TB;")]
            [LineNumberTable(359)]
            public virtual object aggregate(scala.Function0 z, scala.Function2 seqop, scala.Function2 combop)
            {
                return scala.collection.TraversableOnceClass.aggregate(this, z, seqop, combop);
            }
            
            /// <summary>
            /// Starts from num.zero and adds each element with num.plus, so no elements gives
            /// num.zero.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;>(Lscala/math/Numeric<TB;>;)TB;")]
            [LineNumberTable(359)]
            public virtual object sum(scala.math.Numeric num)
            {
                return scala.collection.TraversableOnceClass.sum(this, num);
            }
            
            /// <summary>
            /// Starts from num.one and multiplies each element with num.times, so no elements gives
            /// num.one.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;>(Lscala/math/Numeric<TB;>;)TB;")]
            [LineNumberTable(359)]
            public virtual object product(scala.math.Numeric num)
            {
                return scala.collection.TraversableOnceClass.product(this, num);
            }
            
            /// <summary>
            /// cmp compares the elements themselves; no elements throws
            /// UnsupportedOperationException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual object min(scala.math.Ordering cmp)
            {
                return scala.collection.TraversableOnceClass.min(this, cmp);
            }
            
            /// <summary>
            /// Same rules as min, keeping the largest element under cmp.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual object max(scala.math.Ordering cmp)
            {
                return scala.collection.TraversableOnceClass.max(this, cmp);
            }
            
            /// <summary>
            /// f maps each element to a key and cmp compares the keys, but the element, not the
            /// key, is returned; no elements throws UnsupportedOperationException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual object maxBy(scala.Function1 f, scala.math.Ordering cmp)
            {
                return scala.collection.TraversableOnceClass.maxBy(this, f, cmp);
            }
            
            /// <summary>
            /// Same rules as maxBy, keeping the element with the smallest key.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual object minBy(scala.Function1 f, scala.math.Ordering cmp)
            {
                return scala.collection.TraversableOnceClass.minBy(this, f, cmp);
            }
            
            /// <summary>
            /// Appends every element to the end of dest, changing dest in place.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;>(Lscala/collection/mutable/Buffer<TB;>;)V")]
            [LineNumberTable(359)]
            public virtual void copyToBuffer(scala.collection.mutable.Buffer dest)
            {
                scala.collection.TraversableOnceClass.copyToBuffer(this, dest);
            }
            
            /// <summary>
            /// Writes elements into xs from index start until xs is full or the elements run out;
            /// xs is typed object so any array type can be passed.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;>(Ljava/lang/Object;I)V")]
            [LineNumberTable(359)]
            public virtual void copyToArray(object xs, int start)
            {
                global::scala.collection.TraversableOnceClass.copyToArray(this, xs, start);
            }
            
            /// <summary>
            /// Same as the two-argument form with a start index of 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;>(Ljava/lang/Object;)V")]
            [LineNumberTable(359)]
            public virtual void copyToArray(object xs)
            {
                global::scala.collection.TraversableOnceClass.copyToArray(this, xs);
            }
            
            /// <summary>
            /// The ClassTag supplies the runtime element type needed to create the array, which is
            /// returned as object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;>(Lscala/reflect/ClassTag<TB;>;)Ljava/lang/Object;")]
            [LineNumberTable(359)]
            public virtual object toArray(scala.reflect.ClassTag a)
            {
                return scala.collection.TraversableOnceClass.toArray(this, a);
            }
            
            /// <summary>
            /// Builds an immutable List in traversal order.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lscala/collection/immutable/List<Lakka/io/Tcp$SimpleWriteCommand;>;" +
                    "")]
            [LineNumberTable(359)]
            public virtual global::scala.collection.immutable.List toList()
            {
                return global::scala.collection.TraversableOnceClass.toList(this);
            }
            
            /// <summary>
            /// Builds an immutable indexed copy, useful when callers need repeated access by
            /// position.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lscala/collection/immutable/IndexedSeq<Lakka/io/Tcp$SimpleWriteComman" +
                "d;>;")]
            [LineNumberTable(359)]
            public virtual scala.collection.immutable.IndexedSeq toIndexedSeq()
            {
                return scala.collection.TraversableOnceClass.toIndexedSeq(this);
            }
            
            /// <summary>
            /// Builds a new mutable buffer; changing it leaves this command unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<B:Ljava/lang/Object;>()Lscala/collection/mutable/Buffer<TB;>;")]
            [LineNumberTable(359)]
            public virtual scala.collection.mutable.Buffer toBuffer()
            {
                return scala.collection.TraversableOnceClass.toBuffer(this);
            }
            
            /// <summary>
            /// For commands a, b with start "[", sep ", " and end "]" the text is "[a, b]", using
            /// each element's toString.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual string mkString(string start, string sep, string end)
            {
                return scala.collection.TraversableOnceClass.mkString(this, start, sep, end);
            }
            
            /// <summary>
            /// Same as the three-argument form with sep between elements and nothing added before
            /// or after.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual string mkString(string sep)
            {
                return scala.collection.TraversableOnceClass.mkString(this, sep);
            }
            
            /// <summary>
            /// Joins the elements' text with no separator and nothing added before or after.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual string mkString()
            {
                return scala.collection.TraversableOnceClass.mkString(this);
            }
            
            /// <summary>
            /// Appends to b and returns the same b, so calls can be chained; b is changed in place.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual scala.collection.mutable.StringBuilder addString(scala.collection.mutable.StringBuilder b, string start, string sep, string end)
            {
                return scala.collection.TraversableOnceClass.addString(this, b, start, sep, end);
            }
            
            /// <summary>
            /// Same as the four-argument form with sep between elements and nothing added before or
            /// after.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual scala.collection.mutable.StringBuilder addString(scala.collection.mutable.StringBuilder b, string sep)
            {
                return scala.collection.TraversableOnceClass.addString(this, b, sep);
            }
            
            /// <summary>
            /// Appends the elements' text to b with no separator and returns b.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual scala.collection.mutable.StringBuilder addString(scala.collection.mutable.StringBuilder b)
            {
                return scala.collection.TraversableOnceClass.addString(this, b);
            }
            
            /// <summary>
            /// This is the only member here that reads the command's own structure, and the helpers
            /// build their results from the elements it yields; each call returns a new
            /// WriteCommandIterator, so traversals do not share a position.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()Lscala/collection/Iterator<Lakka/io/Tcp$SimpleWriteCommand;>;")]
            [LineNumberTable(363)]
            public virtual scala.collection.Iterator iterator()
            {
                return new WriteCommandIterator(this);
            }
            
            /// <summary>
            /// Returns a new CompoundWrite built from the given head and tail command, leaving this
            /// one unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual Tcp.CompoundWrite copy(Tcp.SimpleWriteCommand head, Tcp.WriteCommand tailCommand)
            {
                return new Tcp.CompoundWrite(head, tailCommand);
            }
            
            /// <summary>
            /// Returns this.head() unchanged, so passing it as the head to copy keeps the current
            /// head in the new command.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(359)]
            public virtual Tcp.SimpleWriteCommand CopyDefaultHead()
            {
                return this.head();
            }
        }
    }
}
