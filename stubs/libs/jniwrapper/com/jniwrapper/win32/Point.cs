// Stand-in for com.jniwrapper.win32.Point (JNIWrapper WinPack), written from this project's
// callers: the Win32 POINT structure (two LONGs).
namespace com.jniwrapper.win32
{
	public class Point : global::com.jniwrapper.Structure
	{
		private readonly global::com.jniwrapper.LongInt x = new global::com.jniwrapper.LongInt();
		private readonly global::com.jniwrapper.LongInt y = new global::com.jniwrapper.LongInt();

		public Point() { init(new global::com.jniwrapper.Parameter[] { x, y }); }
		public Point(int x, int y) : this() { setX(x); setY(y); }
		public Point(long x, long y) : this() { setX(x); setY(y); }
		public Point(Point that) : this((int)that.getX(), (int)that.getY()) { }

		public virtual long getX() { return x.getValue(); }
		public virtual long getY() { return y.getValue(); }
		public virtual void setX(long v) { x.setValue(v); }
		public virtual void setY(long v) { y.setValue(v); }

		public override object clone() { return new Point(this); }
		public override string toString() { return "(" + getX() + ", " + getY() + ")"; }
	}
}
