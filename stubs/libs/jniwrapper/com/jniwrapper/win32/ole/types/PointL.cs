// Stand-in for com.jniwrapper.win32.ole.types.PointL (JNIWrapper ComfyJ), written from this
// project's callers: the OLE POINTL structure (two 32-bit LONGs).
namespace com.jniwrapper.win32.ole.types
{
	public class PointL : global::com.jniwrapper.Structure
	{
		private readonly global::com.jniwrapper.Int32 x = new global::com.jniwrapper.Int32();
		private readonly global::com.jniwrapper.Int32 y = new global::com.jniwrapper.Int32();

		public PointL() { init(new global::com.jniwrapper.Parameter[] { x, y }); }
		public PointL(int x, int y) : this() { setX(x); setY(y); }
		public PointL(PointL that) : this(that.getX(), that.getY()) { }

		public virtual int getX() { return (int)x.getValue(); }
		public virtual int getY() { return (int)y.getValue(); }
		public virtual void setX(int v) { x.setValue(v); }
		public virtual void setY(int v) { y.setValue(v); }

		public override object clone() { return new PointL(this); }
	}
}
