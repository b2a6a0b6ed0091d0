/*
 * Mirrors the Win32 COMPONENTSOPTIONS structure, a size field and two boolean flags. The default
 * constructor registers the three fields with init and then sets dwSize from getLength. The flag
 * and copy constructors start from it, and the accessors read or write the flag objects in place.
 */
using System;
using com.jniwrapper; 
namespace com.jniwrapper.win32.shell {
	
	public class DesktopItemOptions : Structure {
		
		private UInt32 dwSize;
		private global::com.jniwrapper.IntBool fEnableComponents;
		private global::com.jniwrapper.IntBool fActiveDesktop;
		
		public virtual void  setEnableComponents(bool enableComponents) {
			// True maps to 1 and back to true, so the stored flag equals the argument.
			int c = ((enableComponents)?1:0);
			fEnableComponents.setBooleanValue(c != 0);
		}
		
		public virtual void  setActiveDesktop(bool activeDesktop) {
			int c = ((activeDesktop)?1:0);
			fActiveDesktop.setBooleanValue(c != 0);
		}
		
		public DesktopItemOptions() : 
				base() {
			dwSize = new UInt32();
			fEnableComponents = new global::com.jniwrapper.IntBool();
			fActiveDesktop = new global::com.jniwrapper.IntBool();
			init(new Parameter[] {dwSize, fEnableComponents, fActiveDesktop});
			dwSize.setValue(getLength());
		}
		
		public DesktopItemOptions(DesktopItemOptions that) : 
				this() {
			initFrom(that);
		}
		
		public DesktopItemOptions(bool enableComponents, bool activeDesktop) : 
				this() {
			setEnableComponents(enableComponents);
			setActiveDesktop(activeDesktop);
		}
		
		public virtual bool getEnableComponents() {
			return fEnableComponents.getBooleanValue();
		}
		
		public virtual bool getActiveDesktop() {
			return fActiveDesktop.getBooleanValue();
		}
		
		public override System.Object clone() {
			return new DesktopItemOptions(this);
		}
	}
}
