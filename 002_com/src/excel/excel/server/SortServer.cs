/*
 * Makes the Sort interface callable over COM IDispatch through a subclass of IDispatchServer. The
 * static constructor runs the base __clinit, and each instance passes its coclass meta info to the
 * base and then registers the Sort interface's methods. Every getter, getSortFields and release_
 * included, throws a ComException with one fixed negative HRESULT. setRange, apply and each setter
 * have empty bodies. No field is declared, so nothing given to a setter can be read back.
 */
namespace excel.excel.server
{
	/// <summary>
	/// ImplementsAttribute names the same interface as the base list and the constructor's class
	/// literal.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.excel.Sort"})]
	public class SortServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Sort, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The body is empty; NoInlining keeps each call as its own frame.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitSortMetaInfo()
		{
		}
		
		// ccmi reaches the base constructor before this body runs, so the base exists when
		// registerMethods is called; there is no null check on ccmi here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 178, 137, 109})]
		public SortServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			// The class literal registered is that of the Sort interface this class implements.
			this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Sort>.Value);
		}
		
		// Every call throws; release_ never returns its UInt32.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(46)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Negative, so the COM failure bit is set; the throwing members below share this
			// literal.
			int hresult = -2147467263;
			
			#pragma warning disable 0168
			try {
				throw new global::com.jniwrapper.win32.com.ComException(hresult);
			} catch (global::System.Exception){
				// The caught ComException is rethrown unchanged with its stack trace.
				throw ;
			}
			#pragma warning restore 0168
		}
		
		// r is not stored, so a later getRng still throws; a null Range is accepted without error.
		public virtual void setRange(global::excel.excel.Range r)
		{
		}
		
		// The body is empty: no sort is carried out, and no error is raised.
		public virtual void apply()
		{
		}
		
		// The call throws, so no _Application is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(69)]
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
		
		// Throws instead of returning an XlCreator value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(77)]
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
		[global::IKVM.Attributes.LineNumberTableAttribute(85)]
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
		
		// Throws even after setRange, since the range given there is not kept.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(93)]
		public virtual global::excel.excel.Range getRng()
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
		
		// The call throws, whatever was passed to setHeader.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(101)]
		public virtual global::excel.excel.XlYesNoGuess getHeader()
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
		
		// xyng is dropped; getHeader afterwards still throws.
		public virtual void setHeader(global::excel.excel.XlYesNoGuess xyng)
		{
		}
		
		// No VariantBool is returned; the call throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(117)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getMatchCase()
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
		
		// vb is ignored, so true and false have the same effect: none.
		public virtual void setMatchCase(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// Throws rather than returning an XlSortOrientation.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(133)]
		public virtual global::excel.excel.XlSortOrientation getOrientation()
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
		
		// The orientation is not kept; getOrientation still throws.
		public virtual void setOrientation(global::excel.excel.XlSortOrientation xso)
		{
		}
		
		// The call throws; no XlSortMethod value is produced.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(149)]
		public virtual global::excel.excel.XlSortMethod getSortMethod()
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
		
		// xsm is discarded, so a later getSortMethod still throws.
		public virtual void setSortMethod(global::excel.excel.XlSortMethod xsm)
		{
		}
		
		// No SortFields collection is returned, so sort keys cannot be reached from this object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(165)]
		public virtual global::excel.excel.SortFields getSortFields()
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
		
		// This runs once before SortServer is first used and calls the base class's __clinit ahead
		// of any member of this class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static SortServer() {
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
