/*
 * Builds the callback table for a server-side IPhonetics collection object: the twenty methods it
 * registers on top of its IDispatchVTBL base. The constructor fills an array of
 * VirtualMethodCallback entries and passes it to addMembers in one call. Each entry names a
 * method, declares an HResult return and lists its parameters as prototype values. The table
 * repeats every property of the single-item IPhonetic table and adds the read-only integers Count,
 * Start and LengthProperty. It also adds the collection members: the indexed getItem and
 * get_Default, delete, add and get_NewEnum.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
	/// <summary>
	/// Callback table built from the coclass metadata given to the constructor.
	/// </summary>
	public class IPhoneticsVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The body is empty, but the class declares a static constructor, so C# runs that
		/// constructor before this method does. NoInlining keeps the call in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrimeDispatchTable()
		{
		}

		/// <summary>
		/// The base constructor receives ccmi before any entry below is built.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IPhoneticsVTBL(CoClassMetaInfo ccmi)
			: base((CoClassMetaInfo)ccmi)
		{
			// There are twenty slots, indices 0 through 19, and the size must equal the number of
			// entries assigned. Shared properties sit at different indices than in IPhoneticVTBL,
			// because Count, Start and LengthProperty come before Visible. For example, Visible is
			// at 6 here and at 3 there, so entries cannot be copied across by position.
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = new CoInterfaceVTBL.VirtualMethodCallback[20];
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray1 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Getter shape: the only parameter is a Pointer wrapping a prototype of the returned
			// type, and the trailing 0 matches that Pointer's index in the parameter array.
			virtualMethodCallbackArray1[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[1]
			{
				new Pointer(new _ApplicationImpl())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray2 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray2[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[1]
			{
				new Pointer(new XlCreator())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray3 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray3[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[1]
			{
				new Pointer(new IDispatchImpl())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray4 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Count, Start and LengthProperty are all read-only Int32 values returned through a
			// Pointer; none of them has a setter entry.
			virtualMethodCallbackArray4[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[1]
			{
				new Pointer(new global::com.jniwrapper.Int32())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray5 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray5[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getStart", new HResult(), new Parameter[1]
			{
				new Pointer(new global::com.jniwrapper.Int32())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray6 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray6[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLengthProperty", new HResult(), new Parameter[1]
			{
				new Pointer(new global::com.jniwrapper.Int32())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray7 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray7[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[1]
			{
				new Pointer(new VariantBool())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray8 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Setter shape: the value is passed directly instead of through a Pointer, and the
			// constructor overload without the trailing index is used.
			virtualMethodCallbackArray8[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[1]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray9 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray9[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacterType", new HResult(), new Parameter[1]
			{
				new Pointer(new global::com.jniwrapper.Int32())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray10 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray10[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCharacterType", new HResult(), new Parameter[1]
			{
				new global::com.jniwrapper.Int32()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray11 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray11[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAlignment", new HResult(), new Parameter[1]
			{
				new Pointer(new global::com.jniwrapper.Int32())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray12 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray12[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAlignment", new HResult(), new Parameter[1]
			{
				new global::com.jniwrapper.Int32()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray13 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray13[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new HResult(), new Parameter[1]
			{
				new Pointer(new FontImpl())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray14 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Indexed getter with two parameters: the Int32 input comes first and the result
			// Pointer second, which is why the trailing argument is 1 rather than 0.
			virtualMethodCallbackArray14[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[2]
			{
				new global::com.jniwrapper.Int32(),
				new Pointer(new IDispatchImpl())
			}, 1);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray15 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Takes no parameters, so it gets an empty parameter array and the overload without a
			// trailing index.
			virtualMethodCallbackArray15[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray16 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Takes three inputs, two Int32 values followed by a BStr, with none wrapped in a
			// Pointer. Nothing is returned through parameters, so no trailing index is given.
			virtualMethodCallbackArray16[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[3]
			{
				new global::com.jniwrapper.Int32(),
				new global::com.jniwrapper.Int32(),
				new BStr()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray17 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The Text pair keeps the same BStr get/set shape as on a single phonetic item.
			virtualMethodCallbackArray17[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[1]
			{
				new Pointer(new BStr())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray18 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray18[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[1]
			{
				new BStr()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray19 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Has the same signature as getItem: an Int32 input, then an IDispatchImpl returned
			// through a Pointer at index 1.
			virtualMethodCallbackArray19[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[2]
			{
				new global::com.jniwrapper.Int32(),
				new Pointer(new IDispatchImpl())
			}, 1);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray20 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Following the COM convention for _NewEnum, the enumerator comes back as an
			// IUnknownImpl through a Pointer, not as an IDispatch.
			virtualMethodCallbackArray20[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[1]
			{
				new Pointer(new IUnknownImpl())
			}, 0);
			// Called once, after all twenty slots have been assigned; calling it earlier would
			// hand over null entries.
			this.addMembers(virtualMethodCallbackArray);
		}

		/// <summary>
		/// Per C# rules, runs once, before the first instance is created or PrimeDispatchTable is
		/// called.
		/// </summary>
		static IPhoneticsVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
