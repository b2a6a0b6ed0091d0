/*
 * Wraps a COM automation object that describes a chart color format, exposing its parent, scheme
 * color, RGB value, default value and type. Each accessor makes one call to a fixed vtable slot
 * through the inherited invokeStandardVirtualMethod. Getters allocate an empty holder, pass a
 * pointer to it so the native call fills it in, and then return that holder. Setters pass the
 * caller's value as it is. The static constructor builds the interface ID once from
 * INTERFACE_IDENTIFIER, getIID hands it out, and clone builds a new wrapper from this one.
 */
using IKVM.Attributes;

namespace excel.office.impl
{
	[Implements(new string[] { "excel.office.ChartColorFormat" })]
	public class ChartColorFormatImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, ChartColorFormat
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void StaticInit()
		{
		}
		
		[LineNumberTable(new byte[] { 159, 165, 104 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ChartColorFormatImpl()
		{
		}
		
		// Takes an existing wrapper rather than a class ID, and clone relies on this overload to
		// build its copy.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ChartColorFormatImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ChartColorFormatImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ChartColorFormatImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// The cast to IUnknown selects the base constructor overload that takes a class ID, an
		// IUnknown and a context.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ChartColorFormatImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The result holder is an empty IDispatchImpl that the native call fills in through
			// the pointer, so the caller gets a new wrapper on each call.
			com.jniwrapper.win32.automation.impl.IDispatchImpl parent = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Slot 7 is the first slot after the three IUnknown and four IDispatch slots. The
			// accessors here use slots 7 to 13 in order, and each number must match the native
			// interface layout, because a wrong slot calls a different native method.
			invokeStandardVirtualMethod(7, (byte)2, new com.jniwrapper.Parameter[]{ new com.jniwrapper.Pointer((com.jniwrapper.Parameter)parent) });
			return parent;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getSchemeColor()
		{
			com.jniwrapper.Int32 schemeColor = new com.jniwrapper.Int32();
			// The native call writes the result through the pointer into schemeColor, so the
			// returned Int32 holds whatever the native side stored.
			invokeStandardVirtualMethod(8, (byte)2, new com.jniwrapper.Parameter[]{ new com.jniwrapper.Pointer((com.jniwrapper.Parameter)schemeColor) });
			return schemeColor;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSchemeColor(com.jniwrapper.Int32 i)
		{
			// Input values are passed directly rather than wrapped in a Pointer, since nothing is
			// written back.
			invokeStandardVirtualMethod(9, (byte)2, new com.jniwrapper.Parameter[]{i});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getRGB()
		{
			com.jniwrapper.Int32 rgb = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(10, (byte)2, new com.jniwrapper.Parameter[]{ new com.jniwrapper.Pointer((com.jniwrapper.Parameter)rgb) });
			return rgb;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRGB(com.jniwrapper.Int32 i)
		{
			// This uses slot 11, the one just after getRGB's slot 10. Each getter and setter pair
			// sits in adjacent slots.
			invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[]{i});
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 get_Default()
		{
			com.jniwrapper.Int32 defaultValue = new com.jniwrapper.Int32();
			// The result comes back the same way as in the other getters, with a pointer to a
			// freshly allocated Int32.
			invokeStandardVirtualMethod(12, (byte)2, new com.jniwrapper.Parameter[]{ new com.jniwrapper.Pointer((com.jniwrapper.Parameter)defaultValue) });
			return defaultValue;
		}
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getType()
		{
			com.jniwrapper.Int32 type = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[]{ new com.jniwrapper.Pointer((com.jniwrapper.Parameter)type) });
			return type;
		}
		
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// This returns the shared static ID created once by the static constructor, so every
			// instance reports the same IID.
			return (com.jniwrapper.win32.com.types.IID)_iid;
		}
		
		[LineNumberTable((ushort)170)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passing this to the protected constructor builds the copy from this wrapper instead
			// of creating a new object from a class ID.
			return new global::excel.office.impl.ChartColorFormatImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		
		[LineNumberTable((ushort)20)]
		static ChartColorFormatImpl()
		{
			// ReservedDispatch runs before _iid is assigned, inside the one-time static
			// initialization.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
		
		public const string INTERFACE_IDENTIFIER = "{000C171D-0000-0000-C000-000000000046}";
		
		// This field is assigned only in the static constructor, and getIID reads it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}

}
