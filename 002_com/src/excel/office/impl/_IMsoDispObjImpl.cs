/*
 * Wraps the base Office dispatch interface that the other wrappers here extend, exposing
 * application and creator on vtable slots 7 and 8, right after IDispatch's seven slots. Each
 * getter passes a pointer to a fresh result object and returns it once the native call has filled
 * it. The static constructor initializes IDispatchImpl first and then builds the IID that getIID
 * returns.
 */
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;

namespace excel
{
	namespace office
	{
		namespace impl
		{
			[Implements(new string[] { "excel.office._IMsoDispObj" })]
			public class _IMsoDispObjImpl : IDispatchImpl, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
			{
				// Must match the string parsed at the end of the static constructor; subclasses
				// hide it with their own constant.
				public const string INTERFACE_IDENTIFIER = "{000C0300-0000-0000-C000-000000000046}";

				[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
				private static IID _iid;

				// Has no body; calling it only forces this class's static constructor to run,
				// which _CustomXMLSchemaCollectionImpl does before building its own IID.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void InitMsoDispObjType()
				{
				}

				// Subclasses override this to return their own IID in place of this one.
				public override IID getIID()
				{
					return _iid;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 159, 170, 105 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				protected internal _IMsoDispObjImpl(IUnknownImpl iui)
					: base(iui)
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 159, 165, 104 })]
				public _IMsoDispObjImpl()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 159, 175, 105 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				public _IMsoDispObjImpl(IUnknown iu)
					: base(iu)
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 159, 180, 106 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				public _IMsoDispObjImpl(CLSID clsid, ClsCtx cc)
					: base(clsid, cc)
				{
				}

				// Casts iui to IUnknown when passing it to the base constructor.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 159, 185, 107 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				public _IMsoDispObjImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
					: base(clsid, (IUnknown)iui, cc)
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 2, 102, 255, 3, 71 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				public virtual com.jniwrapper.win32.automation.IDispatch getApplication()
				{
					IDispatchImpl @this = new IDispatchImpl();
					// Slot 7 returns the application object as a generic IDispatch wrapper.
					invokeStandardVirtualMethod(7, 2, new Parameter[] { (@this != null) ? new Pointer(@this) : PTR_NULL });
					return @this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 19, 102, 255, 3, 71 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				public virtual Int32 getCreator()
				{
					Int32 @this = new Int32();
					// Slot 8 writes the creator code into the Int32 holder.
					invokeStandardVirtualMethod(8, 2, new Parameter[] { (@this != null) ? new Pointer(@this) : PTR_NULL });
					return @this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)87)]
				public override object clone()
				{
					// Wraps the same interface as this instance through the protected constructor.
					return new _IMsoDispObjImpl((IUnknownImpl)this);
				}

				[LineNumberTable((ushort)20)]
				static _IMsoDispObjImpl()
				{
					// Base type setup runs first, then the IID is built.
					IDispatchImpl.ReservedDispatch();
					_iid = IID.create("{000C0300-0000-0000-C000-000000000046}");
				}
			}
		}
	}
}
