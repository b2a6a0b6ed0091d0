/*
 * Provides an integer parameter that keeps its value in the object returned by getValueObject,
 * used through the IntegerParameter interface. getValue and setValue forward to that object, and
 * equality, the hash code, the debug text and the string and Long forms are all built from
 * getValue. A private helper picks a concrete integer type from a byte size and a signedness flag.
 * Subclasses must implement clone.
 */
using System;

namespace com.jniwrapper
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.IntegerParameter" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public abstract partial class IntegerParameterBase : global::com.jniwrapper.DelegatingParameter, global::com.jniwrapper.IntegerParameter
	{
		public abstract override object clone();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		protected internal static void InitializeIntegerParameterState()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 9, 110 })]
		public virtual void setValue(long l)
		{
			// The value is not stored here; it goes to the delegate, so the delegate must
			// implement IntegerParameter or the cast fails.
			AsIntegerParameter().setValue(l);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(54)]
		public virtual long getValue()
		{
			return AsIntegerParameter().getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 136, 66, 98, 191, 11, 112, 130, 112, 130, 112, 130, 102, 130, 139 })]
		private static global::com.jniwrapper.AbstractIntegerParameter CreateParameter(int size, bool unsigned)
		{
			int flag = unsigned ? 1 : 0;
			global::com.jniwrapper.AbstractIntegerParameter parameter;
			// Sizes are given in bytes; 1, 2 and 4 each pick an unsigned or a signed type
			// according to the flag.
			switch (size)
			{
				case 1:
				{
					global::com.jniwrapper.AbstractIntegerParameter created;
					if ((flag) != 0)
					{
						created = new global::com.jniwrapper.UInt8();
					}
					else
					{
						created = new global::com.jniwrapper.Int8();
					}
					parameter = created;
					break;
				}

				case 2:
				{
					global::com.jniwrapper.AbstractIntegerParameter created;
					if ((flag) != 0)
					{
						created = new global::com.jniwrapper.UInt16();
					}
					else
					{
						created = new global::com.jniwrapper.Int16();
					}
					parameter = created;
					break;
				}

				case 4:
				{
					global::com.jniwrapper.AbstractIntegerParameter created;
					if ((flag) != 0)
					{
						created = new global::com.jniwrapper.UInt32();
					}
					else
					{
						created = new global::com.jniwrapper.Int32();
					}
					parameter = created;
					break;
				}

				// Size 8 returns Int64 whatever the flag says, so CreateParameter(8, true) still
				// gives a signed type.
				case 8:
				{
					parameter = new global::com.jniwrapper.Int64();
					break;
				}
				
				// Any other size, such as 0 or 3, throws IllegalArgumentException.
				default:
				{
					throw new global::java.lang.IllegalArgumentException();
				}
			}
			return parameter;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public virtual global::com.jniwrapper.IntegerParameter AsIntegerParameter()
		{
			// An InvalidCastException is thrown if the value object does not implement
			// IntegerParameter.
			return ((global::com.jniwrapper.IntegerParameter)getValueObject());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 14, 104, 148 })]
		public override bool equals(object obj)
		{
			// Values are compared against any IntegerParameter, whatever its concrete type;
			// objects of any other type fall back to the base equality.
			if (obj is global::com.jniwrapper.IntegerParameter)
			{
				return getValue() == ((global::com.jniwrapper.IntegerParameter)obj).getValue();
			}
			return base.equals(obj);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(72)]
		public override int hashCode()
		{
			// The cast keeps only the low 32 bits, so 0x100000005 and 5 both hash to 5; this still
			// agrees with equals, because equal values always produce equal hashes.
			return (int)(getValue());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(77)]
		public override string getDebugInfo()
		{
			// The result is the runtime class name followed by " value: " and the number, for
			// example "… value: 42".
			return new global::java.lang.StringBuffer().append(global::java.lang.Object.instancehelper_getClass((object)this).getName()).append(" value: ").append(global::java.lang.String.valueOf(getValue())).toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(82)]
		public override string toString()
		{
			// The result is only the decimal value, without the class name that getDebugInfo adds.
			return global::java.lang.Long.toString(getValue());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(87)]
		public virtual global::java.lang.Long toLong()
		{
			// Each call creates a new Long object.
			return new global::java.lang.Long(getValue());
		}
	}
}
