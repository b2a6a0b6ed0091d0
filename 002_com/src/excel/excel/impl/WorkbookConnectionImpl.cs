/*
 * Wraps a COM automation object that represents one workbook connection, exposing its methods and
 * properties as calls dispatched by member name through IDispatch. Getters send an empty argument
 * array to Automation.getDispatchProperty and cast the result to the requested wrapper or value
 * type. Setters send a single-element array to setDispatchProperty, replacing a null string with
 * IUnknownImpl.PTR_NULL first. Delete and Refresh are invoked with no arguments and no result. The
 * static constructor builds the shared _iid that getIID returns.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using ikvm.@internal;
using __ = excel.excel.impl.WorkbookConnectionImpl;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.excel.WorkbookConnection"
	})]
	public class WorkbookConnectionImpl : IDispatchImpl, WorkbookConnection, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The same GUID text is parsed into _iid in the static constructor, so both places have to
		// change together.
		public const string INTERFACE_IDENTIFIER = "{00024485-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 178, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public WorkbookConnectionImpl()
		{
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 188, 105
		}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public WorkbookConnectionImpl (IUnknown iu) : base(iu)
		{
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			159, 183, 105
		}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal WorkbookConnectionImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			1, 106
		}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public WorkbookConnectionImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			6, 107
		}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public WorkbookConnectionImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			15, 135, 114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			Parameter[] k = new Parameter[0];
			// "Release" is invoked by name with no arguments, and the result is built as a UInt32.
			object l = Automation.invokeDispatch(this, "Release", k, ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32)l;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			27, 135, 114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void delete()
		{
			Parameter[] k = new Parameter[0];
			// Void.TYPE as the result class means nothing is built or returned from the call.
			Automation.invokeDispatch(this, "Delete", k, java.lang.Void.TYPE);
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			38, 135, 114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void refresh()
		{
			Parameter[] k = new Parameter[0];
			Automation.invokeDispatch(this, "Refresh", k, java.lang.Void.TYPE);
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			49, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			Parameter[] k = new Parameter[0];
			// Automation builds an _ApplicationImpl, which is returned through the _Application
			// interface.
			return (_Application)(Automation.getDispatchProperty(this, "Application", (object[])k, ClassLiteral<_ApplicationImpl>.Value));
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			60, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			Parameter[] k = new Parameter[0];
			return (XlCreator)(Automation.getDispatchProperty(this, "Creator", (object[])k, ClassLiteral<XlCreator>.Value));
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			71, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			Parameter[] k = new Parameter[0];
			// The result is an untyped IDispatchImpl wrapper.
			return (IDispatch)(Automation.getDispatchProperty(this, "Parent", (object[])k, ClassLiteral<IDispatchImpl>.Value));
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			82, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			Parameter[] k = new Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)(Automation.getDispatchProperty(this, "Name", (object[])k, ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value));
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			94, 213, 110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A one-slot array holds the new value. A null bs is replaced by PTR_NULL, so the
			// server receives a null pointer rather than a missing argument; otherwise the string
			// object itself is placed in slot 0.
			Parameter[] k = new Parameter[1];
			Parameter[] obj = k;
			global::com.jniwrapper.win32.automation.types.BStr bstr = bs;
			int num = 0;
			object obj2;
			if (bstr is null)
			{
				Parameter obj3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				obj2 = obj3;
			}
			else
			{
				Parameter obj3 = bstr;
				obj2 = obj3;
			}
			// num is always 0 here, so this fills the only slot of k.
			obj[num] = (Parameter)obj2;
			// The property is written by name with k as its value list.
			Automation.setDispatchProperty(this, "Name", (object[])k);
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			107, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getDescription()
		{
			Parameter[] k = new Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)(Automation.getDispatchProperty(this, "Description", (object[])k, ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value));
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			119, 213, 110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDescription(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Same null handling as setName: a null bs sends PTR_NULL, and any other value is sent
			// as given.
			Parameter[] k = new Parameter[1];
			Parameter[] obj = k;
			global::com.jniwrapper.win32.automation.types.BStr bstr = bs;
			int num = 0;
			object obj2;
			if (bstr is null)
			{
				Parameter obj3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				obj2 = obj3;
			}
			else
			{
				Parameter obj3 = bstr;
				obj2 = obj3;
			}
			obj[num] = (Parameter)obj2;
			// Writes the Description property with the single prepared value.
			Automation.setDispatchProperty(this, "Description", (object[])k);
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 68, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr @get_Default()
		{
			Parameter[] k = new Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)(Automation.getDispatchProperty(this, "_Default", (object[])k, ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value));
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 80, 213, 110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void set_Default(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Same pattern again: a null bs becomes PTR_NULL before the write.
			Parameter[] k = new Parameter[1];
			Parameter[] obj = k;
			global::com.jniwrapper.win32.automation.types.BStr bstr = bs;
			int num = 0;
			object obj2;
			if (bstr is null)
			{
				Parameter obj3 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				obj2 = obj3;
			}
			else
			{
				Parameter obj3 = bstr;
				obj2 = obj3;
			}
			obj[num] = (Parameter)obj2;
			// Writes the _Default member, which getDefault reads back.
			Automation.setDispatchProperty(this, "_Default", (object[])k);
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 93, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlConnectionType getType()
		{
			Parameter[] k = new Parameter[0];
			// The enum type is both the requested class and the cast target.
			return (XlConnectionType)(Automation.getDispatchProperty(this, "Type", (object[])k, ClassLiteral<XlConnectionType>.Value));
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 104, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OLEDBConnection getOLEDBConnection()
		{
			Parameter[] k = new Parameter[0];
			// Automation builds an OLEDBConnectionImpl, which is returned through the
			// OLEDBConnection interface.
			return (OLEDBConnection)(Automation.getDispatchProperty(this, "OLEDBConnection", (object[])k, ClassLiteral<OLEDBConnectionImpl>.Value));
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 115, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ODBCConnection getODBCConnection()
		{
			Parameter[] k = new Parameter[0];
			// As with the OLE DB getter, the implementation class is what gets built, and the
			// interface is what is returned.
			return (ODBCConnection)(Automation.getDispatchProperty(this, "ODBCConnection", (object[])k, ClassLiteral<ODBCConnectionImpl>.Value));
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] {
			160, 126, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Ranges getRanges()
		{
			Parameter[] k = new Parameter[0];
			// The result is wrapped as a RangesImpl.
			return (Ranges)(Automation.getDispatchProperty(this, "Ranges", (object[])k, ClassLiteral<RangesImpl>.Value));
		}
		
		public override IID getIID()
		{
			// Returns the identifier shared by all instances.
			return __._iid;
		}
		
		[IKVM.Attributes.LineNumberTable(252), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Wraps the same instance through the protected constructor instead of creating a new
			// object from a CLSID.
			return new WorkbookConnectionImpl(this);
		}
		
		[IKVM.Attributes.LineNumberTable(33)]
		static WorkbookConnectionImpl()
		{
			// Has to run before _iid is assigned, keeping base initialization first.
			IDispatchImpl.ReservedDispatch();
			// Parses the same text as INTERFACE_IDENTIFIER.
			__._iid = IID.create("{00024485-0000-0000-C000-000000000046}");
		}
	}
}
