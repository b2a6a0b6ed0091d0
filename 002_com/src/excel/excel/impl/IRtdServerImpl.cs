/*
 * Wraps a server-side COM dispatch interface so that managed code can call its six methods.
 * serverStart receives an update-event wrapper, connectData and disconnectData take a number,
 * refreshData and heartbeat return data, and serverTerminate takes no arguments. Each method packs
 * its arguments into a Parameter array, sending null inputs as PTR_NULL and output values as
 * pointers to freshly allocated objects. It then calls the inherited invokeStandardVirtualMethod
 * with a slot number from 7 to 12. The interface ID is parsed once in the static constructor and
 * returned by getIID.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IRtdServer" })]
	public class IRtdServerImpl : IDispatchImpl, IRtdServer, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The static constructor parses this same GUID text into _iid, so the two must stay
		// identical.
		public const string INTERFACE_IDENTIFIER = "{EC0E6191-DB51-11D3-8F3E-00C04F3651B8}";
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[LineNumberTable(20)]
		static IRtdServerImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{EC0E6191-DB51-11D3-8F3E-00C04F3651B8}");
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ReserveServerSlot()
		{
		}

		// Wraps an existing wrapper's interface; clone uses this constructor, and the base call
		// may throw ComException.
		[LineNumberTable(new byte[] { 159, 170, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal IRtdServerImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 165, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IRtdServerImpl()
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 175, 105 })]
		public IRtdServerImpl(IUnknown iu)
			: base(iu)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 180, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IRtdServerImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 185, 107 })]
		public IRtdServerImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 3, 102, 255, 22, 72 })]
		public virtual Int32 serverStart(IRTDUpdateEvent irtdue)
		{
			Int32 result = new Int32();
			int val = 7;
			int val2 = 2;
			// A null event sink is sent as PTR_NULL instead of a null entry; otherwise the wrapper
			// itself is the parameter, so the server receives the interface and can call back on
			// it.
			Parameter[] array = new Parameter[2]
			{
				irtdue == null ? IUnknownImpl.PTR_NULL : (Parameter)irtdue,
				null
			};
			// The second entry is the out value: the server writes into the new result object
			// through this pointer, and that object is returned.
			array[1] = ((!(result == null)) ? new Pointer(result) : IUnknownImpl.PTR_NULL);
			invokeStandardVirtualMethod(val, (byte)val2, array);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 24, 102, 255, 45, 74 })]
		public virtual Variant connectData(Int32 i, SafeArray sa, VariantBool vb)
		{
			Variant variant = new Variant();
			int val = 8;
			int val2 = 2;
			Parameter[] array = new Parameter[4]
			{
				i,
				null,
				null,
				null
			};
			// sa and vb go by address so the callee can read and update them in place, while the
			// number i goes by value; either one passed as null is sent as PTR_NULL.
			array[1] = ((!(sa == null)) ? new Pointer(sa) : IUnknownImpl.PTR_NULL);
			array[2] = ((!(vb == null)) ? new Pointer(vb) : IUnknownImpl.PTR_NULL);
			// The callee writes the connected value into this fresh Variant, and the Variant is
			// returned as the method's result.
			array[3] = ((!(variant == null)) ? new Pointer(variant) : IUnknownImpl.PTR_NULL);
			invokeStandardVirtualMethod(val, (byte)val2, array);
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 45, 102, 255, 13, 72 })]
		public virtual SafeArray refreshData(Int32 i)
		{
			SafeArray safeArray = new SafeArray();
			int val = 9;
			int val2 = 2;
			Parameter[] array = new Parameter[2]
			{
				i == null ? IUnknownImpl.PTR_NULL : new Pointer(i),
				null
			};
			// safeArray was just allocated, so it is passed without the null check used elsewhere;
			// the callee fills it and it is returned.
			array[1] = new Pointer(safeArray);
			invokeStandardVirtualMethod(val, (byte)val2, array);
			return safeArray;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 64, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void disconnectData(Int32 i)
		{
			// Slot 10 takes the number by value and returns nothing.
			invokeStandardVirtualMethod(10, (byte)2, new Parameter[] { i });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 79, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 heartbeat()
		{
			// The callee writes the heartbeat answer into this new Int32 through the pointer
			// below.
			Int32 result = new Int32();
			int val = 11;
			int val2 = 2;
			Parameter[] array = new Parameter[1]
			{
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			};
			invokeStandardVirtualMethod(val, (byte)val2, array);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 96, 240, 69 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void serverTerminate()
		{
			// Slot 12 is the last one this wrapper uses, and the call takes no arguments.
			invokeStandardVirtualMethod(12, (byte)2, new Parameter[0]);
		}

		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(160)]
		public override object clone()
		{
			// Builds a second wrapper over this one through the protected constructor instead of
			// creating a new COM object.
			return new IRtdServerImpl((IUnknownImpl)(object)this);
		}
	}
}
