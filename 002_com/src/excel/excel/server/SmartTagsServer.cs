/*
 * Serves the SmartTags collection interface over COM IDispatch by subclassing IDispatchServer.
 * Construction forwards the coclass meta info to the base and then registers the SmartTags
 * interface's methods, and the static constructor runs the base __clinit before the class is first
 * used. Every member that returns a value, add, getCount, get_Default, get_NewEnum and release_
 * among them, throws a ComException holding one fixed negative HRESULT. No member stores anything,
 * so the collection never holds a SmartTag.
 */
namespace excel.excel.server
{
	/// <summary>
	/// The interface string in ImplementsAttribute matches the SmartTags entry in the base list and
	/// the literal registered in the constructor.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.excel.SmartTags"})]
	public class SmartTagsServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.SmartTags, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The body is empty, so a call has no effect; NoInlining keeps the call from being folded
		// into its caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitSmartTagsMetaInfo()
		{
		}
		
		// The base class receives ccmi before the body runs, so registration below acts on an
		// already constructed base; ccmi is not checked for null here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 178, 137, 109})]
		public SmartTagsServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			// The SmartTags interface's class literal is passed, the same interface this class
			// declares it implements.
			this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.SmartTags>.Value);
		}
		
		// Every call throws the ComException, so release_ never reports a count back to its
		// caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(46)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// A negative value means the COM failure bit is set; each throwing member here uses
			// this same literal.
			int hresult = -2147467263;
			
			#pragma warning disable 0168
			try {
				throw new global::com.jniwrapper.win32.com.ComException(hresult);
			} catch (global::System.Exception){
				// The bare throw rethrows the caught ComException as is, keeping its stack trace.
				throw ;
			}
			#pragma warning restore 0168
		}
		
		// bs is never read, so a null or empty BStr behaves the same as any other; the call throws
		// and no SmartTag is created or kept.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(55)]
		public virtual global::excel.excel.SmartTag add(global::com.jniwrapper.win32.automation.types.BStr bs)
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
		
		// No _Application is returned; each call throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(63)]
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
		
		// The call throws rather than yielding an XlCreator value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(71)]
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
		
		// No parent IDispatch is handed back; the call throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(79)]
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
		
		// Because nothing is ever added, there is no count to report, and the call throws instead
		// of returning an Int32.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(87)]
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
		
		// v is ignored: an index or a name, in range or not, null or not, always meets the same
		// exception.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(96)]
		public virtual global::excel.excel.SmartTag get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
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
		
		// No enumerator IUnknown is returned, so walking the collection through this server fails
		// at the first step.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(104)]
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
		
		// This runs once before first use of SmartTagsServer and calls the base class's __clinit,
		// so its static setup comes first.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static SmartTagsServer() {
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
