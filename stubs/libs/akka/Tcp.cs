// Stand-in for the parts of akka.io.Tcp's write commands that the bundled pieces of Tcp.CompoundWrite
// name (WriteCommand, SimpleWriteCommand, the case-class members of CompoundWrite) (Akka 2.x, IKVM shape),
// written from this project's callers.
using System;
using System.Runtime.Serialization;

namespace akka.io
{
    public sealed partial class Tcp
    {
        [Serializable]
        public abstract class WriteCommand : java.lang.Object
        {
            internal WriteCommand() { }
        }

        [Serializable]
        public abstract class SimpleWriteCommand : WriteCommand
        {
            protected SimpleWriteCommand() { }
        }

        // CompoundWrite(head, tailCommand): a chain of writes, iterated head first.
        public partial class CompoundWrite
        {
            private readonly SimpleWriteCommand hd;
            private readonly WriteCommand tl;

            public CompoundWrite(SimpleWriteCommand head, WriteCommand tailCommand)
            {
                hd = head;
                tl = tailCommand;
            }

            public virtual SimpleWriteCommand head() { return hd; }
            public virtual WriteCommand tailCommand() { return tl; }

            private System.Collections.Generic.List<object> elems() { return scala.collection.__Elems.of(this); }

            public virtual scala.collection.TraversableOnce seq() { return this; }
            public virtual scala.collection.GenTraversable toTraversable() { return this; }
            public virtual scala.collection.GenIterable toIterable() { return this; }
            public virtual scala.collection.GenSeq toSeq() { return new scala.collection.immutable.List(elems()); }
            public virtual scala.collection.GenSet toSet() { return scala.collection.TraversableOnceClass.toSet(this); }
            public virtual scala.collection.GenMap toMap(scala.Predef.LessColonLess ev) { return scala.collection.TraversableOnceClass.toMap(this, ev); }

            public virtual string productPrefix() { return "CompoundWrite"; }
            public virtual int productArity() { return 2; }
            public virtual object productElement(int n)
            {
                if (n == 0) return hd;
                if (n == 1) return tl;
                throw new java.lang.IndexOutOfBoundsException(scala.__S.str(n));
            }
            public virtual scala.collection.Iterator productIterator() { return new scala.collection.__ListIterator(new object[] { hd, tl }); }
            public virtual bool canEqual(object that) { return that is CompoundWrite; }

            public override bool equals(object obj) { return obj is CompoundWrite c && scala.__S.eq(hd, c.hd) && scala.__S.eq(tl, c.tl); }
            public override int hashCode() { return 31 * scala.__S.hash(hd) + scala.__S.hash(tl); }

            void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
            {
                info.AddValue("head", hd);
                info.AddValue("tailCommand", tl);
            }
        }
    }
}
