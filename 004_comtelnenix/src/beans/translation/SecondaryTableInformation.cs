/*
 * Holds one SymbolAlternateId together with two boolean flags, two java.util.Date values and
 * several strings, each exposed through a plain getter and setter pair. No member validates a
 * value or keeps the fields consistent with one another. toString renders only the alternate's key
 * and value. The class does not implement FrameworkBean and has no message id or broker key.
 * Binary serialization goes through the IKVM runtime, with the explicit
 * ISerializable.GetObjectData forwarding to an overridable protected method.
 */
using System;
namespace com.telnenix.beans.translation
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class SecondaryTableInformation : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = 1L;

        // This is the only field that a constructor can set. The no-argument constructor leaves it
        // null, and toString handles that case.
        private global::com.telnenix.beans.field.objects.SymbolAlternateId alternate;
        // Booleans default to false, and the strings and dates default to null; only the setters
        // or deserialization change them.
        private bool primaryAlternate;
        private string alternateUpper;
        private bool duplicate;
        // Date objects are mutable and are stored and returned by reference, so changing a
        // returned Date also changes the value held here.
        private global::java.util.Date created;
        private global::java.util.Date changed;
        private string createdBy;
        private string changedBy;
        private string delGrd;
        private string alternateSource;
        private string alternateXref;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 167, 136
        })]
        public SecondaryTableInformation() : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 171, 136, 103
        })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SecondaryTableInformation(global::com.telnenix.beans.field.objects.SymbolAlternateId alternate) : base()

        {
            // Stores the reference as given; a null argument makes toString report "alternate is
            // null".
            this.alternate = alternate;
        }

        public virtual global::com.telnenix.beans.field.objects.SymbolAlternateId getAlternate()
        {
            return alternate;
        }

        public virtual void setAlternate(global::com.telnenix.beans.field.objects.SymbolAlternateId alternate)
        {
            this.alternate = alternate;
        }

        public virtual bool isPrimaryAlternate()
        {
            return primaryAlternate;
        }

        public virtual void setPrimaryAlternate(bool primaryAlternate)
        {
            this.primaryAlternate = primaryAlternate;
        }

        public virtual string getAlternateUpper()
        {
            return alternateUpper;
        }

        public virtual void setAlternateUpper(string alternateUpper)
        {
            this.alternateUpper = alternateUpper;
        }

        public virtual bool isDuplicate()
        {
            return duplicate;
        }

        public virtual void setDuplicate(bool duplicate)
        {
            this.duplicate = duplicate;
        }

        public virtual global::java.util.Date getCreated()
        {
            return created;
        }

        public virtual void setCreated(global::java.util.Date created)
        {
            this.created = created;
        }

        public virtual global::java.util.Date getChanged()
        {
            return changed;
        }

        public virtual void setChanged(global::java.util.Date changed)
        {
            this.changed = changed;
        }

        public virtual string getCreatedBy()
        {
            return createdBy;
        }

        public virtual void setCreatedBy(string createdBy)
        {
            this.createdBy = createdBy;
        }

        public virtual string getChangedBy()
        {
            return changedBy;
        }

        public virtual void setChangedBy(string changedBy)
        {
            this.changedBy = changedBy;
        }

        public virtual string getDelGrd()
        {
            return delGrd;
        }

        public virtual void setDelGrd(string delGrd)
        {
            // Stores the string as given, with no length or format check.
            this.delGrd = delGrd;
        }

        public virtual string getAlternateSource()
        {
            return alternateSource;
        }

        public virtual void setAlternateSource(string alternateSource)
        {
            this.alternateSource = alternateSource;
        }

        public virtual string getAlternateXref()
        {
            return alternateXref;
        }

        public virtual void setAlternateXref(string alternateXref)
        {
            this.alternateXref = alternateXref;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            98, 104, 102, 102, 127, 13
        })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // Returns fixed text instead of dereferencing a null alternate, so the later calls to
            // getKey and getValue run only on a non-null object.
            if (alternate == null)
            {
                return "alternate is null";
            }
            global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
            // Key and value are joined by a single space, so key k and value v give "k v". Under
            // StringBuilder.append(Object), a null key or value prints as null. No other field
            // appears in the text.
            stringBuilder.append(alternate.getKey()).append(" ").append(alternate.getValue());
            return stringBuilder.toString();
        }

        [global::IKVM.Attributes.HideFromJava]
        protected SecondaryTableInformation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Fields are restored from the stored data, so alternate may be null after this just
            // as after the no-argument constructor.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes every field of this class through the runtime. A subclass override takes over
            // both ISerializable entry points, because the explicit implementation below calls
            // this method.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
    }
}
