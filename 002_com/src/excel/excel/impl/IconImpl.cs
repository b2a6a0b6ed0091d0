/*
 * Wraps an Excel icon object through late binding. Each getter asks Automation to read a named
 * dispatch property, or to invoke a named method, and then casts the result to the type whose
 * class it passes in. The only state is the interface identifier, which the static constructor
 * sets and getIID returns. As in the other wrappers, the constructors differ only in how the COM
 * object is obtained.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using excel.excel.impl;
using IKVM.Attributes;
using ikvm.@internal;
using IKVM.Runtime;

namespace excel.excel.impl
{
	[Implements(new string[] {
		"excel.excel.Icon"
	})]
	public class IconImpl : IDispatchImpl, Icon, IDispatch, IUnknown, AutoDeleteParameter
	{
		
		[LineNumberTable(new byte[] {
			159, 167, 104
		})]
		public IconImpl()
		{
		}
		
		[LineNumberTable(111)]
		public override object clone()
		{
			// Builds the copy through the protected IUnknownImpl constructor, passing this object.
			return new IconImpl((IUnknownImpl)this);
		}
		
		public override IID getIID()
		{
			return _iid;
		}
		
		[LineNumberTable(new byte[] {
			4, 135, 114
		})]
		public virtual UInt32 release_()
		{
			// Release is invoked by name through dispatch with no arguments, and the result is
			// cast to UInt32.
			return (UInt32)Automation.invokeDispatch(this, "Release", new Parameter[0], ClassLiteral<UInt32>.Value);
		}
		
		[LineNumberTable(new byte[] {
			16, 135
		})]
		public virtual _Application getApplication()
		{
			// The class literal names the implementation class _ApplicationImpl, while the result
			// is cast to the interface _Application. getParent does the same with IconSetImpl and
			// IconSet.
			return (_Application)Automation.getDispatchProperty(this, "Application", new Parameter[0], ClassLiteral<_ApplicationImpl>.Value);
		}
		
		[LineNumberTable(new byte[] {
			27, 135
		})]
		public virtual XlCreator getCreator()
		{
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", new Parameter[0], ClassLiteral<XlCreator>.Value);
		}
		
		[LineNumberTable(new byte[] {
			38, 135
		})]
		public virtual IconSet getParent()
		{
			return (IconSet)Automation.getDispatchProperty(this, "Parent", new Parameter[0], ClassLiteral<IconSetImpl>.Value);
		}
		
		[LineNumberTable(new byte[] {
			49, 135
		})]
		public virtual Int32 getIndex()
		{
			// Index is read the same way and returned as an Int32 object.
			return (Int32)Automation.getDispatchProperty(this, "Index", new Parameter[0], ClassLiteral<Int32>.Value);
		}
		
		[LineNumberTable(new byte[] {
			159, 172, 105
		})]
		protected internal IconImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		[LineNumberTable(new byte[] {
			159, 177, 105
		})]
		public IconImpl(IUnknown iu) : base(iu)
		{
		}
		
		[LineNumberTable(new byte[] {
			159, 182, 106
		})]
		public IconImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		[LineNumberTable(new byte[] {
			159, 187, 107
		})]
		public IconImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		
		[LineNumberTable(22)]
		static IconImpl()
		{
			ReservedDispatch();
			// Set once from the same string as INTERFACE_IDENTIFIER and returned by getIID for
			// every instance.
			IconImpl._iid = IID.create("{0002449A-0000-0000-C000-000000000046}");
		}
		
		public const string INTERFACE_IDENTIFIER = "{0002449A-0000-0000-C000-000000000046}";
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		
		private static IID _iid;
	}
}
