// Stand-in for com.jniwrapper.jawt.JAWT_Rectangle (JNIWrapper), written from this project's callers
// (JAWT_DrawingSurfaceInfo): the JAWT_Rectangle structure of the AWT native interface (x, y, width,
// height as 32-bit integers). Pure data: the fields keep and return their values.
namespace com.jniwrapper.jawt
{
	public class JAWT_Rectangle : global::com.jniwrapper.Structure
	{
		private readonly global::com.jniwrapper.Int32 x = new global::com.jniwrapper.Int32();
		private readonly global::com.jniwrapper.Int32 y = new global::com.jniwrapper.Int32();
		private readonly global::com.jniwrapper.Int32 width = new global::com.jniwrapper.Int32();
		private readonly global::com.jniwrapper.Int32 height = new global::com.jniwrapper.Int32();

		public JAWT_Rectangle() { init(new global::com.jniwrapper.Parameter[] { x, y, width, height }); }

		public JAWT_Rectangle(JAWT_Rectangle that) : this() { initFrom(that); }

		public virtual int getX() { return (int)x.getValue(); }
		public virtual int getY() { return (int)y.getValue(); }
		public virtual int getWidth() { return (int)width.getValue(); }
		public virtual int getHeight() { return (int)height.getValue(); }
		public virtual global::java.awt.Rectangle toRectangle() { return new global::java.awt.Rectangle(getX(), getY(), getWidth(), getHeight()); }

		public override object clone() { return new JAWT_Rectangle(this); }
	}
}
