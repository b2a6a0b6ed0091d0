/*
 * Represents a Win32 RGBQUAD colour as a native structure of four unsigned bytes (blue, green,
 * red, reserved), with a packed-RGB view, value equality and copying. Each constructor creates the
 * four byte fields and then calls init, which registers them with the Structure base class and
 * clears the reserved byte. The copy constructor, and clone through it, build new fields and copy
 * only the three colour values. Equality and hashing look at the colour bytes and leave the
 * reserved byte out.
 */
namespace com.jniwrapper.win32.gdi
{
	public class RGBQuad : Structure
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Packs the channels as red in bits 16 to 23, green in bits 8 to 15 and blue in bits 0 to
		/// 7. For example, red 1, green 2 and blue 3 give 65536 + 512 + 3 = 66051. The shifts and
		/// ORs are done on the long getters and the result is then narrowed to int.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 37, 123 })]
		public virtual int getRGB()
		{
			int n = (int)(this.getRed() << 16 | this.getGreen() << 8 | this.getBlue());
			return n;
		}

		/// <summary>
		/// Chains to the no-argument constructor first, so the fields exist and are registered
		/// before the channel setters write to them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 136, 104, 104, 106 })]
		public RGBQuad(int r, int g, int b) : this()
		{
			this.setRed(r);
			this.setGreen(g);
			this.setBlue(b);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 176, 232, 49, 107, 107, 107, 235, 77, 104 })]
		public RGBQuad()
		{
			// The fields must be created before init runs, because init hands these same objects
			// to the base structure.
			this._blue = new UInt8();
			this._green = new UInt8();
			this._red = new UInt8();
			this._reserved = new UInt8();
			this.init();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)77)]
		public virtual long getRed()
		{
			return this._red.getValue();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)67)]
		public virtual long getGreen()
		{
			return this._green.getValue();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)57)]
		public virtual long getBlue()
		{
			return this._blue.getValue();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 32, 110 })]
		public virtual void setRed(long value)
		{
			this._red.setValue(value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 22, 110 })]
		public virtual void setGreen(long value)
		{
			this._green.setValue(value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 12, 110 })]
		public virtual void setBlue(long value)
		{
			this._blue.setValue(value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 127, 17, 111 })]
		private void init()
		{
			// Registers the fields in the order blue, green, red, reserved, which is the member
			// order of RGBQUAD. Reordering this array changes which byte each getter reads.
			this.init(new Parameter[]
			{
				this._blue,
				this._green,
				this._red,
				this._reserved
			});
			// Clears the reserved byte, so every new instance starts with it at zero.
			this._reserved.setValue(0L);
		}

		/// <summary>
		/// Creates its own fields rather than sharing those of that, so later changes to either
		/// object do not affect the other. Only red, green and blue are copied; reserved stays at
		/// the zero set by init.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 232, 38, 107, 107, 107, 235, 88, 134, 
			108, 108, 110 })]
		public RGBQuad(RGBQuad that)
		{
			this._blue = new UInt8();
			this._green = new UInt8();
			this._red = new UInt8();
			this._reserved = new UInt8();
			this.init();
			this.setRed(that.getRed());
			this.setGreen(that.getGreen());
			this.setBlue(that.getBlue());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 43, 136, 103, 159, 16 })]
		public override bool equals(object obj)
		{
			// A null argument or a different type gives false before any cast is made.
			if (!(obj is RGBQuad))
			{
				return false;
			}
			RGBQuad val = (RGBQuad)obj;
			return this.getRed() == val.getRed() && this.getGreen() == val.getGreen() && this.getBlue() == val.getBlue();
		}

		/// <summary>
		/// Combines the field hashes in the order blue, green, red with a factor of 29, that is 29
		/// * (29 * hash(blue) + hash(green)) + hash(red). Like equals, it leaves out the reserved
		/// byte.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 54, 108, 113, 113 })]
		public override int hashCode()
		{
			int num = this._blue.hashCode();
			num = 29 * num + this._green.hashCode();
			return 29 * num + this._red.hashCode();
		}

		/// <summary>
		/// Produces text such as "RGBQuad (1, 2, 3)", listing the channels in red, green, blue
		/// order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 62, 102, 108, 109, 108, 109, 108, 109, 140 })]
		public override string toString()
		{
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			stringBuffer.append("RGBQuad (");
			stringBuffer.append(this.getRed());
			stringBuffer.append(", ");
			stringBuffer.append(this.getGreen());
			stringBuffer.append(", ");
			stringBuffer.append(this.getBlue());
			stringBuffer.append(")");
			return stringBuffer.toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)126)]
		public override object clone()
		{
			return new RGBQuad(this);
		}

		[global::IKVM.Attributes.HideFromJava]
		static RGBQuad()
		{
			Structure.__clinit();
		}

		private UInt8 _blue;

		private UInt8 _green;

		private UInt8 _red;

		private UInt8 _reserved;
	}
}
