/*
 * Exposes an object implementing the SmartTag interface as a COM IDispatch server built on the
 * com.jniwrapper IDispatchServer base. The constructor hands the coclass meta info to the base and
 * then registers the SmartTag interface's methods. The static constructor runs the base class's
 * __clinit first. Every member that returns a value, release_ included, throws a ComException
 * built from one fixed negative HRESULT, and delete returns without effect. No fields are
 * declared, so an instance holds no state beyond what the base class keeps.
 */
namespace excel.excel.server
{
	/// <summary>
	/// The interface named in ImplementsAttribute is also the one in the base list and the one
	/// passed to registerMethods; keep all three in step if the interface changes.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.excel.SmartTag"})]
	public class SmartTagServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.SmartTag, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The body is empty, so calling this changes nothing; NoInlining keeps each call a real
		// call in stack traces.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitSmartTagMetaInfo()
		{
		}
		
		// C# runs the base constructor with ccmi before this body, so the base is set up before
		// registerMethods is called on this instance; ccmi is passed on without a null check here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 178, 137, 109})]
		public SmartTagServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			// The argument is the SmartTag interface's class literal, not the literal of
			// SmartTagServer itself.
			this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.SmartTag>.Value);
		}
		
		// release_ never returns a UInt32: every call ends in the ComException below, so a caller
		// must handle the exception rather than read a count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(46)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// The value is negative, so the COM failure bit is set; the same literal is used by
			// each throwing member of this class.
			int hresult = -2147467263;
			
			#pragma warning disable 0168
			// The exception is created and thrown at once, carrying hresult as its code.
			try {
				throw new global::com.jniwrapper.win32.com.ComException(hresult);
			} catch (global::System.Exception){
				throw ;
			}
			#pragma warning restore 0168
		}
		
		// The body is empty: delete neither fails nor changes anything, unlike the getters, which
		// all throw.
		public virtual void delete()
		{
		}
		
		// Each call throws, so no _Application reference is produced and a caller cannot walk from
		// this object to the application.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(61)]
		public virtual global::excel.excel._Application getApplication()
		{
			int hresult = -2147467263;
			
			#pragma warning disable 0168
			try {
				throw new global::com.jniwrapper.win32.com.ComException(hresult);
			} catch (global::System.Exception){
				throw ;
			}
			#pragma warning restore 0168
		}
		
		// No XlCreator value is ever returned; the call raises the same fixed-HRESULT exception.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(69)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int hresult = -2147467263;
			
			#pragma warning disable 0168
			try {
				throw new global::com.jniwrapper.win32.com.ComException(hresult);
			} catch (global::System.Exception){
				throw ;
			}
			#pragma warning restore 0168
		}
		
		// No parent IDispatch comes back; the call throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(77)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int hresult = -2147467263;
			
			#pragma warning disable 0168
			try {
				throw new global::com.jniwrapper.win32.com.ComException(hresult);
			} catch (global::System.Exception){
				throw ;
			}
			#pragma warning restore 0168
		}
		
		// The exception is thrown before any BStr is built, so there is no string for the caller
		// to free.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(85)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getDownloadURL()
		{
			int hresult = -2147467263;
			
			#pragma warning disable 0168
			try {
				throw new global::com.jniwrapper.win32.com.ComException(hresult);
			} catch (global::System.Exception){
				throw ;
			}
			#pragma warning restore 0168
		}
		
		// Like getDownloadURL, this throws instead of yielding a BStr name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(93)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			int hresult = -2147467263;
			
			#pragma warning disable 0168
			try {
				throw new global::com.jniwrapper.win32.com.ComException(hresult);
			} catch (global::System.Exception){
				throw ;
			}
			#pragma warning restore 0168
		}
		
		// This overload takes no index, and like getName it throws instead of returning a BStr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(101)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr get_Default()
		{
			int hresult = -2147467263;
			
			#pragma warning disable 0168
			try {
				throw new global::com.jniwrapper.win32.com.ComException(hresult);
			} catch (global::System.Exception){
				throw ;
			}
			#pragma warning restore 0168
		}
		
		// The call never yields XML text; it throws the shared ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(109)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getXML()
		{
			int hresult = -2147467263;
			
			#pragma warning disable 0168
			try {
				throw new global::com.jniwrapper.win32.com.ComException(hresult);
			} catch (global::System.Exception){
				throw ;
			}
			#pragma warning restore 0168
		}
		
		// No Range is returned, so the cells this tag belongs to cannot be reached through this
		// object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(117)]
		public virtual global::excel.excel.Range getRange()
		{
			int hresult = -2147467263;
			
			#pragma warning disable 0168
			try {
				throw new global::com.jniwrapper.win32.com.ComException(hresult);
			} catch (global::System.Exception){
				throw ;
			}
			#pragma warning restore 0168
		}
		
		// The call throws, so no SmartTagActions collection can be obtained from this server.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(125)]
		public virtual global::excel.excel.SmartTagActions getSmartTagActions()
		{
			int hresult = -2147467263;
			
			#pragma warning disable 0168
			try {
				throw new global::com.jniwrapper.win32.com.ComException(hresult);
			} catch (global::System.Exception){
				throw ;
			}
			#pragma warning restore 0168
		}
		
		// No CustomProperties object is returned; every call throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(133)]
		public virtual global::excel.excel.CustomProperties getProperties()
		{
			int hresult = -2147467263;
			
			#pragma warning disable 0168
			try {
				throw new global::com.jniwrapper.win32.com.ComException(hresult);
			} catch (global::System.Exception){
				throw ;
			}
			#pragma warning restore 0168
		}
		
		// This runs once, before the first instance or static member of SmartTagServer is used,
		// and calls the base __clinit so the base class's static setup comes before anything in
		// this class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static SmartTagServer() {
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
