/*
 * Wraps a COM dispatch interface, identified by INTERFACE_IDENTIFIER, that exposes nothing beyond
 * identity and copying. Its constructors forward to IDispatchImpl, getIID returns a shared IID,
 * and clone rebuilds the wrapper from an existing instance. The static constructor creates that
 * IID once, after calling IDispatchImpl.ReservedDispatch.
 */
namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[]{"excel.excel.ICanvasShapes"})]
	public class ICanvasShapesImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.ICanvasShapes, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Parsed once into _iid by the static constructor; getIID reports it for every instance.
		public const string INTERFACE_IDENTIFIER = "{0002444F-0001-0000-C000-000000000046}";
		// Has no body; calling it touches a static member, so C# runs the static constructor first
		// if it has not run yet.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static public void TriggerStaticInit()
		{
		}

		// Used by clone; like the other constructors except the parameterless one, it is declared
		// to throw ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 170, 105 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal ICanvasShapesImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 104 })]
		public ICanvasShapesImpl() : 
				base()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 175, 105 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ICanvasShapesImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 106 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ICanvasShapesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}

		// The cast selects the base constructor whose middle parameter is IUnknown.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 185, 107 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ICanvasShapesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		// Returns the same shared IID object for all instances; it is never rebuilt per call.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		// Copies through the protected IUnknownImpl constructor, so the clone is built from this
		// instance's base state.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(53)]
		public override object clone()
		{
			return new global::excel.excel.impl.ICanvasShapesImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		// ReservedDispatch is called first and the IID is parsed second; both happen once per
		// type.
		[global::IKVM.Attributes.LineNumberTable(20)]
		static ICanvasShapesImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
