/*
 * Presents the SortField interface as a COM IDispatch server by deriving from IDispatchServer. The
 * constructor passes the coclass meta info to the base and registers the SortField interface's
 * methods, after the static constructor has run the base __clinit. Each getter, and release_,
 * throws a ComException made from one fixed negative HRESULT. Each setter, along with delete,
 * modifyKey and setIcon, has an empty body. No field is kept, so a value handed to a setter is not
 * stored, and its matching getter still throws.
 */
namespace excel.excel.server
{
	/// <summary>
	/// ImplementsAttribute names the same interface as the base list and the class literal
	/// registered in the constructor.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.excel.SortField"})]
	public class SortFieldServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.SortField, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The empty body makes this call a no-op; NoInlining keeps it as a separate call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitSortFieldMetaInfo()
		{
		}
		
		// ccmi goes to the base constructor before the body runs, so registerMethods sees a built
		// base; no null check is made here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 178, 137, 109})]
		public SortFieldServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			// The literal passed is for the SortField interface, the one this class lists in its
			// base types.
			this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.SortField>.Value);
		}
		
		// release_ throws on every call and never yields the UInt32 its signature promises.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(46)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Negative, so the COM failure bit is set; every throwing member in this class uses
			// this literal.
			int hresult = -2147467263;
			
			#pragma warning disable 0168
			try {
				throw new global::com.jniwrapper.win32.com.ComException(hresult);
			} catch (global::System.Exception){
				// Rethrowing with a bare throw passes the same ComException up with its stack
				// trace intact.
				throw ;
			}
			#pragma warning restore 0168
		}
		
		// The body is empty: the field is not removed, and no error is raised.
		public virtual void delete()
		{
		}
		
		// r is neither read nor stored, so a null Range is accepted, and getKey afterwards still
		// throws.
		public virtual void modifyKey(global::excel.excel.Range r)
		{
		}
		
		// i is ignored; no icon is kept for this field.
		public virtual void setIcon(global::excel.excel.Icon i)
		{
		}
		
		// The call throws; no _Application is produced.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(77)]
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
		
		// No XlCreator value is returned; the call throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(85)]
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
		
		// The call throws, so no parent IDispatch can be reached from here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(93)]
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
		
		// Whatever was last passed to setSortOn, this throws rather than returning it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(101)]
		public virtual global::excel.excel.XlSortOn getSortOn()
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
		
		// xso is dropped: for example, after setSortOn(x), a call to getSortOn() still throws
		// rather than returning x.
		public virtual void setSortOn(global::excel.excel.XlSortOn xso)
		{
		}
		
		// No IDispatch is returned; the call throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(117)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getSortOnValue()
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
		
		// The call throws, so a Range given earlier to modifyKey cannot be read back.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(125)]
		public virtual global::excel.excel.Range getKey()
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
		
		// This throws on every call; no XlSortOrder is ever returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(133)]
		public virtual global::excel.excel.XlSortOrder getOrder()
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
		
		// Nothing is stored, so a following getOrder still throws.
		public virtual void setOrder(global::excel.excel.XlSortOrder xso)
		{
		}
		
		// No Variant is built or returned; the call throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(149)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getCustomOrder()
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
		
		// v is not read, so a null Variant has the same effect as any other: none.
		public virtual void setCustomOrder(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		// Throws rather than yielding an XlSortDataOption.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(165)]
		public virtual global::excel.excel.XlSortDataOption getDataOption()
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
		
		// The option is discarded; getDataOption afterwards still throws.
		public virtual void setDataOption(global::excel.excel.XlSortDataOption xsdo)
		{
		}
		
		// No Int32 priority is ever returned; the call throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(181)]
		public virtual global::com.jniwrapper.Int32 getPriority()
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
		
		// setPriority(2) keeps nothing, so a later getPriority throws instead of returning 2.
		public virtual void setPriority(global::com.jniwrapper.Int32 i)
		{
		}
		
		// This runs once, before SortFieldServer is first used, and invokes the base class's
		// __clinit ahead of any of this class's members.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static SortFieldServer() {
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
