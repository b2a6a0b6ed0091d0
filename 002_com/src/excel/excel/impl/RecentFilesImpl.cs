/*
 * Wraps the collection of recent-file entries of a late-bound automation object, sending each call
 * by member name through the static helpers in Automation. Each method builds a parameter array,
 * empty or holding one argument, and names the member. It also names the class the result should
 * be built as, so entries come back as RecentFileImpl wrappers typed as RecentFile. Reads go
 * through getDispatchProperty, Maximum is written through setDispatchProperty, and Release and Add
 * go through invokeDispatch. The interface identifier is parsed once, when the type is
 * initialised, and getIID reports it.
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
	[Implements(new string[] { "excel.excel.RecentFiles" })]
	public class RecentFilesImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.RecentFiles, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Same text the static constructor parses into _iid; keep the two in step or this constant
		// and getIID will disagree.
		public const string INTERFACE_IDENTIFIER = "{00024406-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// Has no body, but calling it makes the runtime run the static constructor first, so _iid
		// is ready before any other use.
		public static void InitializeRecentFiles()
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal RecentFilesImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 167, 104 })]
		public RecentFilesImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 177, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public RecentFilesImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		// Hands the class id and context straight to the base class; no field of this type is set
		// by any constructor.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 182, 106 })]
		public RecentFilesImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		public RecentFilesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 4, 135, 114 })]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			global::com.jniwrapper.Parameter[] jnis = new global::com.jniwrapper.Parameter[0];
			// Release is sent by name, and the helper is asked for a UInt32, which is returned
			// unchanged.
			object vnew = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", jnis, ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32)vnew;
		}

		[LineNumberTable(new byte[] { 17, 213, 114 })]
		public virtual global::excel.excel.RecentFile add(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// One slot, because Add takes exactly one argument; the slot is always filled, even
			// when no name is given.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] arguments = parameters;
			int index = 0;
			object argument;
			// The cast to object makes this a plain reference check, so any operator overloads on
			// BStr play no part.
			if ((object)bs != null)
			{
				global::com.jniwrapper.Parameter parameter = (global::com.jniwrapper.Parameter)bs;
				argument = parameter;
			}
			else
			{
				// A null name becomes PTR_NULL, so add(null) still sends one argument, a null
				// pointer, instead of leaving the slot empty.
				argument = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			arguments[index] = (global::com.jniwrapper.Parameter)argument;
			global::com.jniwrapper.Parameter[] jnis = parameters;
			// RecentFileImpl as the result class makes the helper build an entry wrapper, which is
			// why the cast to RecentFile holds.
			object vnew = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", jnis, ClassLiteral<global::excel.excel.impl.RecentFileImpl>.Value);
			return (global::excel.excel.RecentFile)vnew;
		}

		[LineNumberTable(new byte[] { 31, 135 })]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] jnis = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", jnis, ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[] { 42, 135 })]
		public virtual XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] jnis = new global::com.jniwrapper.Parameter[0];
			// Creator is read straight into the XlCreator type itself, not into a wrapper class.
			return (XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", jnis, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[] { 53, 135 })]
		public virtual IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] jnis = new global::com.jniwrapper.Parameter[0];
			// Parent may be any kind of object, so it comes back as a generic IDispatchImpl rather
			// than a specific wrapper.
			return (IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", jnis, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[] { 64, 135 })]
		public virtual global::com.jniwrapper.Int32 getMaximum()
		{
			global::com.jniwrapper.Parameter[] jnis = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Maximum", jnis, ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[] { 76, 203, 110 })]
		public virtual void setMaximum(global::com.jniwrapper.Int32 i)
		{
			// The new value is the only parameter, and setDispatchProperty returns nothing, so a
			// rejected value can only surface as an error from the helper.
			global::com.jniwrapper.Parameter[] jnis = new global::com.jniwrapper.Parameter[1] { i };
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Maximum", jnis);
		}

		[LineNumberTable(new byte[] { 89, 135 })]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Parameter[] jnis = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", jnis, ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[] { 101, 203 })]
		public virtual global::excel.excel.RecentFile getItem(global::com.jniwrapper.Int32 i)
		{
			// The index is passed as the property's one argument; getItem and get_Default differ
			// only in the member name sent, Item versus _Default.
			global::com.jniwrapper.Parameter[] jnis = new global::com.jniwrapper.Parameter[1] { i };
			return (global::excel.excel.RecentFile)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Item", jnis, ClassLiteral<global::excel.excel.impl.RecentFileImpl>.Value);
		}

		[LineNumberTable(new byte[] { 115, 203 })]
		public virtual global::excel.excel.RecentFile get_Default(global::com.jniwrapper.Int32 i)
		{
			global::com.jniwrapper.Parameter[] jnis = new global::com.jniwrapper.Parameter[1] { i };
			return (global::excel.excel.RecentFile)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", jnis, ClassLiteral<global::excel.excel.impl.RecentFileImpl>.Value);
		}

		[LineNumberTable(new byte[] { 160, 64, 135 })]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			global::com.jniwrapper.Parameter[] jnis = new global::com.jniwrapper.Parameter[0];
			// The enumerator is wrapped as a bare IUnknownImpl, so the caller gets an IUnknown and
			// must query it for an enumeration interface itself.
			return (global::com.jniwrapper.win32.com.IUnknown)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_NewEnum", jnis, ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
		}

		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(190)]
		public override object clone()
		{
			// Builds the copy by passing this instance to the IUnknown constructor instead of
			// creating anything from a class id.
			return new global::excel.excel.impl.RecentFilesImpl(this);
		}

		[LineNumberTable(22)]
		static RecentFilesImpl()
		{
			// Runs ReservedDispatch, then parses the interface identifier into the IID shared by
			// all instances through getIID.
			IDispatchImpl.ReservedDispatch();
			_iid = global::com.jniwrapper.win32.com.types.IID.create("{00024406-0000-0000-C000-000000000046}");
		}
	}
}
