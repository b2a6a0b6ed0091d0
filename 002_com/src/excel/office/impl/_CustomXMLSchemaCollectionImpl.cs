/*
 * Wraps a COM collection of custom XML schemas so managed code can call it through JNIWrapper.
 * Each instance method builds an empty result object, passes a pointer to it as the last parameter
 * of invokeStandardVirtualMethod along with a vtable slot, and returns that object once the native
 * call has filled it. Slots 7 and 8 belong to the base _IMsoDispObjImpl, so this class uses 9
 * through 16. The static constructor first forces the base type to initialize, then builds the IID
 * that getIID returns.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel
{
	namespace office
	{
		namespace impl
		{
			[Implements(new string[] { "excel.office._CustomXMLSchemaCollection" })]
			public class _CustomXMLSchemaCollectionImpl : _IMsoDispObjImpl, _CustomXMLSchemaCollection, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
			{
				// Hides the base constant of the same name; the static constructor parses this
				// same string into _iid, so the two must stay equal.
				public new const string INTERFACE_IDENTIFIER = "{000CDB02-0000-0000-C000-000000000046}";

				// Assigned once by the static constructor; getIID hands it out so the wrapper
				// reports this interface rather than the base one.
				[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
				private static IID _iid;

				// Has no body; calling it only makes the runtime run this class's static
				// constructor first, just as this class's own static constructor calls
				// _IMsoDispObjImpl.InitMsoDispObjType.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void InitCustomXmlSchemaCollectionType() { }

				// Hands the class id and activation context to the base constructor; failures
				// surface as ComException.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 159, 181, 106 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				public _CustomXMLSchemaCollectionImpl(CLSID clsid, ClsCtx cc)
					: base(clsid, cc)
				{
				}

				// Builds an unattached wrapper, the same form in which the methods below create
				// their CustomXMLSchemaImpl, IDispatchImpl and IUnknownImpl holders for native
				// calls to fill.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 159, 166, 104 })]
				public _CustomXMLSchemaCollectionImpl() {}

				// The static constructor sets _iid before any instance can exist, so this is
				// already assigned when called.
				public override IID getIID()
				{
					return _iid;
				}

				// Wraps the interface held by an existing wrapper; clone relies on this
				// constructor.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 159, 171, 105 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				protected internal _CustomXMLSchemaCollectionImpl(IUnknownImpl iui)
					: base(iui)
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 159, 176, 105 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				public _CustomXMLSchemaCollectionImpl(IUnknown iu)
					: base(iu)
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 159, 186, 107 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				public _CustomXMLSchemaCollectionImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
					: base(clsid, iui, cc)
				{
				}

				// Calls slot 13 with three strings and a flag, sending each null string as a null
				// pointer; the new schema comes back through the pointer to the fresh
				// CustomXMLSchemaImpl.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 7, 102, 255, 51, 75 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				public virtual CustomXMLSchema add(BStr bs1, BStr bs2, BStr bs3, VariantBool vb)
				{
					CustomXMLSchemaImpl @this = new CustomXMLSchemaImpl();
					invokeStandardVirtualMethod(13, 2, new Parameter[] { (bs1 != null) ? ((Parameter)bs1) : PTR_NULL, (bs2 != null) ? ((Parameter)bs2) : PTR_NULL, (bs3 != null) ? ((Parameter)bs3) : PTR_NULL, vb, (@this != null) ? new Pointer(@this) : PTR_NULL });
					return @this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 29, 102, 255, 88, 75 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				public virtual CustomXMLSchema add(Variant[] varr)
				{
					CustomXMLSchemaImpl @this = new CustomXMLSchemaImpl();
					// Takes up to four arguments by position for the same slot 13; a null array or
					// a missing position becomes an unspecified Variant, and elements past index 3
					// are ignored. For an array of length 2, elements 0 and 1 are sent, followed
					// by two unspecified parameters and then the result pointer.
					invokeStandardVirtualMethod(13, 2, new Parameter[] { (varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1], (varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2], (varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3], (@this != null) ? new Pointer(@this) : PTR_NULL });
					return @this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 50, 102, 255, 36, 75 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				public virtual CustomXMLSchema add()
				{
					CustomXMLSchemaImpl @this = new CustomXMLSchemaImpl();
					// Sends all four arguments of slot 13 as unspecified Variants, leaving every
					// option of the add call unset.
					invokeStandardVirtualMethod(13, 2, new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), (@this != null) ? new Pointer(@this) : PTR_NULL });
					return @this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 72, 255, 4, 71 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				public virtual void addCollection(_CustomXMLSchemaCollection cxmlsc)
				{
					// Slot 14 takes another collection and returns nothing; a null collection goes
					// out as a null pointer.
					invokeStandardVirtualMethod(14, 2, new Parameter[] { (cxmlsc != null) ? ((Parameter)cxmlsc) : PTR_NULL });
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 87, 102, 255, 4, 71 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				public virtual VariantBool validate()
				{
					VariantBool @this = new VariantBool();
					// Slot 15 writes its boolean result into the VariantBool, which is returned as
					// filled.
					invokeStandardVirtualMethod(15, 2, new Parameter[] { (@this != null) ? new Pointer(@this) : PTR_NULL });
					return @this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 104, 102, 255, 4, 71 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				public virtual com.jniwrapper.win32.automation.IDispatch getParent()
				{
					IDispatchImpl @this = new IDispatchImpl();
					// Slot 9 yields the parent as a generic IDispatch wrapper.
					invokeStandardVirtualMethod(9, 2, new Parameter[] { (@this != null) ? new Pointer(@this) : PTR_NULL });
					return @this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 121, 102, 255, 4, 71 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				public virtual Int32 getCount()
				{
					Int32 @this = new Int32();
					// Slot 10 writes the element count into the Int32 holder.
					invokeStandardVirtualMethod(10, 2, new Parameter[] { (@this != null) ? new Pointer(@this) : PTR_NULL });
					return @this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 75, 102, 255, 8, 72 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				public virtual CustomXMLSchema getItem(Variant v)
				{
					CustomXMLSchemaImpl @this = new CustomXMLSchemaImpl();
					// Slot 11 receives the Variant index exactly as given, with no null check,
					// unlike the string parameters of add.
					invokeStandardVirtualMethod(11, 2, new Parameter[] { v, (@this != null) ? new Pointer(@this) : PTR_NULL });
					return @this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 94, 102, 255, 8, 72 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				public virtual BStr getNamespaceURI(Int32 i)
				{
					BStr @this = new BStr();
					// Slot 12 takes an Int32 position and returns the matching namespace URI as a
					// BStr.
					invokeStandardVirtualMethod(12, 2, new Parameter[] { i, (@this != null) ? new Pointer(@this) : PTR_NULL });
					return @this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 112, 102, 255, 4, 71 })]
				[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
				public virtual IUnknown get_NewEnum()
				{
					IUnknownImpl @this = new IUnknownImpl();
					// Slot 16 returns the enumerator as a plain IUnknown wrapper.
					invokeStandardVirtualMethod(16, 2, new Parameter[] { (@this != null) ? new Pointer(@this) : PTR_NULL });
					return @this;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)244)]
				public override object clone()
				{
					// The new wrapper points at the same interface as this one and keeps the
					// _CustomXMLSchemaCollectionImpl type.
					return new _CustomXMLSchemaCollectionImpl((IUnknownImpl)this);
				}

				[LineNumberTable((ushort)21)]
				static _CustomXMLSchemaCollectionImpl()
				{
					// The base type is initialized first, and only then is this class's own IID
					// built.
					_IMsoDispObjImpl.InitMsoDispObjType();
					_iid = IID.create("{000CDB02-0000-0000-C000-000000000046}");
				}
			}
		}
	}
}
