/*
 * Wraps a COM dispatch interface, identified by a fixed interface ID, so that managed code can
 * call its four methods on a native object. Each method packs its arguments into a Parameter
 * array. It then hands that array, with a fixed vtable slot number, to the inherited
 * invokeStandardVirtualMethod. Output values come back through pointers to freshly allocated Int32
 * objects. The interface ID is parsed once in the static constructor and returned by getIID.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IRTDUpdateEvent" })]
	public class IRTDUpdateEventImpl : IDispatchImpl, IRTDUpdateEvent, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The static constructor parses this same GUID text into _iid, so the two must stay
		// identical.
		public const string INTERFACE_IDENTIFIER = "{A43788C1-D91B-11D3-8F39-00C04F3651B8}";
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[LineNumberTable(20)]
		static IRTDUpdateEventImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{A43788C1-D91B-11D3-8F39-00C04F3651B8}");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ReserveEventSlot()
		{
		}

		// Wraps an existing wrapper's interface; clone uses this constructor, and the base call
		// may throw ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 170, 105 })]
		protected internal IRTDUpdateEventImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 165, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IRTDUpdateEventImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 175, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IRTDUpdateEventImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Asks the base class to create a new COM object of the given class in the given context.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 180, 106 })]
		public IRTDUpdateEventImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 185, 107 })]
		public IRTDUpdateEventImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 2, 239, 69 })]
		public virtual void updateNotify()
		{
			// Slot 7 is the first one after IUnknown's three and IDispatch's four methods, and
			// this call takes no arguments.
			invokeStandardVirtualMethod(7, (byte)2, new Parameter[0]);
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 15, 240, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void disconnect()
		{
			invokeStandardVirtualMethod(10, (byte)2, new Parameter[0]);
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 28, 102, 255, 3, 71 })]
		public virtual Int32 getHeartbeatInterval()
		{
			// The callee writes the interval into this new Int32 through the pointer built below,
			// so after a successful call the returned object holds the server's value.
			Int32 result = new Int32();
			int val = 8;
			int val2 = 2;
			Parameter[] array = new Parameter[1]
			{
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			};
			invokeStandardVirtualMethod(val, (byte)val2, array);
			return result;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 46, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeartbeatInterval(Int32 i)
		{
			// Unlike the getter, the new interval goes by value in slot 9 rather than through a
			// pointer.
			invokeStandardVirtualMethod(9, (byte)2, new Parameter[] { i });
		}

		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(112)]
		public override object clone()
		{
			// Builds a second wrapper over this one through the protected constructor, not a new
			// COM object.
			return new IRTDUpdateEventImpl((IUnknownImpl)(object)this);
		}
	}
}
