// Stand-in for com.jniwrapper.ShortInt (JNIWrapper), written from this project's callers: the C "short".
namespace com.jniwrapper
{
	public class ShortInt : AbstractIntegerParameter
	{
		public ShortInt() : this((short)0) { }
		public ShortInt(short value) { setValue(value); }
		public ShortInt(IntegerParameter ip) : this((short)ip.getValue()) { }

		public override void setValue(long v) { getDataBuffer().writeShort(getDataBufferOffset(), (short)v); }
		public override long getValue() { return getDataBuffer().readShort(getDataBufferOffset()); }
		public override int getLength() { return PlatformContext.getShortLength(); }
		public override object clone() { return new ShortInt((IntegerParameter)this); }
		public override void write(DataBuffer db, int offset, bool process) { db.writeShort(offset, (short)getValue()); }
		public override void read(DataBuffer db, int offset, bool process) { setValue(db.readShort(offset)); }
	}
}
