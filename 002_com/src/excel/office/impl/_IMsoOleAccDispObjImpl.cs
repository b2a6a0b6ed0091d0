/*
 * Wraps an Office interface that extends IAccessible rather than plain IDispatch and adds
 * application and creator getters. Because the earlier slots belong to IDispatch and IAccessible,
 * these getters use slots 28 and 29, not the 7 and 8 that _IMsoDispObjImpl uses for the same
 * properties. Result handling, cloning and IID setup follow the same pattern as the sibling
 * wrappers, with IAccessibleImpl initialized before this class's IID is built.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel
{
	namespace office.impl
	{
		[Implements(new string[] { "excel.office._IMsoOleAccDispObj" })]
		public class _IMsoOleAccDispObjImpl : IAccessibleImpl, _IMsoOleAccDispObj, IAccessible, com.jniwrapper.win32.automation.IDispatch, IUnknown, AutoDeleteParameter
		{
			// Hides the base constant; it must equal the string parsed in the static constructor.
			public new const string INTERFACE_IDENTIFIER = "{000C0301-0000-0000-C000-000000000046}";

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
			private static IID _iid;

			// Has no body; calling it only makes the runtime run this class's static constructor
			// first.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void InitMsoOleAccDispObjType()
			{
			}

			// Wraps the interface held by an existing wrapper; clone depends on it.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 170, 105 })]
			[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
			protected internal _IMsoOleAccDispObjImpl(IUnknownImpl iui)
				: base(iui)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 165, 104 })]
			public _IMsoOleAccDispObjImpl()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 175, 105 })]
			[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
			public _IMsoOleAccDispObjImpl(IUnknown iu)
				: base(iu)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 180, 106 })]
			[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
			public _IMsoOleAccDispObjImpl(CLSID clsid, ClsCtx cc)
				: base(clsid, cc)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 185, 107 })]
			[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
			public _IMsoOleAccDispObjImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
				: base(clsid, iui, cc)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 2, 102, 255, 4, 71 })]
			[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
			public virtual com.jniwrapper.win32.automation.IDispatch getApplication()
			{
				IDispatchImpl @this = new IDispatchImpl();
				// Slot 28 is used here, not 7, because of the IAccessible slots that come before
				// it.
				invokeStandardVirtualMethod(28, 2, new Parameter[] { (@this != null) ? new Pointer(@this) : PTR_NULL });
				return @this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 19, 102, 255, 4, 71 })]
			[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
			public virtual Int32 getCreator()
			{
				Int32 @this = new Int32();
				// Slot 29 writes the creator code into the Int32 holder.
				invokeStandardVirtualMethod(29, 2, new Parameter[] { (@this != null) ? new Pointer(@this) : PTR_NULL });
				return @this;
			}

			// Returns the IID built in the static constructor, which runs before any instance
			// exists.
			public override IID getIID()
			{
				return _iid;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)87)]
			public override object clone()
			{
				// The copy keeps this class's type and refers to the same interface.
				return new _IMsoOleAccDispObjImpl((IUnknownImpl)this);
			}

			[LineNumberTable((ushort)20)]
			static _IMsoOleAccDispObjImpl()
			{
				// IAccessibleImpl is initialized before this class's IID is created.
				IAccessibleImpl.TypeLibraryMarker();
				_iid = IID.create("{000C0301-0000-0000-C000-000000000046}");
			}
		}
	}
}
