/*
 * Mirrors a native structure of four unsigned 16-bit members so their values can be read and
 * written from managed code. The constructor creates the four UInt16 members and then registers
 * them with the base Structure through init, which fixes their native order: driver, device,
 * output, default. Getters widen each member to int and setters hand an int to the member's
 * setValue, so the structure's memory and these accessors share the same four member objects.
 * Copies are made by building a fresh, registered instance and then copying the source's contents
 * into it.
 */
namespace com.jniwrapper.win32.ui.dialogs
{
	using System;
	using global::com.jniwrapper;
	using global::com.jniwrapper.win32;
	using global::ikvm.@internal;
	using global::ikvm.lang;
	
	
	public class DevNames : global::com.jniwrapper.Structure
	{
		private global::com.jniwrapper.UInt16 _driverOffset;
		
		private global::com.jniwrapper.UInt16 _deviceOffset;
		
		private global::com.jniwrapper.UInt16 _outputOffset;
		
		private global::com.jniwrapper.UInt16 _default;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 232, 51, 107, 107, 107, 235, 75, 104 })]
		public DevNames() : 
				base()
		{
			// All four members must exist before init runs, because init receives these exact
			// objects; a member created later would not be part of the registered layout.
			this._driverOffset = new global::com.jniwrapper.UInt16();
			this._deviceOffset = new global::com.jniwrapper.UInt16();
			this._outputOffset = new global::com.jniwrapper.UInt16();
			this._default = new global::com.jniwrapper.UInt16();
			this.init();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(42)]
		public virtual int getDriverOffset()
		{
			return (int)this._driverOffset.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual int getDeviceOffset()
		{
			return (int)this._deviceOffset.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(62)]
		public virtual int getOutputOffset()
		{
			return (int)this._outputOffset.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 191, 19 })]
		private void init()
		{
			// The array order is the native member order, so reordering it moves every member's
			// offset; for example, swapping the first two would make getDriverOffset read the
			// second 16-bit slot.
			base.init(new global::com.jniwrapper.Parameter[4]
					{
						this._driverOffset,
						this._deviceOffset,
						this._outputOffset,
						this._default
					});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104, 105 })]
		public DevNames(global::com.jniwrapper.win32.ui.dialogs.DevNames that) : 
				this()
		{
			// Runs after this() has built and registered this instance's own members, so initFrom
			// copies the source's four values into separate member objects instead of sharing the
			// source's.
			this.initFrom(that);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 111 })]
		public virtual void setDriverOffset(int driverOffset)
		{
			this._driverOffset.setValue(driverOffset);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 7, 111 })]
		public virtual void setDeviceOffset(int deviceOffset)
		{
			this._deviceOffset.setValue(deviceOffset);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 17, 111 })]
		public virtual void setOutputOffset(int outputOffset)
		{
			this._outputOffset.setValue(outputOffset);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(72)]
		public virtual int getDefault()
		{
			return (int)this._default.getValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 27, 111 })]
		public virtual void setDefault(int aDefault)
		{
			this._default.setValue(aDefault);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(82)]
		public override object clone()
		{
			// Goes through the copy constructor, so the clone carries the same four values in its
			// own members.
			return (object)(global::com.jniwrapper.win32.ui.dialogs.DevNames)new global::com.jniwrapper.win32.ui.dialogs.DevNames(this);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static DevNames()
		{
			// Runs the base Structure's static initialization when this type is first initialized.
			global::com.jniwrapper.Structure.__clinit();
		}
	}
}
