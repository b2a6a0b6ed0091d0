/*
 * Holds the description of one field as a plain mutable bean: an integer id, a name and
 * description text, the ids of the categories it belongs to, three integer type codes, a maximum
 * precision and two minute intervals. Each getter returns the stored value and each setter
 * replaces it without checks, so callers build one with the no-argument constructor and then set
 * what they need. Identity for equals rests on id alone, and toString gives a one-line summary of
 * most members. Serialization goes through Serialization.writeObject and the protected
 * constructor.
 */
namespace com.telnenix.beans.fs
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Security;
    using com.telnenix.serialization;
    using ikvm.@internal;
    using IKVM.Attributes;
    using java.io;
    using java.lang;
    using Serializable = java.io.Serializable;

    [Implements(new string[] { "java.io.Serializable" }), Serializable]
    public class FSField : java.lang.Object, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // The only member equals looks at: two fields with the same id are equal whatever the
        // other members hold.
        protected internal int id;
        protected internal string name;
        protected internal string description;
        // May stay null; toString then reports a count of 0. setCategoryIds keeps the caller's
        // array itself, so later changes to that array show through here.
        protected internal int[] categoryIds;
        protected internal int fsType;
        protected internal int transportType;
        protected internal int displayType;
        protected internal int maxPrecision;
        // Both minute counts are stored as given; nothing here rejects zero or negative values.
        protected internal int barMinutes;
        protected internal int clientRefreshMinutes;
        private const long serialVersionUID = -1L;

        public FSField()
        {}
        
        public virtual int getId()
        {
            return this.id;
        }

        public virtual void setId( int id)
        {
            this.id = id;
        }

        public virtual string getName()
        {
            return this.name;
        }

        public virtual void setName( string name)
        {
            this.name = name;
        }

        public virtual string getDescription()
        {
            return this.description;
        }

        public virtual void setDescription( string description)
        {
            this.description = description;
        }

        public virtual int[] getCategoryIds()
        {
            return this.categoryIds;
        }

        public virtual void setCategoryIds( int[] categoryIds)
        {
            // Keeps the reference, not a copy of the array.
            this.categoryIds = categoryIds;
        }
        
        public virtual int getFsType()
        {
            return this.fsType;
        }
        
        public virtual void setFsType( int fsType)
        {
            this.fsType = fsType;
        }
        
        public virtual void setTransportType( int transportType)
        {
            this.transportType = transportType;
        }
        
        public virtual int getTransportType()
        {
            return this.transportType;
        }

        public virtual int getDisplayType()
        {
            return this.displayType;
        }

        public virtual void setDisplayType( int displayType)
        {
            this.displayType = displayType;
        }

        public virtual int getMaxPrecision()
        {
            return this.maxPrecision;
        }

        // The only setter for maxPrecision, and callers must use this exact name, setMaxPecision.
        public virtual void setMaxPecision( int maxPrecision)
        {
            this.maxPrecision = maxPrecision;
        }

        public virtual int getBarMinutes()
        {
            return this.barMinutes;
        }

        public virtual void setBarMinutes( int barMinutes)
        {
            this.barMinutes = barMinutes;
        }

        public virtual int getClientRefreshMinutes()
        {
            return this.clientRefreshMinutes;
        }

        public virtual void setClientRefreshMinutes( int clientRefreshMinutes)
        {
		    this.clientRefreshMinutes = clientRefreshMinutes;
	    }
        [LineNumberTable(new byte[] { 0x9f, 0xad, 0x68, 130, 0x87}), MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals( object obj)
        {
            // Null and objects of other types fail the is test and give false.
            if (!(obj is FSField))
		    {
			    return false;
		    }
		    FSField field = (FSField) obj;
		    // Compares ids only; for example two fields with id 7 but different names and types
		    // are equal.
		    if (this.id == field.id)
		    {
			    return true;
		    }
		    return false;
	    }
        [LineNumberTable(new byte[] { 0x9f, 0xb8, 0x6c, 0x77, 0x77, 0x77, 0x7f, 13, 0x77, 0x77, 0x77}), MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // base.toString is java.lang.Object's class name and hash code form, and the members
            // are appended after it.
            StringBuilder builder = new StringBuilder(base.toString());
		    builder.append(" id=").append(this.id);
            builder.append(" name=").append(this.name);
            builder.append(" description=").append(this.description);
		    // Boxing the length with Integer.valueOf makes both branches objects for a single
		    // append; an array {3, 9} prints categoryIdsCount=2 and a null array prints 0.
		    builder.append(" categoryIdsCount=").append((this.categoryIds == null) ? (object) "0" : Integer.valueOf(this.categoryIds.Length));
            builder.append(" fsType=").append(this.fsType);
            builder.append(" displayType=").append(this.displayType);
            builder.append(" maxPrecision=").append(this.maxPrecision);
		    // transportType, barMinutes and clientRefreshMinutes are not part of this text.
		    return builder.toString();
	    }
        
        [HideFromJava]
        public static implicit operator Serializable(FSField value)
        {
            return Serializable.Cast(value);
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Virtual so a subclass can extend what is written; the explicit interface method
            // forwards here.
            Serialization.writeObject(this, info);
        }
        
        [HideFromJava]
        [SecurityCritical]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the protected method so an override there takes effect.
            this.GetObjectData(info, context);
        }
        
        [HideFromJava]
        protected FSField(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization path: Serialization.readObject fills the members in place of the
            // public constructor.
            Serialization.readObject(this, info);
        }
    }
}
