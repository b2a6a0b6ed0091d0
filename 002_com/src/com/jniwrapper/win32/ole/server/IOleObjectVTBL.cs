/*
 * Builds the virtual table through which native COM callers reach an OLE embedded object
 * implemented in managed code. The base class supplies the IUnknown entries. The constructor then
 * describes all 21 IOleObject methods as callbacks, each bound by name and each returning an
 * HResult. Parameter prototypes tell the marshaller how each native argument is shaped.
 * Pointer.OutOnly marks values the managed method writes back to the caller, and Pointer.Const
 * marks read-only inputs. Interface arguments use the matching Impl wrapper types.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.ole.server
{

	using CoClassMetaInfo = global::com.jniwrapper.win32.com.server.CoClassMetaInfo;
	using CoInterfaceVTBL = global::com.jniwrapper.win32.com.server.CoInterfaceVTBL;
	using VirtualMethodCallback = global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback;
	using IUnknownVTBL = global::com.jniwrapper.win32.com.server.IUnknownVTBL;
	using HResult = global::com.jniwrapper.win32.HResult;
	using CLSID = global::com.jniwrapper.win32.com.types.CLSID;
	using OleStr = global::com.jniwrapper.win32.automation.OleStr;
	using VariantBool = global::com.jniwrapper.win32.automation.types.VariantBool;
	using IAdviseSinkImpl = global::com.jniwrapper.win32.ole.impl.IAdviseSinkImpl;
	using IDataObjectImpl = global::com.jniwrapper.win32.ole.impl.IDataObjectImpl;
	using IEnumOleVerbImpl = global::com.jniwrapper.win32.ole.impl.IEnumOleVerbImpl;
	using IEnumStatDataImpl = global::com.jniwrapper.win32.ole.impl.IEnumStatDataImpl;
	using IMonikerImpl = global::com.jniwrapper.win32.com.impl.IMonikerImpl;
	using IOleClientSiteImpl = global::com.jniwrapper.win32.ole.impl.IOleClientSiteImpl;
	using DvAspect = global::com.jniwrapper.win32.ole.types.DvAspect;
	using OleClose = global::com.jniwrapper.win32.ole.types.OleClose;
	using OleGetMoniker = global::com.jniwrapper.win32.ole.types.OleGetMoniker;
	using OleMisc = global::com.jniwrapper.win32.ole.types.OleMisc;
	using OleWhichMk = global::com.jniwrapper.win32.ole.types.OleWhichMk;
	using UserClassType = global::com.jniwrapper.win32.ole.types.UserClassType;
	using LogPalette = global::com.jniwrapper.win32.gdi.LogPalette;
	using Rect = global::com.jniwrapper.win32.Rect;
	using Size = global::com.jniwrapper.win32.Size;
	using Wnd = global::com.jniwrapper.win32.ui.Wnd;
	using Int32 = global::com.jniwrapper.Int32;
	using LongInt = global::com.jniwrapper.LongInt;
	using Parameter = global::com.jniwrapper.Parameter;
	using Pointer = global::com.jniwrapper.Pointer;
	using Msg = global::com.jniwrapper.win32.ui.Msg;

	public class IOleObjectVTBL : IUnknownVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOleObjectVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// 21 entries, one per IOleObject method from SetClientSite through SetColorScheme.
			// Array positions follow the interface's method order, so inserting or reordering an
			// entry would shift every later callback onto the wrong native slot.
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[21];
			VirtualMethodCallback.__clinit();

			callbacks[0] = new VirtualMethodCallback(this, "setClientSite", new HResult(),
				new Parameter[] { new IOleClientSiteImpl() });
			// The trailing integer appears only on entries with a Pointer.OutOnly parameter. In
			// every such entry it equals that parameter's position: 0 here, 2 for getMoniker, 1
			// for getClipboardData.
			callbacks[1] = new VirtualMethodCallback(this, "getClientSite", new HResult(),
				new Parameter[] { new Pointer.OutOnly(new IOleClientSiteImpl()) }, 0);
			callbacks[2] = new VirtualMethodCallback(this, "setHostNames", new HResult(),
				new Parameter[] { new OleStr(), new OleStr() });
			callbacks[3] = new VirtualMethodCallback(this, "close", new HResult(),
				new Parameter[] { new OleClose() });
			callbacks[4] = new VirtualMethodCallback(this, "setMoniker", new HResult(),
				new Parameter[] { new OleWhichMk(), new IMonikerImpl() });
			// getMoniker takes two enumeration inputs, the assignment flag and the moniker kind,
			// before its out parameter at index 2.
			callbacks[5] = new VirtualMethodCallback(this, "getMoniker", new HResult(),
				new Parameter[] { new OleGetMoniker(), new OleWhichMk(), new Pointer.OutOnly(new IMonikerImpl()) }, 2);
			callbacks[6] = new VirtualMethodCallback(this, "initFromData", new HResult(),
				new Parameter[] { new IDataObjectImpl(), new VariantBool(), new Int32() });
			callbacks[7] = new VirtualMethodCallback(this, "getClipboardData", new HResult(),
				new Parameter[] { new Int32(), new Pointer.OutOnly(new IDataObjectImpl()) }, 1);
			// doVerb receives the verb number, a read-only message pointer, the client site, a
			// LongInt index, the parent window and a read-only rectangle. None of these is an out
			// parameter, so no trailing index is given.
			callbacks[8] = new VirtualMethodCallback(this, "doVerb", new HResult(),
				new Parameter[] { new LongInt(), new Pointer.Const(new Msg()), new IOleClientSiteImpl(), new LongInt(), new Wnd(), new Pointer.Const(new Rect()) });
			callbacks[9] = new VirtualMethodCallback(this, "enumVerbs", new HResult(),
				new Parameter[] { new Pointer.OutOnly(new IEnumOleVerbImpl()) }, 0);
			// update and isUpToDate take no arguments beyond the interface pointer, so their
			// prototype arrays are empty rather than null.
			callbacks[10] = new VirtualMethodCallback(this, "update", new HResult(), new Parameter[0]);
			callbacks[11] = new VirtualMethodCallback(this, "isUpToDate", new HResult(), new Parameter[0]);
			callbacks[12] = new VirtualMethodCallback(this, "getUserClassID", new HResult(),
				new Parameter[] { new Pointer.OutOnly(new CLSID()) }, 0);
			// The UserClassType input selects which name form is written to the OleStr out
			// parameter at index 1.
			callbacks[13] = new VirtualMethodCallback(this, "getUserType", new HResult(),
				new Parameter[] { new UserClassType(), new Pointer.OutOnly(new OleStr()) }, 1);
			// setExtent reads its Size through a Const pointer, while getExtent below writes one
			// back through an OutOnly pointer. The two are otherwise alike: a DvAspect and a Size.
			callbacks[14] = new VirtualMethodCallback(this, "setExtent", new HResult(),
				new Parameter[] { new DvAspect(), new Pointer.Const(new Size()) });
			callbacks[15] = new VirtualMethodCallback(this, "getExtent", new HResult(),
				new Parameter[] { new DvAspect(), new Pointer.OutOnly(new Size()) }, 1);
			// advise returns the connection number through the OutOnly Int32 at index 1, and
			// unadvise later takes that same value as a plain Int32.
			callbacks[16] = new VirtualMethodCallback(this, "advise", new HResult(),
				new Parameter[] { new IAdviseSinkImpl(), new Pointer.OutOnly(new Int32()) }, 1);
			callbacks[17] = new VirtualMethodCallback(this, "unadvise", new HResult(),
				new Parameter[] { new Int32() });
			callbacks[18] = new VirtualMethodCallback(this, "enumAdvise", new HResult(),
				new Parameter[] { new Pointer.OutOnly(new IEnumStatDataImpl()) }, 0);
			callbacks[19] = new VirtualMethodCallback(this, "getMiscStatus", new HResult(),
				new Parameter[] { new DvAspect(), new Pointer.OutOnly(new OleMisc()) }, 1);
			// Last entry; the palette is passed read-only.
			callbacks[20] = new VirtualMethodCallback(this, "setColorScheme", new HResult(),
				new Parameter[] { new Pointer.Const(new LogPalette()) });

			addMembers(callbacks);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void MarkOleObjectVtblLoaded()
		{
		}
		
	}
	
}
