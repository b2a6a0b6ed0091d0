/*
 * Decimal lays out a native structure as six members: an unused 16-bit field, a one-byte scale, a
 * one-byte sign, then three 32-bit words in the order Hi, Lo, Mid. Conversion to and from double
 * goes through the native VarDecFromR8 and VarR8FromDec functions from ComFunctions. Each call
 * passes a Pointer to this structure, so the native side reads or writes these members in place.
 * The 64-bit low part is built from Lo and Mid through a temporary Structure over those two
 * members. Sign and scale can also be handled together as one short, with the sign in the high
 * byte.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;

namespace com.jniwrapper.win32.automation.types
{
	
	public class Decimal : Structure
	{
		
		private UShortInt uShortIntNotUsed;
		
		private UInt8 scale;
		
		private UInt8 sign;
		
		private ULongInt bit32_Hi;
		
		private ULongInt bit32_Lo;
		
		private ULongInt bit32_Mid;
		
		public virtual short getScale()
		{
			// The mask keeps only the low 16 bits of the stored value before it is narrowed to
			// short.
			return (short) (0xFFFF & (int) scale.getValue());
		}
		
		public virtual void setScale(short s)
		{
			scale.setValue((long) s);
		}
		
		public virtual short getSign()
		{
			return (short) (0xFFFF & (int) sign.getValue());
		}
		
		public virtual void setSign(short s)
		{
			sign.setValue((long) s);
		}
		
		public virtual long getHi32()
		{
			return bit32_Hi.getValue();
		}
		
		public virtual void setHi32(long l)
		{
			bit32_Hi.setValue(l);
		}
		
		public virtual long getMid32()
		{
			return bit32_Mid.getValue();
		}
		
		public virtual void setMid32(long l)
		{
			bit32_Mid.setValue(l);
		}
		
		public virtual long getLo32()
		{
			return bit32_Lo.getValue();
		}
		
		public virtual void setLo32(long l)
		{
			bit32_Lo.setValue(l);
		}
		
		private void initMembers()
		{
			// The order given here fixes the memory layout, and getLo64 and setLo64 rely on Lo
			// coming directly before Mid.
			init(new Parameter[]
			{
				uShortIntNotUsed,
				scale,
				sign,
				bit32_Hi,
				bit32_Lo,
				bit32_Mid
			});
		}
		
		public virtual void fromDouble(double d)
		{
			Function function = ComFunctions.getInstance().getFunction("VarDecFromR8");
			HResult result = new HResult();
			Pointer pointer = new Pointer(this);
			function.invoke(result, new DoubleFloat(d), pointer);
			// The pointer is detached before checkResult, which may throw, so the detach also
			// happens when the call fails.
			pointer.setReferencedObject((Parameter) null, true);
			ComException.checkResult(result);
		}
		
		/// <summary>
		/// this() first creates fresh members, then initFrom copies the contents of d into them.
		/// </summary>
		public Decimal(Decimal d) : this()
		{
			initFrom(d);
		}
		
		public Decimal()
		{
			uShortIntNotUsed = new UShortInt();
			scale = new UInt8();
			sign = new UInt8();
			bit32_Hi = new ULongInt();
			bit32_Lo = new ULongInt();
			bit32_Mid = new ULongInt();
			initMembers();
		}
		
		public Decimal(double d) : this()
		{
			fromDouble(d);
		}
		
		public virtual short getSignScale()
		{
			// Example: sign 0x80 and scale 2 give 0x8002, which narrows to the short -32766.
			int signScale = (int) this.getSign() << 8 | (int) this.getScale();
			return (short) (0xFFFF & signScale);
		}
		
		public virtual void setSignScale(short s)
		{
			int signScale = (int) s;
			// Reverses getSignScale: for -32766 the bits are 0x...8002, so the sign is 0x80 and
			// the scale is 0x02.
			long signValue = (0xFF00 & signScale) >> 8;
			long scaleValue = 0xFF & signScale;
			this.setSign((short) signValue);
			this.setScale((short) scaleValue);
		}
		
		public virtual long getLo64()
		{
			// Low part comes first in memory, so reading the pair as one 64 bit value gives Lo in
			// the lower half and Mid in the upper.
			Structure structure = new Structure(new Parameter[]
			{
				bit32_Lo,
				bit32_Mid
			});
			byte[] array = Parameter.toByteArray(structure);
			UInt64 value = new UInt64();
			value.read(array, 0);
			return value.getValue();
		}
		
		public virtual void setLo64(long l)
		{
			// The eight bytes of l are read into a temporary Structure over the same Lo and Mid
			// members. The first four bytes fill Lo and the next four fill Mid, which mirrors
			// getLo64.
			UInt64 value = new UInt64(l);
			byte[] array = Parameter.toByteArray(value);
			new Structure(new Parameter[]
			{
				bit32_Lo,
				bit32_Mid
			}).read(array, 0);
		}
		
		public  override object clone()
		{
			return new Decimal(this);
		}
		
		public virtual double asDouble()
		{
			Function function = ComFunctions.getInstance().getFunction("VarR8FromDec");
			HResult result = new HResult();
			Pointer pointer = new Pointer(this);
			DoubleFloat value = new DoubleFloat();
			// The result comes back through an out pointer to value, and this structure is passed
			// in by pointer.
			function.invoke(result, pointer, new Pointer(value));
			pointer.setReferencedObject((Parameter) null, true);
			ComException.checkResult(result);
			return value.getValue();
		}
	}
}
