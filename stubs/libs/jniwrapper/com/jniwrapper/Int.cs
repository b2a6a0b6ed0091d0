// Stand-in for com.jniwrapper.Int (JNIWrapper), written from this project's callers: the C "int".
namespace com.jniwrapper
{
	public class Int : AbstractIntegerParameter
	{
		public Int() : this(0) { }
		public Int(int value) { setValue(value); }
		public Int(long value) { setValue(value); }
		public Int(IntegerParameter ip) : this((int)ip.getValue()) { }

		public override void setValue(long v) { getDataBuffer().writeInt(getDataBufferOffset(), (int)v); }
		public override long getValue() { return getDataBuffer().readInt(getDataBufferOffset()); }
		public override int getLength() { return PlatformContext.getIntLength(); }
		public override object clone() { return new Int((IntegerParameter)this); }
		public override void write(DataBuffer db, int offset, bool process) { db.writeInt(offset, (int)getValue()); }
		public override void read(DataBuffer db, int offset, bool process) { setValue(db.readInt(offset)); }
	}
}
