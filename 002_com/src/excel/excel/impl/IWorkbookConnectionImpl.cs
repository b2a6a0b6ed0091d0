/*
 * Wraps a native COM dispatch interface for a workbook connection and forwards every operation to
 * it through invokeStandardVirtualMethod inherited from IDispatchImpl. Each method differs only in
 * the first number it passes, and that number alone picks which native method runs. Getters build
 * an empty wrapper, hand the native call a Pointer to it as an out parameter, and return it once
 * filled. Setters pass the given BStr directly, or a null pointer when it is null. The interface
 * identifier is parsed once in the static constructor and reported by getIID.
 */
using System.Runtime.CompilerServices;
using excel.excel;
using excel.excel.impl;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"excel.excel.IWorkbookConnection"
	})]
	public class IWorkbookConnectionImpl : IDispatchImpl, IWorkbookConnection, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Public copy of the identifier text; the static constructor parses its own identical
		// literal, so a change here must be mirrored there or getIID will disagree with this
		// constant.
		public const string INTERFACE_IDENTIFIER = "{00024485-0001-0000-C000-000000000046}";
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void NoOp()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		protected internal IWorkbookConnectionImpl(IUnknownImpl iui) : base(iui)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		public IWorkbookConnectionImpl()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		public IWorkbookConnectionImpl(IUnknown iu) : base(iu)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			1,
			106
		})]
		public IWorkbookConnectionImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			6,
			107
		})]
		public IWorkbookConnectionImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			15,
			240,
			69
		})]
		public virtual void delete()
		{
			// Takes no arguments, so an empty Parameter array is passed; any native failure comes
			// back as ComException.
			this.invokeStandardVirtualMethod(20, 2, new Parameter[0]);
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			28,
			240,
			69
		})]
		public virtual void refresh()
		{
			this.invokeStandardVirtualMethod(21, 2, new Parameter[0]);
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			41,
			102,
			255,
			3,
			71
		})]
		public virtual _Application getApplication()
		{
			// The wrapper starts unbound; the native call writes the interface pointer into it
			// through the Pointer below, so the returned object is only usable after the call
			// succeeds.
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			// Passing a Pointer to the wrapper, rather than the wrapper itself, is what lets the
			// native method fill it as an out value.
			this.invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				_ApplicationImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(_ApplicationImpl)
			});
			return _ApplicationImpl;
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			58,
			102,
			255,
			3,
			71
		})]
		public virtual XlCreator getCreator()
		{
			// Same out-parameter pattern as getApplication, but the filled object is an
			// enumeration value rather than an interface.
			XlCreator xlCreator = new XlCreator();
			this.invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				xlCreator == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(xlCreator)
			});
			return xlCreator;
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			75,
			102,
			255,
			4,
			71
		})]
		public virtual IDispatch getParent()
		{
			// The result is typed only as IDispatch, so callers must query it for a more specific
			// interface themselves.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			this.invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				iDispatchImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			92,
			102,
			255,
			4,
			71
		})]
		public virtual BStr getName()
		{
			// The native side writes the string into this BStr, and the same object is returned to
			// the caller.
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				bStr == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			110,
			254,
			71
		})]
		public virtual void setName(BStr bs)
		{
			// A null argument becomes PTR_NULL, so the native method receives a null pointer
			// instead of the wrapper throwing on null.
			this.invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			});
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			125,
			102,
			255,
			4,
			71
		})]
		public virtual BStr getDescription()
		{
			// Same out-parameter pattern as getName, with its own native method number.
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				bStr == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			79,
			254,
			71
		})]
		public virtual void setDescription(BStr bs)
		{
			// Same null mapping as setName: a null description is sent as a null pointer.
			this.invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			});
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			94,
			102,
			255,
			4,
			71
		})]
		public virtual BStr get_Default()
		{
			// Reads the default-named property through the same out-parameter pattern as the other
			// string getters.
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				bStr == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			112,
			254,
			71
		})]
		public virtual void set_Default(BStr bs)
		{
			// Writes the default-named property; null is sent as PTR_NULL, like the other setters.
			this.invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			});
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			127,
			102,
			255,
			4,
			71
		})]
		public virtual XlConnectionType getType()
		{
			// The enumeration wrapper is filled by the native call and tells which connection kind
			// this is.
			XlConnectionType xlConnectionType = new XlConnectionType();
			this.invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				xlConnectionType == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(xlConnectionType)
			});
			return xlConnectionType;
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			144,
			102,
			255,
			4,
			71
		})]
		public virtual OLEDBConnection getOLEDBConnection()
		{
			// Returns a wrapper filled by the native call for the OLE DB side of the connection.
			OLEDBConnectionImpl oLEDBConnectionImpl = new OLEDBConnectionImpl();
			this.invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				oLEDBConnectionImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(oLEDBConnectionImpl)
			});
			return oLEDBConnectionImpl;
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			161,
			102,
			255,
			4,
			71
		})]
		public virtual ODBCConnection getODBCConnection()
		{
			// Same pattern as getOLEDBConnection, for the ODBC side.
			ODBCConnectionImpl oDBCConnectionImpl = new ODBCConnectionImpl();
			this.invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				oDBCConnectionImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(oDBCConnectionImpl)
			});
			return oDBCConnectionImpl;
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			178,
			102,
			255,
			4,
			71
		})]
		public virtual Ranges getRanges()
		{
			// The returned collection wrapper is bound by the native call before it is handed
			// back.
			RangesImpl rangesImpl = new RangesImpl();
			this.invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				rangesImpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(rangesImpl)
			});
			return rangesImpl;
		}
		public override IID getIID()
		{
			// Returns the shared identifier built in the static constructor, not a fresh parse per
			// call.
			return IWorkbookConnectionImpl._iid;
		}
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(310)]
		public override object clone()
		{
			// The cast routes to the protected IUnknownImpl constructor, so the copy is built from
			// this instance's interface.
			return new IWorkbookConnectionImpl((IUnknownImpl)this);
		}
		[global::IKVM.Attributes.LineNumberTable(33)]
		static IWorkbookConnectionImpl()
		{
			// Runs before the identifier is created, so base dispatch setup is complete before any
			// instance can ask for its IID.
			IDispatchImpl.ReservedDispatch();
			// Parsed once here; getIID returns this value for the lifetime of the type.
			IWorkbookConnectionImpl._iid = IID.create("{00024485-0001-0000-C000-000000000046}");
		}
	}
}
