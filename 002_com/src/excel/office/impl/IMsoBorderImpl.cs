/*
 * Wraps a COM dispatch interface, identified by the GUID text in INTERFACE_IDENTIFIER, that
 * exposes four properties: color, color index, line style and weight. Each property is a setter
 * and getter pair on adjacent vtable slots, from 7 up to 14, and every call goes through
 * invokeStandardVirtualMethod. Setters pass the caller's Variant as is, while getters create an
 * empty Variant, pass a Pointer to it and return it once the native call has filled it. The static
 * constructor parses the IID once and getIID returns that cached value. clone builds a second
 * wrapper from the current one. The constructors only select a base constructor and do no work of
 * their own.
 */
namespace excel.office.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.office.IMsoBorder" })]
	public class IMsoBorderImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.office.IMsoBorder
	{
		// Holds the same GUID text that the static constructor parses into _iid, so the two must
		// be kept identical.
		public const string INTERFACE_IDENTIFIER = "{000C1717-0000-0000-C000-000000000046}";
		// Set once in the static constructor and shared by all instances through getIID.
		private static readonly global::com.jniwrapper.win32.com.types.IID _iid;
		
		[global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeStatics() 
		{
			return ;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 165, 104 })]
		public IMsoBorderImpl() : 
				base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 170, 105 })]
		protected internal IMsoBorderImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 175, 105 })]
		public IMsoBorderImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 180, 106 })]
		public IMsoBorderImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 185, 107 })]
		public IMsoBorderImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 3, 243, 71 })]
		public virtual void setColor(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Slot 7 is the first one after the seven IUnknown and IDispatch entries, and each
			// property takes two slots, setter first: Color is 7 and 8, ColorIndex 9 and 10,
			// LineStyle 11 and 12, Weight 13 and 14.
			this.invokeStandardVirtualMethod(7, (byte) 2, new global::com.jniwrapper.Parameter[]{v});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 18, 102, 255, 3, 71 })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getColor()
		{
			// The Variant starts empty and is filled by the native call through the pointer.
			// Callers get back whatever type the Variant holds, with no conversion done here.
			global::com.jniwrapper.win32.automation.types.Variant color = new global::com.jniwrapper.win32.automation.types.Variant();
			// Slot 8 is one above setColor's 7, following the rule that each getter sits on the
			// slot right after its setter.
			this.invokeStandardVirtualMethod(8, (byte) 2, new global::com.jniwrapper.Parameter[]{color != null ? (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) color) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return color;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 36, 244, 71 })]
		public virtual void setColorIndex(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Slot 9 starts the second pair, and setColorIndex (9) and getColorIndex (10) move in
			// step with each other.
			this.invokeStandardVirtualMethod(9, (byte) 2, new global::com.jniwrapper.Parameter[]{v});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 51, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getColorIndex()
		{
			// A fresh Variant is made on every call, so values returned by earlier calls are never
			// reused as the output buffer.
			global::com.jniwrapper.win32.automation.types.Variant colorIndex = new global::com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(10, (byte) 2, new global::com.jniwrapper.Parameter[]{colorIndex != null ? (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) colorIndex) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return colorIndex;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 69, 244, 71 })]
		public virtual void setLineStyle(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Line style takes slot 11, the third pair's setter, worked out as 7 plus 2 times 2.
			this.invokeStandardVirtualMethod(11, (byte) 2, new global::com.jniwrapper.Parameter[]{v});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 84, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getLineStyle()
		{
			// The same out-parameter pattern as getColor, with the pointer as the only parameter.
			global::com.jniwrapper.win32.automation.types.Variant lineStyle = new global::com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(12, (byte) 2, new global::com.jniwrapper.Parameter[]{lineStyle != null ? (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) lineStyle) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return lineStyle;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 102, 244, 71 })]
		public virtual void setWeight(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Weight is the last pair, at 7 plus 2 times 3, which gives 13 for this setter and 14
			// for getWeight. Adding a property after it would mean continuing from 15.
			this.invokeStandardVirtualMethod(13, (byte) 2, new global::com.jniwrapper.Parameter[]{v});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 117, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getWeight()
		{
			// The caller receives this object itself after the call at slot 14 has written into
			// it.
			global::com.jniwrapper.win32.automation.types.Variant weight = new global::com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(14, (byte) 2, new global::com.jniwrapper.Parameter[]{weight != null ? (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) weight) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return weight;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 20)]
		static IMsoBorderImpl()
		{
			// ReservedDispatch is called before _iid is assigned, in the same order as in the
			// other wrapper.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// This parses the GUID text only once, when the class is initialised, rather than on
			// every getIID call.
			global::excel.office.impl.IMsoBorderImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{000C1717-0000-0000-C000-000000000046}");
		}
		
		// Returns the cached _iid, so no parsing happens on each call.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.office.impl.IMsoBorderImpl._iid;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 185)]
		public override object clone()
		{
			// Builds a new wrapper by passing this to the protected IUnknownImpl constructor,
			// which forwards it to base(iui).
			return (object) new global::excel.office.impl.IMsoBorderImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
	}
}
