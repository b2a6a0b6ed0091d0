/*
 * Adapts an internal IMessageIterator to java.util.Iterator, so messages can be walked with
 * hasNext and next. Each next call reads the current message and then advances the wrapped cursor.
 * Removal is not supported, and a null wrapped cursor behaves as an empty sequence.
 */
namespace com.talrotrolp.bravelor
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::ikvm.@internal;

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.util.Iterator" })]
    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Ljava/util/Iterator<Lcom/talrotrolp/bravelor/Message;>;")]
    public class MessageIterator : global::java.lang.Object, global::java.util.Iterator
    {
        // The cursor that hasNext and next share; it may be null, and both methods treat null as
        // exhausted.
        private com.talrotrolp.bravelor.impl.IMessageIterator iterator;

        // Generated from constructor 'void (IMessageIterator a)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 179, 104, 103})]
        internal MessageIterator(com.talrotrolp.bravelor.impl.IMessageIterator a)
        {
            // Stores the given cursor as is; the constructor is internal, so only code in this
            // assembly creates these iterators.
            this.iterator = a;
        }

        // Generated from method 'Message next()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                3, 117, 139, 140, 140})]
        public virtual com.talrotrolp.bravelor.Message next()
        {
            // Throws NoSuchElementException whenever hasNext would return false, as the Iterator
            // contract requires, instead of reading from an invalid cursor.
            if (this.iterator == null || !this.iterator.isValid())
            {
                throw new global::java.util.NoSuchElementException();
            }

            // Reads the message before advancing, because after next() the cursor refers to the
            // following entry.
            com.talrotrolp.bravelor.impl.MessageImpl current = this.iterator.message();
            this.iterator.next();
            return current;
        }

        // Generated from method 'boolean hasNext()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)74)]
        public virtual bool hasNext()
        {
            // Asks the cursor without moving it, so repeated calls give the same answer until next
            // is called.
            return this.iterator != null && this.iterator.isValid();
        }

        // Generated from method 'void remove()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)84)]
        public virtual void @remove()
        {
            // Always throws UnsupportedOperationException, so callers cannot remove messages
            // through this iterator.
            throw new global::java.lang.UnsupportedOperationException();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)32)]
        public virtual object NextAsObject()
        {
            // Returns next() typed as object, so the interface method below can delegate to it.
            return this.next();
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        global::System.Object global::java.util.Iterator.next()
        {
            return this.NextAsObject();
        }

    }

}
