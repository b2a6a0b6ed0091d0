/*
 * Wraps a COM automation object that has position, size, caption, text and enabled or visible
 * properties, and turns each getter, setter or action into a late-bound IDispatch call by member
 * name. Every member follows the same pattern. It builds a Parameter array and passes it, with a
 * name string, to Automation.invokeDispatch, getDispatchProperty or setDispatchProperty. It then
 * casts the returned object to the declared type. Overloads that take a Variant array, or no
 * arguments, fill any absent optional argument with an unspecified Variant so the callee treats it
 * as omitted. The only shared state is the static interface id, which the static constructor
 * builds once and getIID returns.
 */
#pragma warning disable 109
using System;
namespace excel.excel.impl
{
	/// <summary>
	/// Instance methods keep no state of their own. Each passes this to the Automation helpers,
	/// which dispatch on the COM object the base class wraps. A member name typed wrongly in any
	/// string below shows up only when that call runs, not when the code is built.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.Label" })]
	public class LabelImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Label, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Text form of the interface GUID. The static constructor parses it into _iid, so changing
		// this string changes the id that getIID reports for every instance.
		public const string INTERFACE_IDENTIFIER = "{00020890-0000-0000-C000-000000000046}";

		// Assigned once in the static constructor. The runtime runs that constructor before any
		// instance is created or static member is used, so getIID never sees this field
		// unassigned.
		private static com.jniwrapper.win32.com.types.IID _iid;

		// Public static hook with an empty body, so calling it has no effect on _iid or on any
		// instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Reset()
		{
		}
		// Calls only the base default constructor. No interface pointer or class id is passed in,
		// so whatever the base default constructor sets up is all the setup this instance gets.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 104 })]
		public LabelImpl() : base()
		{
		}

		// Wraps the object held by an existing IUnknownImpl. The clone method passes this instance
		// here, and this is the only constructor in this class it uses. Declared to throw
		// ComException raised by the base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 105 })]
		protected internal LabelImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Wraps an existing IUnknown, such as the IDispatch returned by duplicate or getParent, so
		// that Label members can be called on it. Declared to throw ComException from the base
		// constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 105 })]
		public LabelImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Passes a class id and an execution context to the base constructor, which decides how
		// the object is obtained. A COM failure during that step is declared to surface as
		// ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 106 })]
		public LabelImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Like the CLSID constructor, but it also hands over an IUnknownImpl. The explicit cast to
		// IUnknown selects the base overload whose middle parameter is IUnknown.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 6, 107 })]
		public LabelImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		// Invokes the automation member named "Release" with an empty argument list and casts the
		// result to UInt32. If the library returned any other type, the cast would throw
		// InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 15, 135, 114 })]
		public virtual com.jniwrapper.UInt32 release_()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			// The class literal tells invokeDispatch which wrapper type to build from the COM
			// return value. The cast on the next line depends on that literal and the declared
			// return type staying the same.
			object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)_result;
		}
		// Calls "BringToFront" with no arguments and returns the Variant that the COM method
		// reports, without inspecting it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 27, 135, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "BringToFront", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)_result;
		}
		// Calls "Copy" with no arguments and returns its result Variant unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 39, 135, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)_result;
		}
		// Sends both enum values positionally, appearance first and format second. Dispatch
		// matches arguments by position, so swapping them would put each value in the wrong slot.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 53, 239, 69, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { xpa, xcpf };
			object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)_result;
		}
		// Array form of CopyPicture. Element 0 becomes the first argument and element 1 the
		// second, mirroring the two-enum overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 69, 255, 18, 69, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Each slot checks the array length on its own. A null array gives two unspecified
			// values, {a} gives a and unspecified, and {a, b, c} sends a and b while c is never
			// read.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { ((varr == null || varr.Length == 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]), ((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]) };
			object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)_result;
		}
		// CopyPicture with both arguments omitted. It sends the same argument list as the array
		// overload given null or an empty array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 84, 247, 69, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			// Two entries are sent even though both are unspecified, so the argument count matches
			// the other CopyPicture overloads.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
			object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)_result;
		}
		// Calls "Cut" with no arguments and returns the result Variant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 99, 135, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant cut()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Cut", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)_result;
		}
		// Calls "Delete" with no arguments and returns the result Variant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 111, 135, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)_result;
		}
		// Calls "Duplicate" and returns the new object typed only as IDispatch. To reach Label
		// members on it, wrap it with the LabelImpl(IUnknown) constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 123, 135, 114 })]
		public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			// IDispatchImpl is requested as the concrete wrapper type, and the next line casts it
			// to the IDispatch interface that the method declares.
			object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Duplicate", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch)_result;
		}
		// Calls "Select" with one caller-supplied Variant, passed through unchanged. Pass an
		// unspecified Variant to omit it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 72, 203, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { v };
			object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)_result;
		}
		// Select with its single argument left unspecified. It sends the same list as select(v)
		// would if given createUnspecifiedParameter().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 86, 207, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			// A one-element array is still sent, so the call has the same argument count as the
			// one-argument overload.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
			object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)_result;
		}
		// Calls "SendToBack" with no arguments and returns the result Variant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 100, 135, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SendToBack", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)_result;
		}
		// Sends the four Variants to "CheckSpelling" in the order given. Any argument the caller
		// wants omitted must be an unspecified Variant, not null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 116, 248, 71, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { v1, v2, v3, v4 };
			object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)_result;
		}
		// Array form of CheckSpelling. Index i supplies argument i, for i from 0 to 3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 134, 255, 60, 71, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Each slot tests the length on its own. {a, b} yields a, b, unspecified, unspecified,
			// and a null or empty array yields four unspecified values. Elements past index 3 are
			// not sent.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { ((varr == null || varr.Length == 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]), ((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]), ((varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]), ((varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]) };
			object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)_result;
		}
		// CheckSpelling with all four arguments unspecified. It matches the array overload called
		// with null or an empty array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 151, 255, 8, 71, 114 })]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling()
		{
			// Four entries are kept so the argument count lines up with the four-argument and
			// array overloads.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
			object _result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant)_result;
		}
		// Calls the member named "_Dummy33" with no arguments and returns nothing to the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 168, 135, 114 })]
		public virtual void _Dummy33()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			// Void.TYPE as the result type asks for no converted return value. The object
			// invokeDispatch returns is not used.
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy33", parameters, java.lang.Void.TYPE);
		}
		// Reads the "Application" property. The library builds an _ApplicationImpl, which this
		// method returns as the _Application interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 179, 135 })]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			// The property helper takes the same parameter array as method calls. Here it is empty
			// because this property has no arguments.
			return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", parameters, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
		}
		// Reads "Creator" and casts it to XlCreator. Unlike the object-valued getters, the
		// requested type and the cast type are the same class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 190, 135 })]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", parameters, ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}
		// Reads "Parent" as a generic IDispatch, since nothing here ties the parent to one
		// specific interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 201, 135 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			// As in duplicate, an IDispatchImpl is built and returned through the IDispatch
			// interface.
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		// Reads "BottomRightCell", asking the library for a RangeImpl and returning it as Range.
		// It pairs with getTopLeftCell.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 212, 135 })]
		public virtual Range getBottomRightCell()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "BottomRightCell", parameters, ikvm.@internal.ClassLiteral<RangeImpl>.Value);
		}
		// Reads "Enabled" as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 223, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Enabled", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		// Writes "Enabled" using the one-element array as the new value. A null VariantBool goes
		// into the array as null, unlike the BStr setters, which substitute PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 235, 203, 110 })]
		public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Enabled", parameters);
		}
		// Reads "Height" as a DoubleFloat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 248, 135 })]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Height", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		// Writes "Height" from df. The value is passed as given, with no range or sign check in
		// this code.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 4, 203, 110 })]
		public virtual void setHeight(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { df };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Height", parameters);
		}
		// Reads "Index" as an Int32. This class defines no setter for it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 17, 135 })]
		public virtual com.jniwrapper.Int32 getIndex()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Index", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}
		// Reads "Left" as a DoubleFloat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 28, 135 })]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Left", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		// Writes "Left" from df without any check in this code.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 40, 203, 110 })]
		public virtual void setLeft(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { df };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Left", parameters);
		}
		// Reads "Locked" as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 53, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Locked", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		// Writes "Locked". The value is passed as given, and null is not replaced.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 65, 203, 110 })]
		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Locked", parameters);
		}
		// Reads "Name" as a BStr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 78, 135 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		// Writes "Name". A null argument is allowed and is sent as PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 90, 213, 110 })]
		public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null BStr is replaced by IUnknownImpl.PTR_NULL, so the array never holds a null
			// entry. The cast to Parameter gives both branches of the conditional one common type.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { (((object)bs == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs) };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Name", parameters);
		}
		// Reads "OnAction" as a BStr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 103, 135 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "OnAction", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		// Writes "OnAction" with the same null-to-PTR_NULL substitution as setName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 115, 213, 110 })]
		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Uses the same conditional as setName. If null handling changes, every BStr setter in
			// this class needs the same edit.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { (((object)bs == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs) };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "OnAction", parameters);
		}
		// Reads "Placement" as an untyped Variant, so the caller must interpret the value it
		// holds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 128, 135 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Placement", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		// Writes "Placement" with the Variant as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 140, 203, 110 })]
		public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Placement", parameters);
		}
		// Reads "PrintObject" as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 153, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PrintObject", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		// Writes "PrintObject". The VariantBool is passed unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 165, 203, 110 })]
		public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PrintObject", parameters);
		}
		// Reads "Top" as a DoubleFloat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 178, 135 })]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Top", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		// Writes "Top" from df without any check in this code.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 190, 203, 110 })]
		public virtual void setTop(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { df };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Top", parameters);
		}
		// Reads "TopLeftCell", building a RangeImpl and returning it as Range. It pairs with
		// getBottomRightCell.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 203, 135 })]
		public virtual Range getTopLeftCell()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "TopLeftCell", parameters, ikvm.@internal.ClassLiteral<RangeImpl>.Value);
		}
		// Reads "Visible" as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 214, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Visible", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		// Writes "Visible". The VariantBool is passed unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 226, 203, 110 })]
		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Visible", parameters);
		}
		// Reads "Width" as a DoubleFloat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 239, 135 })]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Width", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		// Writes "Width" from df without any check in this code.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 251, 203, 110 })]
		public virtual void setWidth(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { df };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Width", parameters);
		}
		// Reads "ZOrder" as an Int32. This class defines no setter for it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 8, 135 })]
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ZOrder", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}
		// Reads "ShapeRange", asking for a ShapeRangeImpl and returning it as the ShapeRange
		// interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 19, 135 })]
		public virtual ShapeRange getShapeRange()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (ShapeRange)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ShapeRange", parameters, ikvm.@internal.ClassLiteral<ShapeRangeImpl>.Value);
		}
		// Reads "Caption" as a BStr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 30, 135 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Caption", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		// Writes "Caption". A null argument is sent as PTR_NULL, as in the other BStr setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 42, 213, 110 })]
		public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { (((object)bs == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs) };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Caption", parameters);
		}
		// Reads the "Characters" property. Unlike the other getters, this property read takes
		// arguments: v1 first, then v2, passed positionally to getDispatchProperty.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 57, 239, 69 })]
		public virtual Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { v1, v2 };
			return (Characters)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", parameters, ikvm.@internal.ClassLiteral<CharactersImpl>.Value);
		}
		// Array form of getCharacters. Element 0 is the first argument and element 1 the second.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 72, 255, 18, 69 })]
		public virtual Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Uses the same per-slot rule as the copyPicture array overload. {a} sends a and
			// unspecified, null sends two unspecified values, and elements past index 1 are
			// ignored.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { ((varr == null || varr.Length == 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]), ((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]) };
			return (Characters)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", parameters, ikvm.@internal.ClassLiteral<CharactersImpl>.Value);
		}
		// getCharacters with both arguments unspecified, the same as the array overload given
		// null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 86, 247, 69 })]
		public virtual Characters getCharacters()
		{
			// Two unspecified entries keep the argument count the same as the other Characters
			// overloads.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() };
			return (Characters)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", parameters, ikvm.@internal.ClassLiteral<CharactersImpl>.Value);
		}
		// Reads "LockedText" as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 100, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LockedText", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		// Writes "LockedText". The VariantBool is passed unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 112, 203, 110 })]
		public virtual void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LockedText", parameters);
		}
		// Reads "Text" as a BStr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 125, 135 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getText()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Text", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		// Writes "Text". A null argument is sent as PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 137, 213, 110 })]
		public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { (((object)bs == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs) };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Text", parameters);
		}
		// Reads "Accelerator" as an untyped Variant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 150, 135 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getAccelerator()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Accelerator", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		// Writes "Accelerator" with the Variant as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 162, 203, 110 })]
		public virtual void setAccelerator(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Accelerator", parameters);
		}
		// Reads "PhoneticAccelerator" as an untyped Variant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 175, 135 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator()
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {  };
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PhoneticAccelerator", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		// Writes "PhoneticAccelerator" with the Variant as given. It is the last of the property
		// setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 187, 203, 110 })]
		public virtual void setPhoneticAccelerator(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PhoneticAccelerator", parameters);
		}

		// Returns the static id rather than a per-instance value, so every LabelImpl returns the
		// same IID object.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		// Returns a new LabelImpl built from this instance. What the copy shares with the original
		// is decided by the base constructor that takes an IUnknownImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(827)]
		public override object clone()
		{
			// The cast to IUnknownImpl selects the protected internal constructor rather than the
			// public IUnknown one.
			return new LabelImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		// Static constructor. It runs once, before the first instance is created or static member
		// is used, and sets up the id that getIID returns.
		[global::IKVM.Attributes.LineNumberTableAttribute(33)]
		static LabelImpl()
		{
			// The base helper ReservedDispatch runs first, before _iid is assigned. What it does
			// is defined in IDispatchImpl.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses INTERFACE_IDENTIFIER into the IID that the static field keeps from this point
			// on.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
