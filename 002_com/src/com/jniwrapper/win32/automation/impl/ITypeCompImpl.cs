/*
 * A client-side wrapper for a COM ITypeComp pointer, built on IUnknownImpl. The constructors only
 * forward to the base class, which either wraps an existing interface or creates an object from a
 * CLSID and a context. bind and bindType pack their arguments into one invokeStandardVirtualMethod
 * call, and the results come back through the out-only objects the caller supplies. The interface
 * ID is parsed once in the static constructor and shared by every instance through getIID.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.automation.impl
{
	[IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.ITypeComp"
	})]
	[IKVM.Attributes.SourceFile("SourceFile")]
	public class ITypeCompImpl : global::com.jniwrapper.win32.com.impl.IUnknownImpl, global::com.jniwrapper.win32.automation.ITypeComp
	{
		// The base class's static setup runs first, so it is complete before the IID is built.
		static ITypeCompImpl()
		{
			global::com.jniwrapper.win32.com.impl.IUnknownImpl.__clinit();
			global::com.jniwrapper.win32.automation.impl.ITypeCompImpl.iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
		
		// The type has an explicit static constructor, so calling any static member, even this
		// empty one, forces that constructor to run and iid to be set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeInitialized()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 173, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ITypeCompImpl()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 179, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ITypeCompImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 184, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ITypeCompImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 189, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ITypeCompImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		[LineNumberTable(new byte[]
		{
			2, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ITypeCompImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iu, cc)
		{
		}
		
		[LineNumberTable(new byte[]
		{
			14, 255, 36, 77
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void bind(OleStr os, ULongInt uli, UInt16 ui, ITypeInfo iti, global::com.jniwrapper.win32.automation.types.DescKind dk, global::com.jniwrapper.win32.automation.types.BindPtr bp)
		{
			// Index 3 is the first vtable entry after the three IUnknown methods, which is
			// ITypeComp's Bind. os, uli and ui go in by value. iti, dk and bp are wrapped as
			// out-only pointers, so the callee fills objects the caller created beforehand.
			this.invokeStandardVirtualMethod(3, 2, new global::com.jniwrapper.Parameter[]
			{
				os,
				uli,
				ui,
				new global::com.jniwrapper.Pointer.OutOnly((global::com.jniwrapper.Parameter)iti),
				new global::com.jniwrapper.Pointer.OutOnly(dk),
				new global::com.jniwrapper.Pointer.OutOnly(bp)
			});
		}
		
		[LineNumberTable(new byte[]
		{
			36, 255, 31, 75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void bindType(OleStr os, ULongInt uli, ITypeInfo iti, ITypeComp itc)
		{
			// Index 4 follows Bind. os and uli go in, and the callee writes into iti and itc
			// through out-only pointers.
			this.invokeStandardVirtualMethod(4, 2, new global::com.jniwrapper.Parameter[]
			{
				os,
				uli,
				new global::com.jniwrapper.Pointer.OutOnly((global::com.jniwrapper.Parameter)iti),
				new global::com.jniwrapper.Pointer.OutOnly((global::com.jniwrapper.Parameter)itc)
			});
		}
		
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::com.jniwrapper.win32.automation.impl.ITypeCompImpl.iid;
		}
		
		[LineNumberTable(new byte[]
		{
			56, 162, 210, 2,
			161
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy is built from this instance through the IUnknownImpl constructor. If that
			// throws ComException, the exception is swallowed and null is returned, so callers
			// must check the result.
			global::com.jniwrapper.win32.automation.impl.ITypeCompImpl result;
			try
			{
				result = new global::com.jniwrapper.win32.automation.impl.ITypeCompImpl(this);
				return result;
			}
			catch (global::com.jniwrapper.win32.com.ComException)
			{
			}
			result = null;
			return result;
		}
		
		// The static constructor parses this into iid, so this text decides what getIID reports
		// for every instance.
		public const string INTERFACE_IDENTIFIER = "{00020403-0000-0000-C000-000000000046}";
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID iid;
	}
}
