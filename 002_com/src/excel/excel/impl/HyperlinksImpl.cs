/*
 * Wraps an Excel Hyperlinks collection object, reached through COM Automation, and exposes its
 * members as ordinary methods. Each method builds a Parameter array and passes it with the member
 * name and an expected result class to Automation.invokeDispatch for calls or
 * Automation.getDispatchProperty for property reads, then casts the returned object to the
 * interface type. The static constructor fills the interface id that getIID returns. The three Add
 * overloads all send exactly five arguments, filling the ones the caller omits with placeholders.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.Hyperlinks" })]
	public class HyperlinksImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Hyperlinks, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Runs once before the type is first used, so _iid is set before getIID or any instance
		// can need it.
		[LineNumberTable(33)]
		static HyperlinksImpl()
		{
			{
				// Called first so the base dispatch class is initialised before this type's own
				// identifier is created.
				com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
				// Builds the same identifier text as INTERFACE_IDENTIFIER into an IID object.
				HyperlinksImpl._iid = com.jniwrapper.win32.com.types.IID.create("{00024430-0000-0000-C000-000000000046}");
			}
		}

		// Empty body; calling it only forces the static constructor to run if it has not yet.
		public static void RunStaticInit()
		{
		}

		// Wraps an existing IUnknownImpl; clone uses this constructor, passing the current object.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal HyperlinksImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		// Creates a wrapper with no COM object attached through the base default constructor.
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public HyperlinksImpl()
		{
		}

		// Wraps any IUnknown, letting the base class obtain this interface from it; may throw
		// ComException.
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public HyperlinksImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		// Creates a new COM object of the given class in the given execution context.
		[LineNumberTable(new byte[] { 1, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public HyperlinksImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Like the CLSID constructor but also passes an IUnknownImpl to the base constructor.
		[LineNumberTable(new byte[] { 6, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public HyperlinksImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		// Invokes the object's Release member by dispatch with no arguments and returns its UInt32
		// result.
		[LineNumberTable(new byte[] { 15, 135, 114 })]
		public virtual com.jniwrapper.UInt32 release_()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj;
		}

		// Five-argument form: the two leading arguments are checked for null, while the three
		// Variants are placed as given, with no null check.
		[LineNumberTable(new byte[] { 32, 255, 23, 72, 114 })]
		public virtual com.jniwrapper.win32.automation.IDispatch Add(com.jniwrapper.win32.automation.IDispatch id, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[5];
			// A null IDispatch is sent as PTR_NULL rather than leaving the slot empty.
			array[0] = ((id != null) ? ((com.jniwrapper.Parameter)id) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			com.jniwrapper.Parameter[] array2 = array;
			int num = 1;
			com.jniwrapper.Parameter parameter;
			// The BStr gets the same null-to-PTR_NULL treatment, held in slot 1.
			if (bs == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			array[2] = v1;
			array[3] = v2;
			array[4] = v3;
			com.jniwrapper.Parameter[] array3 = array;
			// The result is requested as IDispatchImpl and cast to IDispatch on return.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", array3, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch)obj;
		}

		// Array form: Variant slots 2 to 4 take varr[0] to varr[2] where present; elements past
		// index 2 are ignored.
		[LineNumberTable(new byte[] { 53, 255, 72, 72, 114 })]
		public virtual com.jniwrapper.win32.automation.IDispatch Add(com.jniwrapper.win32.automation.IDispatch id, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[5];
			array[0] = ((id != null) ? ((com.jniwrapper.Parameter)id) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			com.jniwrapper.Parameter[] array2 = array;
			int num = 1;
			com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			// Each slot checks length separately, so with varr of length 2, slots 2 and 3 get
			// varr[0] and varr[1] and slot 4 gets an unspecified Variant; a null varr fills all
			// three with unspecified Variants.
			array[2] = ((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]);
			array[3] = ((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]);
			array[4] = ((varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]);
			com.jniwrapper.Parameter[] array3 = array;
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", array3, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch)obj;
		}

		// Two-argument form, equivalent to the array form called with a null array.
		[LineNumberTable(new byte[] { 73, 255, 33, 72, 114 })]
		public virtual com.jniwrapper.win32.automation.IDispatch Add(com.jniwrapper.win32.automation.IDispatch id, com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[5];
			array[0] = ((id != null) ? ((com.jniwrapper.Parameter)id) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			com.jniwrapper.Parameter[] array2 = array;
			int num = 1;
			com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			// All three trailing slots get fresh unspecified Variants so the dispatch call still
			// carries five arguments.
			array[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[3] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[4] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			com.jniwrapper.Parameter[] array3 = array;
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", array3, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch)obj;
		}

		// Calls the Delete member with no arguments; Void.TYPE tells the helper no result is
		// expected.
		[LineNumberTable(new byte[] { 91, 135, 114 })]
		public virtual void delete()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", array, java.lang.Void.TYPE);
		}

		// Property reads pass an empty parameter array; the result class given is the concrete
		// _ApplicationImpl, cast to the interface.
		[LineNumberTable(new byte[] { 102, 135 })]
		public virtual global::excel.excel._Application getApplication()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", array, ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
			return (global::excel.excel._Application)dispatchProperty;
		}

		// Reads Creator and casts the result to the XlCreator type.
		[LineNumberTable(new byte[] { 113, 135 })]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<global::excel.excel.XlCreator>.Value);
			return (global::excel.excel.XlCreator)dispatchProperty;
		}

		// Parent is returned only as a plain IDispatch, so callers must convert it themselves.
		[LineNumberTable(new byte[] { 124, 135 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch)dispatchProperty;
		}

		// Count comes back as a wrapped Int32, not a native int.
		[LineNumberTable(new byte[] { 160, 71, 135 })]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", array, ClassLiteral<com.jniwrapper.Int32>.Value);
			return (com.jniwrapper.Int32)dispatchProperty;
		}

		// The Variant selects the element; it is sent as the only argument and the result is built
		// as HyperlinkImpl.
		[LineNumberTable(new byte[] { 160, 83, 203 })]
		public virtual global::excel.excel.Hyperlink getItem(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { v };
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Item", array, ClassLiteral<global::excel.excel.impl.HyperlinkImpl>.Value);
			return (global::excel.excel.Hyperlink)dispatchProperty;
		}

		// Same lookup as getItem but through the _Default member name.
		[LineNumberTable(new byte[] { 160, 97, 203 })]
		public virtual global::excel.excel.Hyperlink get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { v };
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", array, ClassLiteral<global::excel.excel.impl.HyperlinkImpl>.Value);
			return (global::excel.excel.Hyperlink)dispatchProperty;
		}

		// Reads _NewEnum and returns it as a bare IUnknown, built as IUnknownImpl.
		[LineNumberTable(new byte[] { 160, 110, 135 })]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_NewEnum", array, ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
			return (com.jniwrapper.win32.com.IUnknown)dispatchProperty;
		}

		// Returns the static id set in the static constructor.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return HyperlinksImpl._iid;
		}

		// Produces a new wrapper by passing this object to the protected IUnknownImpl constructor.
		[LineNumberTable(236)]
		public override object clone()
		{
			return new global::excel.excel.impl.HyperlinksImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		// The new modifier hides an inherited member of the same name; the text must stay equal to
		// the one parsed into _iid.
		public new const string INTERFACE_IDENTIFIER = "{00024430-0000-0000-C000-000000000046}";

		// Assigned only in the static constructor and read only by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}
