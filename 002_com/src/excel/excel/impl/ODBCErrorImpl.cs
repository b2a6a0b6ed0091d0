/*
 * Wraps a single ODBC error object reached through COM automation and exposes its read-only
 * properties as typed getters. Each getter passes an empty argument array and a member name to
 * Automation.getDispatchProperty, then casts the returned object. The class literal sent with each
 * call names the type the result is built as, so a concrete Impl class is requested while the
 * interface type is returned. The interface ID is created once in the static constructor and
 * handed back by getIID.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.@internal;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	/// <summary>
	/// The Implements attribute ties this class to the ODBCError interface it serves.
	/// </summary>
	[Implements(new string[] {
		"excel.excel.ODBCError"})]
	public class ODBCErrorImpl : IDispatchImpl, ODBCError, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Runs once per type, before any instance exists: it calls ReservedDispatch first and then
		// fills _iid, so getIID never returns an unset value afterwards.
		[LineNumberTable(22)]
		static ODBCErrorImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create( INTERFACE_IDENTIFIER);
		}
		
		public const string INTERFACE_IDENTIFIER = "{0002442C-0000-0000-C000-000000000046}";
		
		// Shared by all instances and set only in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}
		
		[LineNumberTable(new byte[] {
			159, 167, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ODBCErrorImpl()
		{
		}
		
		[LineNumberTable(new byte[] {
			159, 172, 105
		})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ODBCErrorImpl(IUnknownImpl iui): base(iui)
		{
		}
		
		[LineNumberTable(new byte[] {
			159, 177, 105
		})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ODBCErrorImpl(IUnknown iu): base(iu)
		{
		}
		
		[LineNumberTable(new byte[] {
			
			159, 182, 
			
			106
		})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ODBCErrorImpl(CLSID clsid, ClsCtx cc): base(clsid, cc)
		{
		}
		
		[LineNumberTable(new byte[] {
			
			159, 187, 
			
			107
		})]
		[ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ODBCErrorImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc): base(clsid, (IUnknown) iui, cc)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			4, 
			
			135, 114
		})]
		public virtual UInt32 release_()
		{
			// Release is sent by name through IDispatch with no arguments, and the result comes
			// back as an object that must be cast to UInt32.
			object obj = Automation.invokeDispatch(this, "Release", new Parameter[0], ClassLiteral<UInt32>.Value);
			return (UInt32) obj;
		}
		
		[LineNumberTable(new byte[] {
			16, 
			
			135
		})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication(){
			Parameter[] parameterArray = new Parameter[0];
			// ClassLiteral<_ApplicationImpl> makes the result an implementation object, which the
			// cast then narrows to the _Application interface.
			return (_Application) Automation.getDispatchProperty(this, "Application", parameterArray, ClassLiteral<_ApplicationImpl>.Value);}
		
		[LineNumberTable(new byte[] {
			27, 
			
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator(){
			Parameter[] parameterArray = new Parameter[0];
			// The XlCreator value serves both as the requested result type and as the cast target.
			return (XlCreator) Automation.getDispatchProperty(this, "Creator", parameterArray, ClassLiteral<XlCreator>.Value);}
		
		[LineNumberTable(new byte[] {
			38, 
			
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent(){
			Parameter[] parameterArray = new Parameter[0];
			// The parent's type is not known here, so it is built as a plain IDispatchImpl and can
			// be queried for a more specific interface later.
			return (IDispatch) Automation.getDispatchProperty(this,"Parent", parameterArray, ClassLiteral<IDispatchImpl>.Value);}
		
		[LineNumberTable(new byte[] {
			49, 
			
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getSqlState(){
			Parameter[] parameterArray = new Parameter[0];
			// Returns the SQL state as a BStr, left as a COM string and not converted to a .NET
			// string.
			return (BStr) Automation.getDispatchProperty(this, "SqlState", parameterArray, ClassLiteral<BStr>.Value);}
		
		[LineNumberTable(new byte[] {
			60,
			
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getErrorString(){
			Parameter[] parameterArray = new Parameter[0];
			// Reads the error text through the same no-argument property path as SqlState.
			return (BStr) Automation.getDispatchProperty(this, "ErrorString", parameterArray, ClassLiteral<BStr>.Value);}
		
		public override IID getIID()
		{
			// Returns the cached ID from the static constructor instead of parsing the constant
			// again.
			return _iid;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)][LineNumberTable(122)]
		public override object clone()
		{
			// Passes this to the protected IUnknownImpl constructor, so the new wrapper is built
			// from this one by the base class.
			return  new ODBCErrorImpl((IUnknownImpl) this);
		}}}
