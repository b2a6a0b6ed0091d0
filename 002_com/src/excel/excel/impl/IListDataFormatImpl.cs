/*
 * Wraps a COM dispatch interface whose members are all read-only properties describing a list
 * column's data format, such as type, choices, limits and flags. Each getter allocates an empty
 * wrapper of the expected result type, passes a pointer to it to invokeStandardVirtualMethod with
 * a fixed vtable slot, and returns the wrapper once the native call has filled it. The interface
 * identifier is built once in the static constructor and handed out by getIID, so no instance
 * needs its own copy.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IListDataFormat" })]
	public class IListDataFormatImpl : IDispatchImpl, IListDataFormat
	{
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static IID _iid;
		public const string INTERFACE_IDENTIFIER = "{0002447D-0001-0000-C000-000000000046}";

		// The body is empty, but calling it still makes the runtime run the static constructor
		// first, so _iid is set before any instance asks for it.
		public static void Initialize()
		{
		}

		// Used by clone and by callers that already hold a wrapped pointer; the base class takes
		// that pointer over, so no new COM object is created.
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal IListDataFormatImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 167, 104 })]
		public IListDataFormatImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 177, 105 })]
		public IListDataFormatImpl(IUnknown iu) : base(iu)
		{
		}

		// Creates a new COM object from the class id in the given context, rather than wrapping an
		// existing pointer.
		[LineNumberTable(new byte[] { 159, 182, 106 })]
		public IListDataFormatImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[] { 159, 187, 107 })]
		public IListDataFormatImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 4, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl result = new _ApplicationImpl();
			// Slot 7 is the first one after the three IUnknown and four IDispatch methods, and the
			// getters below use slots 7 through 22 in declaration order. Changing the order here
			// or in the interface would call the wrong native property.
			invokeStandardVirtualMethod(7, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 21, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			// The enum wrapper starts empty and receives its value only through the pointer passed
			// to the native call.
			XlCreator result = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 38, 102, 255, 4, 71 })]
		public virtual IDispatch getParent()
		{
			// The parent comes back as a plain dispatch wrapper, because its concrete type is not
			// fixed by this interface.
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 55, 102, 255, 4, 71 })]
		public virtual XlListDataType get_Default()
		{
			XlListDataType result = new XlListDataType();
			invokeStandardVirtualMethod(10, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 72, 102, 255, 4, 71 })]
		public virtual Variant getChoices()
		{
			// A Variant is used because the native side may return values of different types or an
			// empty value.
			Variant result = new Variant();
			invokeStandardVirtualMethod(11, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 89, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getDecimalPlaces()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(12, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 106, 102, 255, 4, 71 })]
		public virtual Variant getDefaultValue()
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(13, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 123, 102, 255, 4, 71 })]
		public virtual VariantBool getIsPercent()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(14, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 160, 76, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getLcid()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(15, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 160, 93, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getMaxCharacters()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(16, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 160, 110, 102, 255, 4, 71 })]
		public virtual Variant getMaxNumber()
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(17, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 160, 127, 102, 255, 4, 71 })]
		public virtual Variant getMinNumber()
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(18, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 160, 144, 102, 255, 4, 71 })]
		public virtual VariantBool getRequired()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(19, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 160, 161, 102, 255, 4, 71 })]
		public virtual XlListDataType getType()
		{
			XlListDataType result = new XlListDataType();
			invokeStandardVirtualMethod(20, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 160, 178, 102, 255, 4, 71 })]
		public virtual VariantBool getReadOnly()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(21, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 160, 195, 102, 255, 4, 71 })]
		public virtual VariantBool getAllowFillIn()
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(22, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		// Returns the shared static IID, so every instance reports the same identifier.
		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(327)]
		public override object clone()
		{
			// Wraps this instance in a new object of the same class, so the copy stays an
			// IListDataFormat.
			return new IListDataFormatImpl(this);
		}

		[LineNumberTable(22)]
		static IListDataFormatImpl()
		{
			// This runs before _iid is created, so that step always comes first whenever the class
			// is initialized.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{0002447D-0001-0000-C000-000000000046}");
		}
	}
}
