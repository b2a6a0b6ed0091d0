/*
 * Builds the callback table for a server-side IPhonetic object: the twelve methods it registers on
 * top of its IDispatchVTBL base. The constructor fills an array of VirtualMethodCallback entries
 * and passes it to addMembers in one call. Each entry names a method, declares an HResult return
 * and lists its parameters as prototype values. Visible, CharacterType, Alignment and Text come as
 * get/set pairs, while Application, Creator, Parent and Font have only getters.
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
	public class IPhoneticVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The body is empty, but the class declares a static constructor, so C# runs that
		/// constructor before this method does. NoInlining keeps the call in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrimePhoneticTable()
		{
		}

		/// <summary>
		/// The base constructor receives ccmi before any entry below is built.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IPhoneticVTBL(CoClassMetaInfo ccmi)
			: base((CoClassMetaInfo)ccmi)
		{
			// There are twelve slots, indices 0 through 11. If the size were smaller, an
			// assignment below would throw IndexOutOfRangeException. If it were larger, the
			// unfilled slots would reach addMembers as null.
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = new CoInterfaceVTBL.VirtualMethodCallback[12];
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
			virtualMethodCallbackArray4[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[1]
			{
				new Pointer(new VariantBool())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray5 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Setter shape: the value is passed directly instead of through a Pointer, and the
			// constructor overload without the trailing index is used.
			virtualMethodCallbackArray5[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[1]
			{
				new VariantBool()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray6 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// CharacterType and Alignment are plain 32-bit integers in both directions; no
			// enumeration prototype is given, so what the numbers mean is left to the handlers.
			virtualMethodCallbackArray6[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacterType", new HResult(), new Parameter[1]
			{
				new Pointer(new global::com.jniwrapper.Int32())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray7 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray7[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCharacterType", new HResult(), new Parameter[1]
			{
				new global::com.jniwrapper.Int32()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray8 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray8[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAlignment", new HResult(), new Parameter[1]
			{
				new Pointer(new global::com.jniwrapper.Int32())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray9 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray9[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAlignment", new HResult(), new Parameter[1]
			{
				new global::com.jniwrapper.Int32()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray10 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Font is read-only: its getter returns a FontImpl through a Pointer and has no
			// matching setter entry.
			virtualMethodCallbackArray10[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new HResult(), new Parameter[1]
			{
				new Pointer(new FontImpl())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray11 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Text is the only string property here, carried as a BStr by both its getter and its
			// setter.
			virtualMethodCallbackArray11[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[1]
			{
				new Pointer(new BStr())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray12 = virtualMethodCallbackArray;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			virtualMethodCallbackArray12[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[1]
			{
				new BStr()
			});
			// Called once, after every slot has been assigned; calling it earlier would hand over
			// null entries.
			this.addMembers(virtualMethodCallbackArray);
		}

		/// <summary>
		/// Per C# rules, runs once, before the first instance is created or PrimePhoneticTable is
		/// called.
		/// </summary>
		static IPhoneticVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
