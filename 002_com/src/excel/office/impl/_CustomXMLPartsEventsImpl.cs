/*
 * Wraps a COM dispatch interface for custom XML part events, identified by the interface ID below.
 * Every call is made by member name through Automation.invokeDispatch, not through fixed vtable
 * slots. The static constructor runs ReservedDispatch and then builds the shared _iid that getIID
 * returns. The three part event methods each pack their one argument into a single-element
 * parameter array and expect no return value. release_ sends "Release" by name with no arguments
 * and casts the reply to UInt32.
 */
using System.Runtime.CompilerServices;
namespace excel.office.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.office._CustomXMLPartsEvents" })]
	public class _CustomXMLPartsEventsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.office._CustomXMLPartsEvents, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		// Parsed once into _iid by the static constructor; the instances never parse it
		// themselves.
		public const string INTERFACE_IDENTIFIER = "{000CDB0B-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void MarkInterfaceType()
		{
		}
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 171, 105 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal _CustomXMLPartsEventsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 104 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _CustomXMLPartsEventsImpl()
		{
		}
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 176, 105 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _CustomXMLPartsEventsImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 106 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _CustomXMLPartsEventsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 107 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _CustomXMLPartsEventsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 3, 135, 114 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Release takes no arguments, so an empty array is passed rather than null.
			global::com.jniwrapper.Parameter[] par = new global::com.jniwrapper.Parameter[0];
			// The UInt32 class literal tells invokeDispatch which type to build from the reply,
			// which makes the cast below valid.
			object ret = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", par, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32)ret;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 16, 218, 114 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void partAfterAdd(global::excel.office._CustomXMLPart cxmlp)
		{
			// A null part is sent as IUnknownImpl.PTR_NULL, so the dispatch call still receives
			// exactly one argument, a null interface pointer, and is not left short of its
			// parameter.
			global::com.jniwrapper.Parameter[] par = new global::com.jniwrapper.Parameter[] { cxmlp != null ? (global::com.jniwrapper.Parameter)(object)cxmlp : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
			// Void.TYPE declares that no return value is read, so the result of invokeDispatch is
			// discarded.
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PartAfterAdd", par, global::java.lang.Void.TYPE);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 30, 218, 114 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void partBeforeDelete(global::excel.office._CustomXMLPart cxmlp)
		{
			global::com.jniwrapper.Parameter[] par = new global::com.jniwrapper.Parameter[] { cxmlp != null ? (global::com.jniwrapper.Parameter)(object)cxmlp : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
			// Follows the same pattern as partAfterAdd; only the member name sent differs.
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PartBeforeDelete", par, global::java.lang.Void.TYPE);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 44, 218, 114 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void partAfterLoad(global::excel.office._CustomXMLPart cxmlp)
		{
			global::com.jniwrapper.Parameter[] par = new global::com.jniwrapper.Parameter[] { cxmlp != null ? (global::com.jniwrapper.Parameter)(object)cxmlp : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
			// Follows the same pattern as partAfterAdd; only the member name sent differs.
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PartAfterLoad", par, global::java.lang.Void.TYPE);
		}
		
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		[global::IKVM.Attributes.LineNumberTable(108)]
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy is built through the wrapper constructor, and its class and IID are the
			// same as this one's.
			return new global::excel.office.impl._CustomXMLPartsEventsImpl(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(21)]
		static _CustomXMLPartsEventsImpl()
		{
			// ReservedDispatch runs before the IID is created, so _iid is set by the time any
			// instance can call getIID.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
