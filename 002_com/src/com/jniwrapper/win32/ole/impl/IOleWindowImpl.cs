/*
 * A client wrapper for the COM IOleWindow interface, derived from IUnknownImpl. The constructors
 * forward to the base class to wrap an existing interface or create an object from a CLSID and a
 * context. getWindow and contextSensitiveHelp call invokeStandardVirtualMethod at the two vtable
 * slots that follow IUnknown. The interface ID is parsed in the static constructor and shared by
 * all instances through getIID.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.impl
{
	[SourceFile("SourceFile")]
	[Implements(new string[] {
		"com.jniwrapper.win32.ole.IOleWindow"
	})]
	public partial class IOleWindowImpl : global::com.jniwrapper.win32.com.impl.IUnknownImpl, global::com.jniwrapper.win32.ole.IOleWindow
	{
		// The base class's static setup must finish before iid is created from the constant.
		static IOleWindowImpl()
		{
			global::com.jniwrapper.win32.com.impl.IUnknownImpl.__clinit();
			global::com.jniwrapper.win32.ole.impl.IOleWindowImpl.iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
		
		[LineNumberTable(new byte[]
		{
			159, 178, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOleWindowImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 173, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOleWindowImpl()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 183, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOleWindowImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 188, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOleWindowImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		[LineNumberTable(new byte[]
		{
			1, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IOleWindowImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iu, cc)
		{
		}
		
		[LineNumberTable(new byte[]
		{
			6, 102, 248, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getWindow()
		{
			Int32 result = new Int32();
			// Slot 3 is GetWindow. The fresh Int32 is passed as an out-only pointer, so the callee
			// writes the window handle into it.
			this.invokeStandardVirtualMethod(3, 2, new Parameter[]
			{
				new Pointer.OutOnly(result)
			});
			// The returned object is the one the native call filled in, so each call gives back a
			// new Int32.
			return result;
		}
		
		[LineNumberTable(new byte[]
		{
			21, 243, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void contextSensitiveHelp(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Slot 4 is ContextSensitiveHelp. vb goes in by value and is not wrapped in a pointer.
			this.invokeStandardVirtualMethod(4, 2, new Parameter[]
			{
				vb
			});
		}
		
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::com.jniwrapper.win32.ole.impl.IOleWindowImpl.iid;
		}
		
		[LineNumberTable(new byte[]
		{
			35, 162, 210, 2,
			161
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy is built from this instance through the IUnknownImpl constructor. A
			// ComException is swallowed and null is returned instead, so callers must test for
			// null.
			global::com.jniwrapper.win32.ole.impl.IOleWindowImpl result;
			try
			{
				result = new global::com.jniwrapper.win32.ole.impl.IOleWindowImpl(this);
				return result;
			}
			catch (global::com.jniwrapper.win32.com.ComException)
			{
			}
			result = null;
			return result;
		}
		
		// The type has an explicit static constructor, so calling this empty method is enough to
		// make sure iid has been initialized.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeInitialized()
		{
		}
		
		// The static constructor turns this into the shared iid that getIID returns.
		public const string INTERFACE_IDENTIFIER = "{00000114-0000-0000-C000-000000000046}";
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID iid;
	}
}
