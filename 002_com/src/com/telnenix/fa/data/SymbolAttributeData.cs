/*
 * Abstract base for one attribute of a symbol. It holds the attribute's id, its parent SymbolData,
 * error state, a display flag and update-tracking values, while subclasses supply the value,
 * previous value, formatting and ordering. Each setValue call marks the value as returned, bumps
 * an atomic change counter and records the local time. getHasValueReturned can also turn the flag
 * on lazily: when the parent request is complete and the field is not fetched from the server, or
 * when an error is set on a non-OE, non-customer attribute. The change counter and timestamps are
 * atomics, and the returned flag is volatile with a memory barrier after writes.
 */
using System;
using System.Threading;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;
using java.util.concurrent.atomic;

namespace com.telnenix.fa.data
{
	[Implements(new string[]{"java.lang.Comparable","java.io.Serializable"})]
	[Serializable]
	public abstract class SymbolAttributeData : java.lang.Object, java.lang.Comparable, java.io.Serializable.__Interface
	{
		private const  long serialVersionUID = - 4914283872311814085L;
		
		protected internal const System.String ERROR_STRING = "ERR";
		public const int NO_ERROR = 0;
		// Set to true by either setValue overload and by the lazy rules in getHasValueReturned;
		// only an explicit setHasValueReturned(false) clears it.
		private volatile System.Boolean hasValueReturned;
		private System.Boolean displayValue;
		private System.Boolean subscribed;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicInteger uniqueChangeId = new AtomicInteger();
		private SymbolAttributeID iD;
		private System.String name;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicLong lastUpdateLocalTime = new AtomicLong();
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AtomicLong timeStamp = new AtomicLong();
		private int error;
		private System.String errorDescription;
		// May be null; getUserData dereferences it without a check, so that call needs a parent.
		protected internal SymbolData parent;
		
		public abstract System.Object getValue();
		public abstract System.Object getPreviousValue();
		public abstract System.String toString(com.telnenix.util.UserContext uc);
		// Routes Java's Comparable.compareTo to the abstract CompareTo, so both callers see one
		// ordering.
		int java.lang.Comparable.compareTo(object obj) { return CompareTo(obj); }
		public abstract int CompareTo(System.Object obj);
		
		[LineNumberTable(207)]
		public virtual System.String getFormattedString()
		{
			// Defaults to ToString; subclasses can override it to give a different display form.
			return ToString();
		}

		[LineNumberTable(new byte[]{56, 138, 136, 141, 103, 131, 200, 231, 70, 138, 221, 199})]
		public virtual System.Boolean getHasValueReturned()
		{
			// First lazy rule: once the parent request is complete, a field not requested from the
			// server counts as returned.
			if (!hasValueReturned && getParent() != null && getParent().isRequestComplete())
			{
				FieldID fieldID = getFieldID();
				// A missing FieldID leaves the flag untouched.
				if (fieldID != null && !fieldID.getRequestFromServer())
				{
					setHasValueReturned(true);
				}
			}
			// Second lazy rule: a nonzero error counts as a returned value, except for OE
			// attribute ids and CustomerFieldAD.
			if (!hasValueReturned && getError() != 0 && !(getID() is com.telnenix.fa.data.OESymbolAttributeID) && !(this is com.telnenix.fa.data.CustomerFieldAD))
			{
				setHasValueReturned(true);
			}
			return hasValueReturned;
		}
		
		public virtual SymbolAttributeID getID()
		{
			return iD;
		}
		
		[LineNumberTable(183)]
		public virtual long getLastUpdateLocalTime()
		{
			return lastUpdateLocalTime.get();
		}
		
		public virtual int getError()
		{
			return error;
		}
		
		[LineNumberTable(new byte[]{90, 110})]
		public virtual void  setID(int inID)
		{
			// Wraps the integer in a new SymbolAttributeID on every call.
			setID(new SymbolAttributeID(inID));
		}
		
		public virtual void  setParent(SymbolData parent)
		{
			this.parent = parent;
		}
		
		public virtual SymbolData getParent()
		{
			return parent;
		}

		[LineNumberTable(new byte[]{160, 170, 141, 113, 162, 145})]
		private FieldID getFieldID()
		{
			FieldID fieldID;
			// OE ids carry their own FieldID; other ids are looked up in FieldIDList by attribute
			// number.
			if (getID() is com.telnenix.fa.data.OESymbolAttributeID)
			{
				fieldID = ((com.telnenix.fa.data.OESymbolAttributeID) getID()).getFieldID();
			}
			else
			{
				fieldID = FieldIDList.get(getID().getAttributeID());
			}
			return fieldID;
		}
		
		public virtual void  setHasValueReturned(System.Boolean value_Renamed)
		{
			hasValueReturned = value_Renamed;
			// Full fence after the write so other threads reading the flag see the new value.
			System.Threading.Thread.MemoryBarrier();
		}
		
		public virtual void  setID(SymbolAttributeID inID)
		{
			iD = inID;
		}

		[LineNumberTable(new byte[]{160, 86, 103, 102, 109})]
		public virtual void  setValue(System.Object value_Renamed)
		{
			// The argument is not stored here; this base method only does the bookkeeping: flag,
			// then counter, then local time.
			setHasValueReturned(true);
			incrementUniqueChangeID();
			setLastUpdateLocalTime(java.lang.System.currentTimeMillis());
		}
		
		[LineNumberTable(new byte[]{160, 103, 108})]
		protected internal virtual void  incrementUniqueChangeID()
		{
			uniqueChangeId.incrementAndGet();
		}
		
		[LineNumberTable(new byte[]{160, 74, 110})]
		public virtual void  setLastUpdateLocalTime(long lastUpdateLocalTime)
		{
			this.lastUpdateLocalTime.set(lastUpdateLocalTime);
		}

		[LineNumberTable(new byte[]{10, 232, 35, 107, 107, 235, 69, 238, 69, 167, 231, 80})]
		public SymbolAttributeData()
		{
			hasValueReturned = false;
			// Each constructor applies the same defaults: not returned, displayed, error 0.
			System.Threading.Thread.MemoryBarrier();
			displayValue = true;
			error = 0;
		}
		
		[LineNumberTable(new byte[]{14, 232, 31, 107, 107, 235, 69, 238, 69, 167, 231, 84, 105})]
		public SymbolAttributeData(int inID)
		{
			hasValueReturned = false;
			System.Threading.Thread.MemoryBarrier();
			displayValue = true;
			error = 0;
			setID(inID);
		}
		
		[LineNumberTable(new byte[]{19, 232, 26, 107, 107, 235, 69, 238, 69, 167, 231, 89, 103, 105})]
		public SymbolAttributeData(SymbolData parent, int inID)
		{
			hasValueReturned = false;
			System.Threading.Thread.MemoryBarrier();
			displayValue = true;
			error = 0;
			// Sets the parent before the id, so both are in place once construction ends.
			setParent(parent);
			setID(inID);
		}

		[LineNumberTable(new byte[]{27, 226, 71, 140})]
		public virtual DataSource getUserData()
		{
			DataSource result = parent.getUserData();
			return result;
		}

		public virtual void  setName(System.String name)
		{
			this.name = name;
		}
		
		public virtual System.String getName()
		{
			return name;
		}
		
		[LineNumberTable(155)]
		public virtual long getTimeStamp()
		{
			return timeStamp.get();
		}
		
		[LineNumberTable(new byte[]{110, 110})]
		public virtual void  setTimeStamp(long timeStamp)
		{
			this.timeStamp.set(timeStamp);
		}
		
		[LineNumberTable(new byte[]{160, 64, 110})]
		public virtual void  setAttribute(SymbolAttributeData inNewSAD)
		{
			// Copies another attribute's value through this object's setValue, so this object's
			// counter and time update as well.
			setValue(inNewSAD.getValue());
		}
		
		[LineNumberTable(new byte[]{160, 79, 103, 102, 109})]
		public virtual void  setValue()
		{
			// Same bookkeeping as setValue(Object), for updates that carry no value.
			setHasValueReturned(true);
			incrementUniqueChangeID();
			setLastUpdateLocalTime(java.lang.System.currentTimeMillis());
		}
		
		[LineNumberTable(212)]
		public virtual int getUniqueChangeID()
		{
			return uniqueChangeId.get();
		}

		public virtual void  setError(int error)
		{
			this.error = error;
		}
		
		public virtual System.String getErrorDescription()
		{
			return errorDescription;
		}
		
		public virtual void  setErrorDescription(System.String errorDescription)
		{
			this.errorDescription = errorDescription;
		}
		
		public virtual System.Boolean isDisplayValue()
		{
			return displayValue;
		}
		
		public virtual void  setDisplayValue(bool displayValue)
		{
			this.displayValue = displayValue;
		}
		// Empty hook that subclasses may override to release resources.
		public virtual void  cleanup()
		{
			
		}

		[LineNumberTable(new byte[]{160, 147, 105})]
		public virtual void  setSubscribed()
		{
			// Shortcut for marking the attribute as subscribed.
			setSubscribed(true);
		}

		public virtual void  setSubscribed(System.Boolean subscribed)
		{
			this.subscribed = subscribed;
		}

		public virtual System.Boolean isSubscribed()
		{
			return subscribed;
		}

		public virtual System.Boolean isNumberAttribute()
		{
			// False by default; numeric subclasses can return true.
			return false;
		}

		// Empty hook that subclasses may override to react once the parent's data is complete.
		public virtual void  parentDataIsComplete()
		{

		}
		
		[HideFromJava()]
		protected SymbolAttributeData(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context)
		{
			// Restores fields from the .NET serialization info through IKVM's Java-style object
			// reading.
			ikvm.@internal.Serialization.readObject(this, __info);
		}
	}
}
