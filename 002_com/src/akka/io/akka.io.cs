/*
 * Walks a chain of TCP write commands as a Scala Iterator and hands out one SimpleWriteCommand per
 * call to next. The single field current holds the unread remainder. The constructor stores the
 * starting CompoundWrite there, next swaps it for the tail after returning a head, and next sets
 * it to null once a lone simple command has gone out. hasNext only tests current for null, so the
 * two methods share that one piece of state, and callers must check hasNext before calling next.
 * Apart from next, hasNext and the constructor, the public methods add no logic: each either
 * passes this instance to a static helper in IteratorClass or TraversableOnceClass, or forwards to
 * another public method. Ordinary Scala operations such as map, foldLeft or toList therefore
 * traverse by calling back into hasNext and next.
 */
namespace akka.io
{
    /// <summary>
    /// A sealed, single-pass iterator whose element type, per its signature attribute, is
    /// Tcp$SimpleWriteCommand. The private field current is the only mutable state. Non-null means
    /// at least one element remains; null means the walk is finished. The object shares command
    /// references with the write it was built from and does not copy them. Once elements have been
    /// consumed there is no way to rewind; a fresh instance is needed to walk the same write again.
    /// </summary>
    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lscala/collection/Iterator<Lakka/io/Tcp$SimpleWriteCommand;>;")]
    [global::IKVM.Attributes.SourceFileAttribute("Tcp.scala")]
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.EnclosingMethodAttribute("akka.io.Tcp$CompoundWrite", "iterator", "()Lscala.collection.Iterator;")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "scala.collection.Iterator"})]
    public sealed class WriteCommandIterator : global::java.lang.Object, global::scala.collection.Iterator, global::scala.collection.TraversableOnce, global::scala.collection.GenTraversableOnce
    {
        // Methods
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;U:Ljava/lang/Object;>(Lscala/Predef$$less$colon$less<Lakka/io/Tcp$SimpleWriteCommand;Lscala/Tuple2<TT;TU;>;>;)Lscala/collection/immutable/Map<TT;TU;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.immutable.Map toMap(global::scala.Predef.LessColonLess ev)
        {
            // Drains the remaining commands into an immutable Map; ev is the evidence that lets
            // each SimpleWriteCommand be viewed as a key and value pair. Calling it leaves this
            // iterator exhausted.
            return global::scala.collection.TraversableOnceClass.toMap(this, ev);
        }
        
        // Collects the remaining commands into an immutable Set, so equal commands collapse to one
        // entry and the original order is not kept. The iterator is consumed.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>()Lscala/collection/immutable/Set<TB;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.immutable.Set toSet()
        {
            return global::scala.collection.TraversableOnceClass.toSet(this);
        }
        
        // Returns the remaining commands as a Seq in iteration order. Afterwards this iterator
        // should not be read again, since the helper advances it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/Seq<Lakka/io/Tcp$SimpleWriteCommand;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Seq toSeq()
        {
            return global::scala.collection.TraversableOnceClass.toSeq(this);
        }
        
        // Wraps the remaining commands as an Iterable. Like the other conversions, it takes its
        // elements from this iterator's hasNext and next, so it shares and advances the same
        // position.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/Iterable<Lakka/io/Tcp$SimpleWriteCommand;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterable toIterable()
        {
            return global::scala.collection.TraversableOnceClass.toIterable(this);
        }
        
        // Delegates to IteratorClass with this iterator. The GenTraversableOnce form of
        // toTraversable, further down, forwards through ToGenTraversable to this method.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/Traversable<Lakka/io/Tcp$SimpleWriteCommand;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Traversable toTraversable()
        {
            return global::scala.collection.IteratorClass.toTraversable(this);
        }
        
        // In Scala's Iterator, seq returns the iterator itself, so no new traversal state is
        // created. ToTraversableOnce and both interface forms of seq end up here.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/Iterator<Lakka/io/Tcp$SimpleWriteCommand;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator seq()
        {
            return global::scala.collection.IteratorClass.seq(this);
        }
        
        // Produces the next command by unwrapping compound writes one level per call. For example,
        // given CompoundWrite(a, CompoundWrite(b, c)), three calls return a, then b, then c, while
        // current moves to CompoundWrite(b, c), then to c, then to null. After that, hasNext is
        // false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 253, 103, 127, 0, 127, 11, 250, 61 })]
        public global::akka.io.Tcp.SimpleWriteCommand next()
        {
            // Reads the field once into a local, so every branch below tests and casts the same
            // value.
            Tcp.WriteCommand command = this.current;
            Tcp.SimpleWriteCommand simpleWriteCommand;
            if (command == null)
            {
                // Exhausted case: asking Scala's empty iterator for next throws
                // NoSuchElementException, so the cast and the assignment never complete and
                // current stays null.
                simpleWriteCommand = (Tcp.SimpleWriteCommand)global::scala.collection.IteratorModule.Iterator().empty().next();
            }
            else if (command is Tcp.CompoundWrite)
            {
                // The compound test comes before the simple test, so any value of CompoundWrite
                // type is unwrapped here rather than returned whole.
                Tcp.CompoundWrite compoundWrite = (Tcp.CompoundWrite)command;
                Tcp.SimpleWriteCommand head = compoundWrite.head();
                // The tail is itself a WriteCommand and may be another CompoundWrite; the next
                // call unwraps it the same way, one head at a time.
                Tcp.WriteCommand tailCommand = compoundWrite.tailCommand();
                // The state is advanced before returning, so a later hasNext reflects the tail
                // even if the caller never stores the returned head.
                this.current = tailCommand;
                simpleWriteCommand = head;
            }
            else if (command is Tcp.SimpleWriteCommand)
            {
                Tcp.SimpleWriteCommand single = (Tcp.SimpleWriteCommand)command;
                // A lone simple command is the last element. Clearing current makes hasNext report
                // false, and a further next then takes the exhausted branch above.
                this.current = null;
                simpleWriteCommand = single;
            }
            else
            {
                // Reached only for a WriteCommand that is neither CompoundWrite nor
                // SimpleWriteCommand. The value is reported inside a scala.MatchError, and current
                // is left as it was.
                throw new global::scala.MatchError((object)command);
            }
            return simpleWriteCommand;
        }
        
        // In Scala's Iterator, isEmpty is the negation of hasNext, so here it is true exactly when
        // current is null. It does not consume an element.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public bool isEmpty()
        {
            return global::scala.collection.IteratorClass.isEmpty(this);
        }
        
        // For a plain Scala Iterator this reports false: the commands can be walked only once
        // through this instance.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public bool isTraversableAgain()
        {
            return global::scala.collection.IteratorClass.isTraversableAgain(this);
        }
        
        // Delegates to IteratorClass with this iterator. The answer does not depend on how many
        // commands remain in the chain.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public bool hasDefiniteSize()
        {
            return global::scala.collection.IteratorClass.hasDefiniteSize(this);
        }
        
        // Returns an iterator over at most n of the remaining commands. It shares this iterator's
        // position, so only the returned iterator should be used afterwards.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(I)Lscala/collection/Iterator<Lakka/io/Tcp$SimpleWriteCommand;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator take(int n)
        {
            return global::scala.collection.IteratorClass.take(this, n);
        }
        
        // Skips up to n commands and returns an iterator over the rest. With a chain of three
        // commands and n = 5, the result is simply empty.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(I)Lscala/collection/Iterator<Lakka/io/Tcp$SimpleWriteCommand;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator drop(int n)
        {
            return global::scala.collection.IteratorClass.drop(this, n);
        }
        
        // Selects the commands whose positions, counted from the current position, are from up to
        // but excluding until. For example, slice(1, 3) over a, b, c, d yields b and c.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(II)Lscala/collection/Iterator<Lakka/io/Tcp$SimpleWriteCommand;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator slice(int from, int until)
        {
            return global::scala.collection.IteratorClass.slice(this, from, until);
        }
        
        // Lazily applies f to each command as the returned iterator is read; f does not run at
        // this call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/Function1<Lakka/io/Tcp$SimpleWriteCommand;TB;>;)Lscala/collection/Iterator<TB;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator map(global::scala.Function1 f)
        {
            return global::scala.collection.IteratorClass.map(this, f);
        }
        
        // Takes a Function0 that yields a GenTraversableOnce and returns an Iterator, passing both
        // this iterator and the function to aqzs. The argument stays a Function0 here, so nothing
        // is evaluated before aqzs receives it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/Function0<Lscala/collection/GenTraversableOnce<TB;>;>;)Lscala/collection/Iterator<TB;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator __n292ef0feb7bcbe716e093116(global::scala.Function0 that)
        {
            return global::scala.collection.IteratorClass.aqzs(this, that);
        }
        
        // Lazily maps each command to a collection and yields the elements of those collections in
        // turn. f runs once per command as the result is read.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/Function1<Lakka/io/Tcp$SimpleWriteCommand;Lscala/collection/GenTraversableOnce<TB;>;>;)Lscala/collection/Iterator<TB;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator flatMap(global::scala.Function1 f)
        {
            return global::scala.collection.IteratorClass.flatMap(this, f);
        }
        
        // Lazily keeps the commands for which p returns true; the predicate result comes back
        // boxed, as the object type in the signature shows.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Lakka/io/Tcp$SimpleWriteCommand;Ljava/lang/Object;>;)Lscala/collection/Iterator<Lakka/io/Tcp$SimpleWriteCommand;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator filter(global::scala.Function1 p)
        {
            return global::scala.collection.IteratorClass.filter(this, p);
        }
        
        // Walks this iterator and that together and returns true only if both have the same length
        // and p holds for every pair. The first failing pair ends the walk.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/collection/GenTraversableOnce<TB;>;Lscala/Function2<Lakka/io/Tcp$SimpleWriteCommand;TB;Ljava/lang/Object;>;)Z")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public bool corresponds(global::scala.collection.GenTraversableOnce that, global::scala.Function2 p)
        {
            return global::scala.collection.IteratorClass.corresponds(this, that, p);
        }
        
        // For a Scala Iterator this behaves like filter, returning a lazily filtered iterator
        // rather than a wrapper that defers work.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Lakka/io/Tcp$SimpleWriteCommand;Ljava/lang/Object;>;)Lscala/collection/Iterator<Lakka/io/Tcp$SimpleWriteCommand;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator withFilter(global::scala.Function1 p)
        {
            return global::scala.collection.IteratorClass.withFilter(this, p);
        }
        
        // The complement of filter: lazily keeps the commands for which p returns false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Lakka/io/Tcp$SimpleWriteCommand;Ljava/lang/Object;>;)Lscala/collection/Iterator<Lakka/io/Tcp$SimpleWriteCommand;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator filterNot(global::scala.Function1 p)
        {
            return global::scala.collection.IteratorClass.filterNot(this, p);
        }
        
        // Lazily applies pf to the commands where it is defined and drops the rest. For example, a
        // pf defined on only one command type yields results for those commands alone.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/PartialFunction<Lakka/io/Tcp$SimpleWriteCommand;TB;>;)Lscala/collection/Iterator<TB;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator collect(global::scala.PartialFunction pf)
        {
            return global::scala.collection.IteratorClass.collect(this, pf);
        }
        
        // Yields z first and then each running result of op. Over a, b it yields z, op(z, a),
        // op(op(z, a), b), so the result has one more element than the input.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(TB;Lscala/Function2<TB;Lakka/io/Tcp$SimpleWriteCommand;TB;>;)Lscala/collection/Iterator<TB;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator scanLeft(object z, global::scala.Function2 op)
        {
            return global::scala.collection.IteratorClass.scanLeft(this, z, op);
        }
        
        // Needs the whole remaining input before it can yield anything, because the running
        // results are built from the right end. Avoid it when the chain may be long.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(TB;Lscala/Function2<Lakka/io/Tcp$SimpleWriteCommand;TB;TB;>;)Lscala/collection/Iterator<TB;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator scanRight(object z, global::scala.Function2 op)
        {
            return global::scala.collection.IteratorClass.scanRight(this, z, op);
        }
        
        // Yields commands while p holds and stops at the first failure. The failing command has
        // already been read from this iterator, so it is not returned by either iterator.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Lakka/io/Tcp$SimpleWriteCommand;Ljava/lang/Object;>;)Lscala/collection/Iterator<Lakka/io/Tcp$SimpleWriteCommand;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator takeWhile(global::scala.Function1 p)
        {
            return global::scala.collection.IteratorClass.takeWhile(this, p);
        }
        
        // Splits into two iterators, one for p true and one for p false. Reading one side buffers
        // the elements meant for the other, so memory grows if the sides are read unevenly.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Lakka/io/Tcp$SimpleWriteCommand;Ljava/lang/Object;>;)Lscala/Tuple2<Lscala/collection/Iterator<Lakka/io/Tcp$SimpleWriteCommand;>;Lscala/collection/Iterator<Lakka/io/Tcp$SimpleWriteCommand;>;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.Tuple2 partition(global::scala.Function1 p)
        {
            return global::scala.collection.IteratorClass.partition(this, p);
        }
        
        // Returns the longest prefix where p holds, plus an iterator over the remainder that still
        // includes the first failing command. Reading the remainder first buffers the prefix.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Lakka/io/Tcp$SimpleWriteCommand;Ljava/lang/Object;>;)Lscala/Tuple2<Lscala/collection/Iterator<Lakka/io/Tcp$SimpleWriteCommand;>;Lscala/collection/Iterator<Lakka/io/Tcp$SimpleWriteCommand;>;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.Tuple2 span(global::scala.Function1 p)
        {
            return global::scala.collection.IteratorClass.span(this, p);
        }
        
        // Discards commands while p holds and yields the rest, starting with the first command for
        // which p is false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Lakka/io/Tcp$SimpleWriteCommand;Ljava/lang/Object;>;)Lscala/collection/Iterator<Lakka/io/Tcp$SimpleWriteCommand;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator dropWhile(global::scala.Function1 p)
        {
            return global::scala.collection.IteratorClass.dropWhile(this, p);
        }
        
        // Pairs commands with elements of that in order and stops when either side runs out. For
        // example, three commands zipped with two values give two pairs.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/collection/Iterator<TB;>;)Lscala/collection/Iterator<Lscala/Tuple2<Lakka/io/Tcp$SimpleWriteCommand;TB;>;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator zip(global::scala.collection.Iterator that)
        {
            return global::scala.collection.IteratorClass.zip(this, that);
        }
        
        // Yields the remaining commands and then repeats elem until len elements in total have
        // been produced. With two commands and len = 4, elem appears twice; with len below two,
        // nothing is added.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<A1:Ljava/lang/Object;>(ITA1;)Lscala/collection/Iterator<TA1;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator padTo(int len, object elem)
        {
            return global::scala.collection.IteratorClass.padTo(this, len, elem);
        }
        
        // Pairs each command with its position, starting from 0 at the current position rather
        // than at the head of the original write.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/Iterator<Lscala/Tuple2<Lakka/io/Tcp$SimpleWriteCommand;Ljava/lang/Object;>;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator zipWithIndex()
        {
            return global::scala.collection.IteratorClass.zipWithIndex(this);
        }
        
        // Like zip, but continues until both sides end, filling the shorter side with thisElem or
        // thatElem. Three commands against one value give three pairs, two of them using thatElem.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;A1:Ljava/lang/Object;B1:Ljava/lang/Object;>(Lscala/collection/Iterator<TB;>;TA1;TB1;)Lscala/collection/Iterator<Lscala/Tuple2<TA1;TB1;>;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator zipAll(global::scala.collection.Iterator that, object thisElem, object thatElem)
        {
            return global::scala.collection.IteratorClass.zipAll(this, that, thisElem, thatElem);
        }
        
        // Runs f on each remaining command, in order, until hasNext turns false. The iterator is
        // exhausted afterwards.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<U:Ljava/lang/Object;>(Lscala/Function1<Lakka/io/Tcp$SimpleWriteCommand;TU;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public void @foreach(global::scala.Function1 f)
        {
            global::scala.collection.IteratorClass.@foreach(this, f);
        }
        
        // Returns true if p holds for every remaining command and stops at the first failure. It
        // is vacuously true when the iterator is already empty.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Lakka/io/Tcp$SimpleWriteCommand;Ljava/lang/Object;>;)Z")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public bool forall(global::scala.Function1 p)
        {
            return global::scala.collection.IteratorClass.forall(this, p);
        }
        
        // Returns true at the first command satisfying p, leaving any later commands unread in
        // this iterator.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Lakka/io/Tcp$SimpleWriteCommand;Ljava/lang/Object;>;)Z")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public bool exists(global::scala.Function1 p)
        {
            return global::scala.collection.IteratorClass.exists(this, p);
        }
        
        // Searches by equality and stops at the first match. Commands up to and including the
        // match are consumed.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public bool contains(object elem)
        {
            return global::scala.collection.IteratorClass.contains(this, elem);
        }
        
        // Returns the first command satisfying p wrapped in an Option, or None when the iterator
        // runs out first.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Lakka/io/Tcp$SimpleWriteCommand;Ljava/lang/Object;>;)Lscala/Option<Lakka/io/Tcp$SimpleWriteCommand;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.Option find(global::scala.Function1 p)
        {
            return global::scala.collection.IteratorClass.find(this, p);
        }
        
        // Returns the zero-based position, from the current point, of the first command satisfying
        // p, or -1 if none does.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Lakka/io/Tcp$SimpleWriteCommand;Ljava/lang/Object;>;)I")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public int indexWhere(global::scala.Function1 p)
        {
            return global::scala.collection.IteratorClass.indexWhere(this, p);
        }
        
        // Like indexWhere, but tests equality with elem. It returns -1 when elem is not found,
        // after consuming all remaining commands.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(TB;)I")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public int indexOf(object elem)
        {
            return global::scala.collection.IteratorClass.indexOf(this, elem);
        }
        
        // Wraps this iterator in one that can peek at the next command without removing it. Once
        // wrapped, only the wrapper should be advanced.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/BufferedIterator<Lakka/io/Tcp$SimpleWriteCommand;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.BufferedIterator buffered()
        {
            return global::scala.collection.IteratorClass.buffered(this);
        }
        
        // Counts the remaining commands by walking them, so it returns the count and leaves this
        // iterator empty. For CompoundWrite(a, CompoundWrite(b, c)) it returns 3.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public int length()
        {
            return global::scala.collection.IteratorClass.length(this);
        }
        
        // Returns two iterators over the same remaining commands. Elements read by one but not yet
        // by the other are held in a shared buffer.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/Tuple2<Lscala/collection/Iterator<Lakka/io/Tcp$SimpleWriteCommand;>;Lscala/collection/Iterator<Lakka/io/Tcp$SimpleWriteCommand;>;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.Tuple2 duplicate()
        {
            return global::scala.collection.IteratorClass.duplicate(this);
        }
        
        // Yields the commands with replaced elements starting at from swapped out for patchElems.
        // For example, patch(1, x, 1) over a, b, c yields a, then the elements of x, then c.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(ILscala/collection/Iterator<TB;>;I)Lscala/collection/Iterator<TB;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator patch(int from, global::scala.collection.Iterator patchElems, int replaced)
        {
            return global::scala.collection.IteratorClass.patch(this, from, patchElems, replaced);
        }
        
        // Copies at most len commands into the array xs, starting at index start. The copy stops
        // early if the iterator or the array runs out first.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Ljava/lang/Object;II)V")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public void copyToArray(object xs, int start, int len)
        {
            global::scala.collection.IteratorClass.copyToArray(this, xs, start, len);
        }
        
        // True when that yields equal elements in the same order and has the same length. Both
        // iterators are advanced while comparing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/collection/Iterator<*>;)Z")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public bool sameElements(global::scala.collection.Iterator that)
        {
            return global::scala.collection.IteratorClass.sameElements(this, that);
        }
        
        // For a Scala Iterator this returns the iterator itself, so no new state is created and no
        // element is read.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/Iterator<Lakka/io/Tcp$SimpleWriteCommand;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.Iterator toIterator()
        {
            return global::scala.collection.IteratorClass.toIterator(this);
        }
        
        // Returns a lazy Stream whose cells pull from this iterator on demand. It shares this
        // iterator's position, so this iterator should not be read separately afterwards.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/immutable/Stream<Lakka/io/Tcp$SimpleWriteCommand;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.immutable.Stream toStream()
        {
            return global::scala.collection.IteratorClass.toStream(this);
        }
        
        // Overrides the Object string form with Scala's iterator description. This description
        // does not list the commands and does not advance the iterator.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public override string toString()
        {
            return global::scala.collection.IteratorClass.toString(this);
        }
        
        // Passes this iterator to aqzt and returns the int it gives back. No field of this class
        // is read here.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>()I")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public int KnownSize()
        {
            return global::scala.collection.IteratorClass.aqzt(this);
        }
        
        // Drains the remaining commands into an immutable List in reverse order. For a, b, c it
        // returns c, b, a.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/immutable/List<Lakka/io/Tcp$SimpleWriteCommand;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.immutable.List reversed()
        {
            return global::scala.collection.TraversableOnceClass.reversed(this);
        }
        
        // Counts the remaining commands by traversing them, so it gives the same number as length
        // and also exhausts the iterator.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public int size()
        {
            return global::scala.collection.TraversableOnceClass.size(this);
        }
        
        // The opposite of isEmpty. It does not consume a command, because its answer comes from
        // hasNext.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public bool nonEmpty()
        {
            return global::scala.collection.TraversableOnceClass.nonEmpty(this);
        }
        
        // Counts the commands for which p returns true. It walks the whole remainder even when the
        // count is already known to be zero.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Lakka/io/Tcp$SimpleWriteCommand;Ljava/lang/Object;>;)I")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public int count(global::scala.Function1 p)
        {
            return global::scala.collection.TraversableOnceClass.count(this, p);
        }
        
        // Returns the result of pf on the first command where pf is defined, in an Option, and
        // stops there. It returns None when no command matches.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/PartialFunction<Lakka/io/Tcp$SimpleWriteCommand;TB;>;)Lscala/Option<TB;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.Option collectFirst(global::scala.PartialFunction pf)
        {
            return global::scala.collection.TraversableOnceClass.collectFirst(this, pf);
        }
        
        // Its signature matches foldLeft's: a start value z and an op taking the accumulated value
        // and then a command. It passes this iterator, z and op to arur.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(TB;Lscala/Function2<TB;Lakka/io/Tcp$SimpleWriteCommand;TB;>;)TB;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public object FoldLeftOperator(object z, global::scala.Function2 op)
        {
            return global::scala.collection.TraversableOnceClass.arur(this, z, op);
        }
        
        // Its signature matches foldRight's: z and an op taking a command and then the accumulated
        // value. It passes them with this iterator to arus.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(TB;Lscala/Function2<Lakka/io/Tcp$SimpleWriteCommand;TB;TB;>;)TB;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public object FoldRightOperator(object z, global::scala.Function2 op)
        {
            return global::scala.collection.TraversableOnceClass.arus(this, z, op);
        }
        
        // Combines from the left: over a, b it computes op(op(z, a), b). On an empty iterator it
        // returns z unchanged.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(TB;Lscala/Function2<TB;Lakka/io/Tcp$SimpleWriteCommand;TB;>;)TB;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public object foldLeft(object z, global::scala.Function2 op)
        {
            return global::scala.collection.TraversableOnceClass.foldLeft(this, z, op);
        }
        
        // Combines from the right: over a, b it computes op(a, op(b, z)). It must read the whole
        // remainder before applying op.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(TB;Lscala/Function2<Lakka/io/Tcp$SimpleWriteCommand;TB;TB;>;)TB;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public object foldRight(object z, global::scala.Function2 op)
        {
            return global::scala.collection.TraversableOnceClass.foldRight(this, z, op);
        }
        
        // Like foldLeft, but it starts from the first command instead of z. It throws
        // UnsupportedOperationException when the iterator is empty.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/Function2<TB;Lakka/io/Tcp$SimpleWriteCommand;TB;>;)TB;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public object reduceLeft(global::scala.Function2 op)
        {
            return global::scala.collection.TraversableOnceClass.reduceLeft(this, op);
        }
        
        // Right-associative reduction of the remaining commands. It throws on an empty iterator,
        // just as reduceLeft does.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/Function2<Lakka/io/Tcp$SimpleWriteCommand;TB;TB;>;)TB;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public object reduceRight(global::scala.Function2 op)
        {
            return global::scala.collection.TraversableOnceClass.reduceRight(this, op);
        }
        
        // Returns None instead of throwing when the iterator is empty; otherwise it returns the
        // reduceLeft result wrapped in Some.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/Function2<TB;Lakka/io/Tcp$SimpleWriteCommand;TB;>;)Lscala/Option<TB;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.Option reduceLeftOption(global::scala.Function2 op)
        {
            return global::scala.collection.TraversableOnceClass.reduceLeftOption(this, op);
        }
        
        // The Option-returning form of reduceRight: None when empty, otherwise Some of the
        // right-associative result.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/Function2<Lakka/io/Tcp$SimpleWriteCommand;TB;TB;>;)Lscala/Option<TB;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.Option reduceRightOption(global::scala.Function2 op)
        {
            return global::scala.collection.TraversableOnceClass.reduceRightOption(this, op);
        }
        
        // Reduces with an op whose two arguments and result share a type; the iteration order is
        // left to right. It throws on an empty iterator.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<A1:Ljava/lang/Object;>(Lscala/Function2<TA1;TA1;TA1;>;)TA1;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public object reduce(global::scala.Function2 op)
        {
            return global::scala.collection.TraversableOnceClass.reduce(this, op);
        }
        
        // Like reduce, but it returns None rather than throwing when no command remains.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<A1:Ljava/lang/Object;>(Lscala/Function2<TA1;TA1;TA1;>;)Lscala/Option<TA1;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.Option reduceOption(global::scala.Function2 op)
        {
            return global::scala.collection.TraversableOnceClass.reduceOption(this, op);
        }
        
        // Folds with a start value z of the same type as the elements and result. An empty
        // iterator returns z.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<A1:Ljava/lang/Object;>(TA1;Lscala/Function2<TA1;TA1;TA1;>;)TA1;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public object fold(object z, global::scala.Function2 op)
        {
            return global::scala.collection.TraversableOnceClass.fold(this, z, op);
        }
        
        // Combines the commands with seqop starting from the value produced by z. combop is the
        // function for merging partial results.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/Function0<TB;>;Lscala/Function2<TB;Lakka/io/Tcp$SimpleWriteCommand;TB;>;Lscala/Function2<TB;TB;TB;>;)TB;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public object aggregate(global::scala.Function0 z, global::scala.Function2 seqop, global::scala.Function2 combop)
        {
            return global::scala.collection.TraversableOnceClass.aggregate(this, z, seqop, combop);
        }
        
        // Adds the elements using num. On an empty iterator it returns num's zero.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/math/Numeric<TB;>;)TB;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public object sum(global::scala.math.Numeric num)
        {
            return global::scala.collection.TraversableOnceClass.sum(this, num);
        }
        
        // Multiplies the elements using num. On an empty iterator it returns num's one rather than
        // zero.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/math/Numeric<TB;>;)TB;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public object product(global::scala.math.Numeric num)
        {
            return global::scala.collection.TraversableOnceClass.product(this, num);
        }
        
        // Returns the smallest command according to cmp. It throws UnsupportedOperationException
        // if nothing remains.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public object min(global::scala.math.Ordering cmp)
        {
            return global::scala.collection.TraversableOnceClass.min(this, cmp);
        }
        
        // Returns the largest command according to cmp. Like min, it needs at least one element.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public object max(global::scala.math.Ordering cmp)
        {
            return global::scala.collection.TraversableOnceClass.max(this, cmp);
        }
        
        // Applies f to each command and returns the command whose f value is largest under cmp. On
        // ties it keeps the first such command.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public object maxBy(global::scala.Function1 f, global::scala.math.Ordering cmp)
        {
            return global::scala.collection.TraversableOnceClass.maxBy(this, f, cmp);
        }
        
        // The counterpart of maxBy: returns the command with the smallest f value under cmp. It
        // throws on an empty iterator.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public object minBy(global::scala.Function1 f, global::scala.math.Ordering cmp)
        {
            return global::scala.collection.TraversableOnceClass.minBy(this, f, cmp);
        }
        
        // Appends every remaining command to dest in order. The existing contents of dest are
        // kept.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/collection/mutable/Buffer<TB;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public void copyToBuffer(global::scala.collection.mutable.Buffer dest)
        {
            global::scala.collection.TraversableOnceClass.copyToBuffer(this, dest);
        }
        
        // Copies commands into xs from index start until the iterator or the array runs out. The
        // cast selects the TraversableOnce helper overload.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Ljava/lang/Object;I)V")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public void copyToArray(object xs, int start)
        {
            global::scala.collection.TraversableOnceClass.copyToArray((global::scala.collection.TraversableOnce)this, xs, start);
        }
        
        // Copies from index 0 of xs; it is otherwise the same as the two-argument form above.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Ljava/lang/Object;)V")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public void copyToArray(object xs)
        {
            global::scala.collection.TraversableOnceClass.copyToArray((global::scala.collection.TraversableOnce)this, xs);
        }
        
        // Drains the commands into a new array; the ClassTag a decides the array's element type.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/reflect/ClassTag<TB;>;)Ljava/lang/Object;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public object toArray(global::scala.reflect.ClassTag a)
        {
            return global::scala.collection.TraversableOnceClass.toArray(this, a);
        }
        
        // Drains the remaining commands into an immutable List in iteration order. For
        // CompoundWrite(a, CompoundWrite(b, c)) it gives a, b, c.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/immutable/List<Lakka/io/Tcp$SimpleWriteCommand;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.immutable.List toList()
        {
            return global::scala.collection.TraversableOnceClass.toList(this);
        }
        
        // Like toList, but it returns an immutable IndexedSeq, which supports indexed access.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/immutable/IndexedSeq<Lakka/io/Tcp$SimpleWriteCommand;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.immutable.IndexedSeq toIndexedSeq()
        {
            return global::scala.collection.TraversableOnceClass.toIndexedSeq(this);
        }
        
        // Drains the commands into a new mutable Buffer. Later changes to the buffer do not affect
        // this iterator.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>()Lscala/collection/mutable/Buffer<TB;>;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.mutable.Buffer toBuffer()
        {
            return global::scala.collection.TraversableOnceClass.toBuffer(this);
        }
        
        // Builds whatever collection type cbf produces from the remaining commands.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<Col:Ljava/lang/Object;>(Lscala/collection/generic/CanBuildFrom<Lscala/runtime/Nothing$;Lakka/io/Tcp$SimpleWriteCommand;TCol;>;)TCol;")]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public object to(global::scala.collection.generic.CanBuildFrom cbf)
        {
            return global::scala.collection.TraversableOnceClass.to(this, cbf);
        }
        
        // Builds start, then each command's string form separated by sep, then end. Two commands a
        // and b with ("[", ",", "]") give "[a,b]".
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public string mkString(string start, string sep, string end)
        {
            return global::scala.collection.TraversableOnceClass.mkString((global::scala.collection.TraversableOnce)this, start, sep, end);
        }
        
        // The same as the three-argument form but with empty start and end strings.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public string mkString(string sep)
        {
            return global::scala.collection.TraversableOnceClass.mkString((global::scala.collection.TraversableOnce)this, sep);
        }
        
        // Concatenates the string forms of the commands with no separator.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public string mkString()
        {
            return global::scala.collection.TraversableOnceClass.mkString((global::scala.collection.TraversableOnce)this);
        }
        
        // Appends start, the commands separated by sep, and end to b, and then returns b itself.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.mutable.StringBuilder addString(global::scala.collection.mutable.StringBuilder b, string start, string sep, string end)
        {
            return global::scala.collection.TraversableOnceClass.addString((global::scala.collection.TraversableOnce)this, b, start, sep, end);
        }
        
        // Appends to b with sep between commands and no surrounding text; it returns the same
        // builder.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.mutable.StringBuilder addString(global::scala.collection.mutable.StringBuilder b, string sep)
        {
            return global::scala.collection.TraversableOnceClass.addString((global::scala.collection.TraversableOnce)this, b, sep);
        }
        
        // Appends the commands to b with no separator at all.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        public global::scala.collection.mutable.StringBuilder addString(global::scala.collection.mutable.StringBuilder b)
        {
            return global::scala.collection.TraversableOnceClass.addString((global::scala.collection.TraversableOnce)this, b);
        }
        
        // True exactly while current is non-null. The value is not inspected, so this call does
        // not advance the iterator and is cheap to repeat.
        public bool hasNext()
        {
            // Maps the null test to 1 or 0 and compares that with 0; the result equals current !=
            // null.
            int num = (current != null) ? 1 : 0;
            return num != 0;
        }
        
        // Forwards to toMap, and its GenMap return type lets it serve the GenTraversableOnce form
        // of toMap further down. EditorBrowsable hides it from IDE completion lists.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public global::scala.collection.GenMap __n0cfe9052faccc41cd683a8e0(global::scala.Predef.LessColonLess ev)
        {
            return this.toMap(ev);
        }
        
        // Returns toSet's result typed as GenSet, for the GenTraversableOnce.toSet member further
        // down.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public global::scala.collection.GenSet ToGenSet()
        {
            return this.toSet();
        }
        
        // Returns toSeq's result typed as GenSeq, so interface callers get the same sequence as
        // direct callers.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public global::scala.collection.GenSeq ToGenSeq()
        {
            return this.toSeq();
        }
        
        // Returns toIterable's result typed as GenIterable.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public global::scala.collection.GenIterable ToGenIterable()
        {
            return this.toIterable();
        }
        
        // Returns toTraversable's result typed as GenTraversable.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public global::scala.collection.GenTraversable ToGenTraversable()
        {
            return this.toTraversable();
        }
        
        // Routes both interface forms of seq to the public seq, so that all three return the same
        // object.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public global::scala.collection.TraversableOnce ToTraversableOnce()
        {
            return this.seq();
        }
        
        // Returns next() typed as object. The Iterator.next interface member uses it, so every
        // path for reading an element runs the same body and moves the same state.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(363)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public object NextObject()
        {
            return this.next();
        }
        
        // Begins the walk at the given compound write. Only the reference is stored, so the
        // iterator reads the caller's command chain through head and tailCommand.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 249, 116 })]
        public WriteCommandIterator(global::akka.io.Tcp.CompoundWrite write)
        {
            // arut and then aqzu receive this before current is assigned, so during those calls
            // hasNext would still report false.
            global::scala.collection.TraversableOnceClass.arut(this);
            global::scala.collection.IteratorClass.aqzu(this);
            // A null write leaves the iterator empty from the start: hasNext is false and next
            // throws NoSuchElementException.
            this.current = write;
        }
        
        // Calls made through the scala.collection.Iterator interface land here and reach next
        // through NextObject. HideFromJava keeps this member out of the Java view.
        [global::IKVM.Attributes.HideFromJava]
        object global::scala.collection.Iterator.next()
        {
            return this.NextObject();
        }
        
        // The TraversableOnce form of seq; it ends at the public seq, which returns this iterator.
        [global::IKVM.Attributes.HideFromJava]
        global::scala.collection.TraversableOnce global::scala.collection.TraversableOnce.seq()
        {
            return this.ToTraversableOnce();
        }
        
        // The GenTraversableOnce form of seq follows the same route as the TraversableOnce form
        // above.
        [global::IKVM.Attributes.HideFromJava]
        global::scala.collection.TraversableOnce global::scala.collection.GenTraversableOnce.seq()
        {
            return this.ToTraversableOnce();
        }
        
        // Interface callers reach toTraversable through ToGenTraversable, so they see the same
        // result as direct callers.
        [global::IKVM.Attributes.HideFromJava]
        global::scala.collection.GenTraversable global::scala.collection.GenTraversableOnce.toTraversable()
        {
            return this.ToGenTraversable();
        }
        
        // Routes the GenTraversableOnce form of toIterable to the public method.
        [global::IKVM.Attributes.HideFromJava]
        global::scala.collection.GenIterable global::scala.collection.GenTraversableOnce.toIterable()
        {
            return this.ToGenIterable();
        }
        
        // Routes the GenTraversableOnce form of toSeq to the public method.
        [global::IKVM.Attributes.HideFromJava]
        global::scala.collection.GenSeq global::scala.collection.GenTraversableOnce.toSeq()
        {
            return this.ToGenSeq();
        }
        
        // Routes the GenTraversableOnce form of toSet to the public method.
        [global::IKVM.Attributes.HideFromJava]
        global::scala.collection.GenSet global::scala.collection.GenTraversableOnce.toSet()
        {
            return this.ToGenSet();
        }
        
        // Routes the GenTraversableOnce form of toMap through __n0cfe9052faccc41cd683a8e0 to
        // toMap, passing ev unchanged.
        [global::IKVM.Attributes.HideFromJava]
        global::scala.collection.GenMap global::scala.collection.GenTraversableOnce.toMap(global::scala.Predef.LessColonLess ev)
        {
            return this.__n0cfe9052faccc41cd683a8e0(ev);
        }
        
        // Fields
        private global::akka.io.Tcp.WriteCommand current;
    }
}
