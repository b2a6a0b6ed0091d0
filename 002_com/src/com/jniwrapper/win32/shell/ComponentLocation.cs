/*
 * Holds the eleven fields of the Win32 COMPPOS structure as native parameter objects. The default
 * constructor creates each field, hands them to init in declaration order and then sets dwSize
 * from getLength. The copy constructor and clone both build on that constructor, so every instance
 * owns its own field objects. Each getter and setter reads or writes one field in place.
 */
using System;
using com.jniwrapper; 
namespace com.jniwrapper.win32.shell {
	
	public class ComponentLocation : Structure {
		
		/// <summary>
		/// Set once in the constructor and overwritten by copyFrom; no public setter touches it.
		/// </summary>
		private UInt32 dwSize;
		private global::com.jniwrapper.PlatformInt iLeft;
		private global::com.jniwrapper.PlatformInt iTop;
		private UInt32 dwWidth;
		private UInt32 dwHeight;
		private global::com.jniwrapper.PlatformInt izIndex;
		private global::com.jniwrapper.IntBool fCanResize;
		private global::com.jniwrapper.IntBool fCanResizeX;
		private global::com.jniwrapper.IntBool fCanResizeY;
		private global::com.jniwrapper.PlatformInt iPreferredLeftPercent;
		private global::com.jniwrapper.PlatformInt iPreferredTopPercent;
		
		public ComponentLocation() : 
				base() {
			dwSize = new UInt32();
			iLeft = new global::com.jniwrapper.PlatformInt();
			iTop = new global::com.jniwrapper.PlatformInt();
			dwWidth = new UInt32();
			dwHeight = new UInt32();
			izIndex = new global::com.jniwrapper.PlatformInt();
			fCanResize = new global::com.jniwrapper.IntBool();
			fCanResizeX = new global::com.jniwrapper.IntBool();
			fCanResizeY = new global::com.jniwrapper.IntBool();
			iPreferredLeftPercent = new global::com.jniwrapper.PlatformInt();
			iPreferredTopPercent = new global::com.jniwrapper.PlatformInt();
			// The array order matches the COMPPOS field order, so a field that is added or moved
			// must be changed here and in the declarations together.
			init(new Parameter[] {dwSize, iLeft, iTop, dwWidth, dwHeight, izIndex, fCanResize, fCanResizeX, fCanResizeY, iPreferredLeftPercent, iPreferredTopPercent});
			// Comes after init, which by then has received every field object.
			dwSize.setValue(getLength());
		}
		
		public ComponentLocation(ComponentLocation that) : 
				this() {
			// this() has already built and registered fresh field objects before initFrom receives
			// that, so the copy never shares that's field objects.
			initFrom(that);
		}
		
		/// <summary>
		/// Copies all eleven values one by one, dwSize included, so the target ends with the
		/// source's size value.
		/// </summary>
		internal virtual void  copyFrom(ComponentLocation c) {
			dwSize.setValue(c.dwSize.getValue());
			iLeft.setValue(c.iLeft.getValue());
			iTop.setValue(c.iTop.getValue());
			dwWidth.setValue(c.dwWidth.getValue());
			dwHeight.setValue(c.dwHeight.getValue());
			izIndex.setValue(c.izIndex.getValue());
			fCanResize.setValue(c.fCanResize.getValue());
			fCanResizeX.setValue(c.fCanResizeX.getValue());
			fCanResizeY.setValue(c.fCanResizeY.getValue());
			iPreferredLeftPercent.setValue(c.iPreferredLeftPercent.getValue());
			iPreferredTopPercent.setValue(c.iPreferredTopPercent.getValue());
		}
		
		public virtual int getLeft() {
			// The cast narrows the stored value to int.
			return (int) iLeft.getValue();
		}
		
		/// <summary>
		/// Despite the name differing from getLeft, this writes the same iLeft field that getLeft
		/// reads.
		/// </summary>
		public virtual void  setiLeft(int left) {
			iLeft.setValue(left);
		}
		
		public virtual int getTop() {
			return (int) iTop.getValue();
		}
		
		public virtual void  setTop(int top) {
			iTop.setValue(top);
		}
		
		public virtual int getWidth() {
			return (int) dwWidth.getValue();
		}
		
		public virtual void  setWidth(int width) {
			dwWidth.setValue(width);
		}
		
		public virtual int getHeight() {
			return (int) dwHeight.getValue();
		}
		
		public virtual void  setHeight(int height) {
			dwHeight.setValue(height);
		}
		
		public virtual int getIndex() {
			return (int) izIndex.getValue();
		}
		
		public virtual void  setIndex(int index) {
			izIndex.setValue(index);
		}
		
		public virtual bool getCanResize() {
			return fCanResize.getBooleanValue();
		}
		
		public virtual void  setCanResize(bool canResize) {
			// The 1/0 step round-trips: true becomes 1, then 1 != 0 gives true again, so the
			// stored flag always equals the argument.
			int c = ((canResize)?1:0);
			fCanResize.setBooleanValue(c != 0);
		}
		
		public virtual bool getCanResizeX() {
			return fCanResizeX.getBooleanValue();
		}
		
		public virtual void  setCanResizeX(bool canResizeX) {
			int c = ((canResizeX)?1:0);
			fCanResizeX.setBooleanValue(c != 0);
		}
		
		public virtual bool getCanResizeY() {
			return fCanResizeY.getBooleanValue();
		}
		
		public virtual void  setCanResizeY(bool canResizeY) {
			int c = ((canResizeY)?1:0);
			fCanResizeY.setBooleanValue(c != 0);
		}
		
		public virtual int getPreferredLeftPercent() {
			return (int) iPreferredLeftPercent.getValue();
		}
		
		public virtual void  setPreferredLeftPercent(int preferredLeftPercent) {
			iPreferredLeftPercent.setValue(preferredLeftPercent);
		}
		
		public virtual int getPreferredTopPercent() {
			return (int) iPreferredTopPercent.getValue();
		}
		
		public virtual void  setPreferredTopPercent(int preferredTopPercent) {
			iPreferredTopPercent.setValue(preferredTopPercent);
		}
		
		public override System.Object clone() {
			// Goes through the copy constructor, so the result gets freshly allocated field
			// objects rather than references to these.
			return new ComponentLocation(this);
		}
	}
}
