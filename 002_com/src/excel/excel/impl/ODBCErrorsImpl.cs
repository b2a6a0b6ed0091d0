/*
 * Wraps the collection of ODBC errors exposed through COM automation and turns its indexed members
 * into typed ODBCError wrappers. Members that act as methods (Release, Item, _NewEnum) go through
 * Automation.invokeDispatch, and plain properties go through Automation.getDispatchProperty. In
 * both cases a Parameter array carries the arguments and a class literal names the result type.
 * Each element returned by item or get_Default is built as an ODBCErrorImpl, which ties this class
 * to the single-error wrapper. The interface ID is created once in the static constructor and
 * returned by getIID.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.@internal;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	[Implements(new string[] {
		"excel.excel.ODBCErrors"})]
	public class ODBCErrorsImpl : IDispatchImpl, ODBCErrors, IDispatch, IUnknown, AutoDeleteParameter
	{
		// ReservedDispatch runs before _iid is assigned, and both happen once, before the first
		// instance is used.
		[LineNumberTable(22)]
		static ODBCErrorsImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
		
		
		public const string INTERFACE_IDENTIFIER = "{0002442D-0000-0000-C000-000000000046}";
		
		// Set only by the static constructor and shared by every instance.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}
		
		[LineNumberTable(new byte[] {
			159, 172,
			
			105
		})]
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ODBCErrorsImpl(IUnknownImpl iui): base(iui)
		{}
		
		[LineNumberTable(new byte[] {
			
			159, 167, 
			
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ODBCErrorsImpl()
		{}
		
		[LineNumberTable(new byte[] {
			
			159, 177, 
			
			105
		})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ODBCErrorsImpl(IUnknown iu)
		: base(iu)
		{}
		
		
		[LineNumberTable(new byte[] {
			
			159, 182, 
			
			106
		})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ODBCErrorsImpl(CLSID clsid, ClsCtx cc): base(clsid, cc)
		{}
		
		[LineNumberTable(new byte[] {
			
			159, 187, 
			
			107
		})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ODBCErrorsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc): base(clsid, (IUnknown) iui, cc)
		{}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			
			4, 
			135, 114
		})]
		public virtual UInt32 release_()
		{
			// Release is sent by name as a dispatch call with no arguments, and the boxed result
			// is cast back to UInt32.
			object result = Automation.invokeDispatch( this, "Release", new Parameter[0], ClassLiteral<UInt32>.Value);
			return (UInt32) result;
		}
		
		[LineNumberTable(new byte[] {
			
			17, 
			203, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ODBCError item(Int32 i)
		{
			// The index becomes the only element of the argument array, so one call fetches one
			// error.
			Parameter index = (Parameter) i;
			// Item is sent as a method call, and ClassLiteral<ODBCErrorImpl> makes the returned
			// element an ODBCErrorImpl that the cast then narrows to ODBCError.
			object result = Automation.invokeDispatch( this, "Item",  new Parameter[]
			{
				index
			}, ClassLiteral<ODBCErrorImpl>.Value);
			return (ODBCError) result;
		}
		
		[LineNumberTable(new byte[] {
			
			31, 
			
			135, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown _NewEnum()
		{
			// Under the COM automation collection convention, _NewEnum returns an enumerator
			// object, so it is wrapped only as a bare IUnknownImpl.
			object result = Automation.invokeDispatch( this, "_NewEnum", new Parameter[0], ClassLiteral<IUnknownImpl>.Value);
			return (IUnknown) result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			
			43, 
			
			135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] parameters = new Parameter[0];
			// Properties without arguments pass an empty array instead of null.
			return (_Application) Automation.getDispatchProperty( this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			
			54, 
			
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] parameters = new Parameter[0];
			return (XlCreator) Automation.getDispatchProperty( this, "Creator", parameters, ClassLiteral<XlCreator>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			65, 
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			// The parent's concrete type is not fixed here, so it comes back as a generic
			// IDispatchImpl.
			return (IDispatch) Automation.getDispatchProperty( this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
		}
		
		[LineNumberTable(new byte[] {
			76, 
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getCount()
		{
			Parameter[] parameters = new Parameter[0];
			// Count is read as a property, and the boxed result is cast to Int32.
			return (Int32) Automation.getDispatchProperty( this, "Count", parameters, ClassLiteral<Int32>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			88, 203
		})]
		public virtual ODBCError get_Default(Int32 i)
		{
			// A one-slot array is filled at position 0 with the index, which gives the same
			// argument layout that item builds inline.
			Parameter[] array = new Parameter[1];
			int index = 0;
			Parameter param = (Parameter) i;
			array[index] = param;
			// Unlike item, this reads _Default as an indexed property, not as a method call, yet
			// it also builds each element as an ODBCErrorImpl.
			return (ODBCError) Automation.getDispatchProperty(this, "_Default", array, ClassLiteral<ODBCErrorImpl>.Value);}
		
		
		public override IID getIID()
		{
			// Hands back the ID cached by the static constructor.
			return _iid;
		}
		
		[LineNumberTable(152)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Casting this to IUnknownImpl selects the protected constructor, so the copy is built
			// by the base class from this wrapper.
			return  new ODBCErrorsImpl((IUnknownImpl) this);
		}
	}
}
