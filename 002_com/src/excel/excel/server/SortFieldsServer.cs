/*
 * Publishes the SortFields collection interface through a COM IDispatch server derived from
 * IDispatchServer. After the static constructor has run the base __clinit, the constructor hands
 * the coclass meta info to the base and registers the SortFields interface's methods. Each of the
 * three add overloads, the item and count readers, get_NewEnum and release_ throws a ComException
 * with one fixed negative HRESULT. clear returns without effect. With no fields and no add that
 * completes, the collection never holds a SortField.
 */
namespace excel.excel.server
{
	/// <summary>
	/// The interface string here matches the SortFields entry in the base list and the literal
	/// registered in the constructor.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.excel.SortFields"})]
	public class SortFieldsServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.SortFields, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The body is empty; a call changes nothing, and NoInlining keeps it from being inlined.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitSortFieldsMetaInfo()
		{
		}
		
		// The base is built from ccmi before this body runs; ccmi is not checked for null here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 178, 137, 109})]
		public SortFieldsServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			// The SortFields interface's class literal is registered, not this class's own.
			this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.SortFields>.Value);
		}
		
		// Every call throws, so release_ never returns a UInt32.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(46)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Negative, so the COM failure bit is set; each throwing member below repeats this
			// literal.
			int hresult = -2147467263;
			
			#pragma warning disable 0168
			try {
				throw new global::com.jniwrapper.win32.com.ComException(hresult);
			} catch (global::System.Exception){
				// The bare throw sends the same ComException on with its original stack trace.
				throw ;
			}
			#pragma warning restore 0168
		}
		
		// None of r, v1, v2, v3 or v4 is read, so null or missing values change nothing; the call
		// throws and no SortField is added.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(59)]
		public virtual global::excel.excel.SortField add(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4)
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
		
		// varr is not read, so a null array, an empty array or an array of any length gets the
		// same exception.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(69)]
		public virtual global::excel.excel.SortField add(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant[] varr)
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
		
		// The one-argument form ignores r as well and throws, so neither overload yields a
		// SortField.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(78)]
		public virtual global::excel.excel.SortField add(global::excel.excel.Range r)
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
		
		// The body is empty; since no add ever stores a field, there is nothing for clear to
		// remove, and it raises no error.
		public virtual void clear()
		{
		}
		
		// The call throws; no _Application is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(93)]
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
		
		// Throws rather than returning an XlCreator value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(101)]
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
		
		// The call throws, so no parent IDispatch is exposed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(109)]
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
		
		// v is ignored: any index or key, valid or not, meets the same exception.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(118)]
		public virtual global::excel.excel.SortField getItem(global::com.jniwrapper.win32.automation.types.Variant v)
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
		
		// The call throws instead of returning a count, even after calls to add or clear.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(126)]
		public virtual global::com.jniwrapper.Int32 getCount()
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
		
		// As with getItem, v is not read and the call throws; the two lookups behave the same.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(135)]
		public virtual global::excel.excel.SortField get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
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
		
		// No enumerator is handed out, so iterating the sort fields through this server fails on
		// the first call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(143)]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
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
		
		// This runs once, before first use of SortFieldsServer, and calls the base __clinit so the
		// base's static setup comes first.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static SortFieldsServer() {
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
