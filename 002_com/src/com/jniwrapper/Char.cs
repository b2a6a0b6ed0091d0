/*
 * Wraps one byte of native memory as a character parameter and reads and writes it through the
 * inherited data buffer at its own offset. Only character codes up to 255 can be stored, and
 * setValue enforces this. push and pop move the byte in opposite cases of their flag.
 */
namespace com.jniwrapper
{
	using System;

	public partial class Char : Parameter
	{
		public static void RunCharInit()
		{
		}

		public virtual void setValue(char ch)
		{
			int num = ch;
			// Codes above 255 don't fit in one byte and are rejected; 255 itself is accepted.
			if (num > 255)
			{
				string message = "value must be less than 255";
				throw new java.lang.IllegalArgumentException(message);
			}
			getDataBuffer().writeByte(getDataBufferOffset(), (byte)num);
		}

		public virtual char getValue()
		{
			return (char)(getDataBuffer().readByte(getDataBufferOffset()));
		}

		public Char(Char c)
			: this(c.getValue())
		{
		}

		public Char()
			: this('\0')
		{
		}

		public override long GetExtraSize()
		{
			return 4L;
		}

		public override int getLength()
		{
			return 1;
		}

		public override object clone()
		{
			return new Char(this);
		}

		public virtual Char toChar()
		{
			return new Char(getValue());
		}

		public override bool equals(object obj)
		{
			if (obj is Char)
			{
				// Two Char objects compare by their stored byte. Any other object falls back to
				// the base equality.
				return getValue() == ((Char)obj).getValue();
			}
			return base.equals(obj);
		}

		public override int hashCode()
		{
			return getValue();
		}

		public override void write(DataBuffer dataBuffer, int offset, bool flag)
		{
			dataBuffer.writeByte(offset, (byte)getValue());
		}

		public override void read(DataBuffer dataBuffer, int offset, bool flag)
		{
			setValue((char)(dataBuffer.readByte(offset)));
		}

		public override void push(DataBuffer dataBuffer, int offset, bool flag)
		{
			// push writes the byte only when flag is false.
			var value = flag ? 1 : 0;
			if (value == 0)
			{
				dataBuffer.writeByte(offset, (byte)getValue());
			}
		}

		public override void pop(DataBuffer dataBuffer, int offset, bool flag)
		{
			// pop reads the byte back only when flag is true, the reverse of push.
			var value  = flag ? 1 : 0;
			if (value != 0)
			{
				setValue((char)(dataBuffer.readByte(offset)));
			}
		}

		public override string getDebugInfo()
		{
			return new java.lang.StringBuffer().append(java.lang.Object.instancehelper_getClass(this).getName()).append(
				" value: ").append(java.lang.String.valueOf(getValue())).toString();
		}

		public override string toString()
		{
			return java.lang.Character.toString(getValue());
		}

		static Char()
		{
			// Runs the shared Parameter set-up before the Char type is first used.
			Parameter.InitializeParameter();
		}
	}
}
