/*
 * Wraps one entry of a late-bound automation object, sending each call by member name through the
 * static helpers in Automation. Each method builds an empty parameter array and passes it with the
 * member name and the class the result should be built as. It then casts that result to the
 * interface the caller sees. Objects that come back, such as a workbook or the application, arrive
 * already wrapped in their own implementation classes, so calls can be chained. The interface
 * identifier is parsed once, when the type is initialised, and getIID reports it for every
 * instance.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;
using IKVM.Attributes;
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// Extends IDispatchImpl; each instance is passed as the target of every dispatch call below.
	/// </summary>
	[Implements(new string[] { "excel.excel.RecentFile" })]
	public class RecentFileImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.RecentFile, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Same text the static constructor parses into _iid; changing one without the other would
		// make this constant and getIID disagree.
		public const string INTERFACE_IDENTIFIER = "{00024407-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// Has no body, but calling it still makes the runtime run the static constructor first, so
		// _iid exists before any other use.
		public static void InitializeRecentFile()
		{
		}

		[LineNumberTable(new byte[] { 159, 167, 104 })]
		public RecentFileImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 172, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal RecentFileImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 177, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public RecentFileImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		// Hands the class id and context straight to the base class; no field of this type is set
		// by any constructor.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 182, 106 })]
		public RecentFileImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		public RecentFileImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 4, 135, 114 })]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			global::com.jniwrapper.Parameter[] jnis = new global::com.jniwrapper.Parameter[0];
			// Release is sent by name like any other member, and the helper is asked for a UInt32,
			// which is returned unchanged.
			object vnew = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", jnis, ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32)vnew;
		}

		[LineNumberTable(new byte[] { 16, 135, 114 })]
		public virtual global::excel.excel._Workbook open()
		{
			global::com.jniwrapper.Parameter[] jnis = new global::com.jniwrapper.Parameter[0];
			// Passing _WorkbookImpl as the result class makes the helper build a wrapper of that
			// type, which is why the cast to _Workbook holds.
			object vnew = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Open", jnis, ClassLiteral<global::excel.excel.impl._WorkbookImpl>.Value);
			return (global::excel.excel._Workbook)vnew;
		}

		[LineNumberTable(new byte[] { 28, 135, 114 })]
		public virtual void delete()
		{
			global::com.jniwrapper.Parameter[] jnis = new global::com.jniwrapper.Parameter[0];
			// Void.TYPE tells the helper no result is expected, so nothing is returned.
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", jnis, global::java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 39, 135 })]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] jnis = new global::com.jniwrapper.Parameter[0];
			// Properties are read with getDispatchProperty instead of invokeDispatch; the empty
			// array means this property takes no index.
			return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", jnis, ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[] { 50, 135 })]
		public virtual XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] jnis = new global::com.jniwrapper.Parameter[0];
			// Creator is read straight into the XlCreator type itself, not into a wrapper class.
			return (XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", jnis, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[] { 61, 135 })]
		public virtual IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] jnis = new global::com.jniwrapper.Parameter[0];
			// Parent may be any kind of object, so it comes back as a generic IDispatchImpl rather
			// than a specific wrapper.
			return (IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", jnis, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[] { 72, 135 })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			global::com.jniwrapper.Parameter[] jnis = new global::com.jniwrapper.Parameter[0];
			// Name and Path come back as BStr values, not .NET strings.
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", jnis, ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		[LineNumberTable(new byte[] { 83, 135 })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getPath()
		{
			global::com.jniwrapper.Parameter[] jnis = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Path", jnis, ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		[LineNumberTable(new byte[] { 94, 135 })]
		public virtual global::com.jniwrapper.Int32 getIndex()
		{
			global::com.jniwrapper.Parameter[] jnis = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Index", jnis, ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}

		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(156)]
		public override object clone()
		{
			// Builds the copy by passing this instance to the IUnknown constructor instead of
			// creating anything from a class id.
			return new global::excel.excel.impl.RecentFileImpl(this);
		}

		[LineNumberTable(22)]
		static RecentFileImpl()
		{
			// Runs ReservedDispatch, then parses the interface identifier into the IID that getIID
			// returns.
			IDispatchImpl.ReservedDispatch();
			_iid = global::com.jniwrapper.win32.com.types.IID.create("{00024407-0000-0000-C000-000000000046}");
		}
	}
}
