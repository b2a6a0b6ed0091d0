/*
 * Identifies a request by either a 64-bit number or an arbitrary object, and a kind field's bits
 * record which one. The no-argument constructor takes numbers from a process-wide atomic counter,
 * so successive IDs get 1, 2, 3 and so on. The long and object constructors store values the
 * caller supplies. Equality, hashing and the accessors all branch on the same kind bits.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.talrotrolp.bravelor
{
	[SourceFile("CorrelationID.java")]
	public sealed class CorrelationID : global::java.lang.Object
	{
		/// <summary>
		/// Shared by all instances. incrementAndGet gives concurrent no-argument constructions
		/// different values.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::java.util.concurrent.atomic.AtomicLong Counter;

		[Modifiers(Modifiers.Private)]
		private long longValue;

		[Modifiers(Modifiers.Private)]
		private object objectValue;

		/// <summary>
		/// Bit 4 set means objectValue is the payload, and bit 2 set means the caller chose the
		/// value. The constructors use 1 for an internal number, 3 for a caller number and 7 for a
		/// caller object.
		/// </summary>
		[Modifiers(Modifiers.Private)]
		private int kind;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RunTypeInitializer()
		{
		}

		[LineNumberTable(new byte[] { 15, 104, 103, 112, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CorrelationID()
		{
			kind = 1;
			longValue = global::com.talrotrolp.bravelor.CorrelationID.Counter.incrementAndGet();
			objectValue = null;
		}

		[LineNumberTable(new byte[] { 160, 84, 159, 14, 166, 191, 3, 223, 3 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Kind 0 gets its own label. Any other unlisted kind, such as 7, is printed through
			// its object payload.
			switch (kind)
			{
			case 0:
				return "Uninitialized";
			case 1:
				return new global::java.lang.StringBuilder().append("Internal: ").append(longValue).toString();
			case 3:
				return new global::java.lang.StringBuilder().append("User: ").append(longValue).toString();
			default:
				return new global::java.lang.StringBuilder().append("User: ").append(global::java.lang.Object.instancehelper_toString(objectValue)).toString();
			}
		}

		[LineNumberTable(new byte[] { 4, 104, 99, 176, 103, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CorrelationID(object obj)
		{
			// Null is rejected here, so equals and hashCode can call into objectValue for object
			// kinds built by this constructor.
			if (obj == null)
			{
				throw new global::java.lang.IllegalArgumentException("Null value");
			}
			kind = 7;
			longValue = 0L;
			objectValue = obj;
		}

		public bool isObject()
		{
			return (kind & 4) != 0;
		}

		[LineNumberTable(new byte[] { 62, 106, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object @object()
		{
			if ((kind & 4) != 0)
			{
				return objectValue;
			}
			throw new global::java.lang.IllegalStateException();
		}

		[LineNumberTable(new byte[] { 106, 134, 104, 135, 112, 191, 15 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (obj is CorrelationID)
			{
				CorrelationID correlationID = (CorrelationID)obj;
				// Kinds must match first. An internal ID with number 5 (kind 1) therefore differs
				// from a caller ID with number 5 (kind 3).
				if (kind == correlationID.kind)
				{
					if (isObject())
					{
						if (!global::java.lang.Object.instancehelper_equals(objectValue, correlationID.objectValue))
						{
							return false;
						}
					}
					else if (longValue != correlationID.longValue)
					{
						return false;
					}
					return true;
				}
				return false;
			}
			return false;
		}

		[LineNumberTable(173)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Folds the number into 32 bits by XOR of its high and low halves. For example,
			// 0x100000002 gives 1 ^ 2 = 3.
			return (!isValue()) ? global::java.lang.Object.instancehelper_hashCode(objectValue) : ((int)(longValue ^ (long)((ulong)longValue >> 32)));
		}

		public bool isValue()
		{
			return (kind & 4) == 0;
		}

		[LineNumberTable(new byte[] { 159, 183, 104, 103, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CorrelationID(long l)
		{
			kind = 3;
			longValue = l;
			objectValue = null;
		}

		[LineNumberTable(new byte[] { 22, 104, 108, 108, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CorrelationID(global::com.talrotrolp.bravelor.CorrelationID cid)
		{
			// Copies all three fields, so the copy equals the source; the object payload is
			// shared, not cloned.
			kind = cid.kind;
			longValue = cid.longValue;
			objectValue = cid.objectValue;
		}

		[LineNumberTable(new byte[] { 42, 106, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public long value()
		{
			if ((kind & 4) == 0)
			{
				return longValue;
			}
			throw new global::java.lang.IllegalStateException();
		}

		/// <summary>
		/// Bit 2 is clear for kind 1. Among the constructors, only the no-argument one produces
		/// kind 1.
		/// </summary>
		public bool isInternal()
		{
			return (kind & 2) == 0;
		}

		[LineNumberTable(29)]
		static CorrelationID()
		{
			global::com.talrotrolp.bravelor.CorrelationID.Counter = new global::java.util.concurrent.atomic.AtomicLong(0L);
		}
	}
}
