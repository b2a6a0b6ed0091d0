/*
 * Wraps a COM dispatch interface for a collection of charts so callers can drive it through typed
 * methods instead of raw dispatch calls. Each call method builds a Parameter array and hands it,
 * with a member name string, to the Automation helper: invokeDispatch for methods,
 * getDispatchProperty and setDispatchProperty for properties. Overloads that take optional
 * arguments fill the slots a caller leaves out with unspecified-parameter variants, so the
 * dispatch call always gets the full argument count. The static constructor builds one shared IID
 * from INTERFACE_IDENTIFIER before any instance can use it, and getIID returns that object.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// The attribute records the interface name this class implements, matching the
	/// excel.excel.Charts interface in the base list; the class adds no instance state of its own
	/// beyond what IDispatchImpl holds.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.Charts"})]
	public class ChartsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Charts
	{
		// Runs once, before the type's first use, so _iid is set by the time any instance calls
		// getIID. ReservedDispatch is called first, ahead of building the IID; keep that order
		// when editing.
		static ChartsImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the brace-wrapped GUID string into an IID object; if the constant were
			// malformed this would fail during type initialization, making the whole class
			// unusable.
			_iid = com.jniwrapper.win32.com.types.IID.create(ChartsImpl.INTERFACE_IDENTIFIER);
		}
		
		public static void Trace()
		{
		}
		
		// Wraps an existing IUnknownImpl; clone relies on this overload to build a second wrapper
		// from the current object.
		protected internal ChartsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		public ChartsImpl()
		{
		}
		
		// Wraps any IUnknown handed in, passing it straight to the base class.
		public ChartsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		// Asks the base class to create a new COM object from the class id in the given context.
		public ChartsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// The explicit cast to IUnknown picks the base constructor that takes an IUnknown rather
		// than an IUnknownImpl, so both arguments reach the base unchanged.
		public ChartsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}
		
		// Calls the dispatch member named "Release" by name with an empty argument list, asking
		// the helper for a UInt32 result and casting the returned object to it.
		public virtual com.jniwrapper.UInt32 release_()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			object @object = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Release", parameters, global::ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32) @object;
		}
		
		// Passes the three variants positionally, in the order given, to the "Add" member; the
		// _ChartImpl class literal tells the helper which wrapper to produce, and the result is
		// cast to the _Chart interface that _ChartImpl is expected to implement.
		public virtual global::excel.excel._Chart add(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{v1, v2, v3};
			object @object = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Add", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ChartImpl>.Value);
			return (global::excel.excel._Chart) @object;
		}
		
		// Builds exactly three slots whatever the array holds: slot i takes varr[i] only when the
		// array is non-null and longer than i, otherwise an unspecified parameter. For example, an
		// array of length 1 yields varr[0] then two unspecified slots, null yields three
		// unspecified slots, and elements past index 2 are ignored.
		public virtual global::excel.excel._Chart add(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]};
			object @object = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Add", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ChartImpl>.Value);
			return (global::excel.excel._Chart) @object;
		}
		
		// Same call as the array overload with a null array: all three arguments are unspecified,
		// leaving every choice to the server.
		public virtual global::excel.excel._Chart add()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			object @object = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Add", parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ChartImpl>.Value);
			return (global::excel.excel._Chart) @object;
		}
		
		// Sends both variants in order to "Copy"; Void.TYPE tells the helper no return value is
		// expected, so nothing is returned.
		public virtual void copy(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{v1, v2};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Copy", parameters, global::java.lang.Void.TYPE);
		}
		
		// Pads to two slots the same way as the array form of add: an array of length 1 gives
		// varr[0] plus one unspecified slot, and extra elements are dropped.
		public virtual void copy(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Copy", parameters, global::java.lang.Void.TYPE);
		}
		
		// Both "Copy" arguments are unspecified placeholders, equal to calling the array form with
		// null.
		public virtual void copy()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Copy", parameters, global::java.lang.Void.TYPE);
		}
		
		// Invokes "Delete" with an empty parameter array and no expected return value.
		public virtual void delete()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Delete", parameters, global::java.lang.Void.TYPE);
		}
		
		public virtual void _Dummy7()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_Dummy7", parameters, global::java.lang.Void.TYPE);
		}
		
		// Passes the two variants in order to "Move"; as with copy, no result is read back.
		public virtual void move(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{v1, v2};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Move", parameters, global::java.lang.Void.TYPE);
		}
		
		// Two fixed slots padded with unspecified parameters when the array is null or shorter
		// than two; anything past index 1 is ignored.
		public virtual void move(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Move", parameters, global::java.lang.Void.TYPE);
		}
		
		// Sends two unspecified placeholders to "Move", the same as passing a null array.
		public virtual void move()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Move", parameters, global::java.lang.Void.TYPE);
		}
		
		// Forwards seven variants, in order, to the member named "__PrintOut"; the double
		// underscore in the name string is what selects this member, distinct from "_PrintOut" and
		// "PrintOut" below.
		public virtual void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{v1, v2, v3, v4, v5, v6, v7};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "__PrintOut", parameters, global::java.lang.Void.TYPE);
		}
		
		// Always sends seven slots: index i comes from the array only when varr.Length is greater
		// than i. An array of length 3, for example, fills slots 0 to 2 and leaves slots 3 to 6
		// unspecified.
		public virtual void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6]};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "__PrintOut", parameters, global::java.lang.Void.TYPE);
		}
		
		// All seven "__PrintOut" arguments are unspecified placeholders.
		public virtual void __PrintOut()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "__PrintOut", parameters, global::java.lang.Void.TYPE);
		}
		
		// Passes the single variant to "PrintPreview" with no return value expected.
		public virtual void printPreview(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{v};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "PrintPreview", parameters, global::java.lang.Void.TYPE);
		}
		
		// Sends one unspecified placeholder so the call still carries its one argument slot.
		public virtual void printPreview()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "PrintPreview", parameters, global::java.lang.Void.TYPE);
		}
		
		// Passes the variant as the only argument of "Select".
		public virtual void select(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{v};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Select", parameters, global::java.lang.Void.TYPE);
		}
		
		// Calls "Select" with one unspecified placeholder, matching the one-slot form above.
		public virtual void select()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "Select", parameters, global::java.lang.Void.TYPE);
		}
		
		// Eight positional variants go to the member named "_PrintOut"; unlike __PrintOut this one
		// carries an eighth argument.
		public virtual void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{v1, v2, v3, v4, v5, v6, v7, v8};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_PrintOut", parameters, global::java.lang.Void.TYPE);
		}
		
		// Pads to eight slots, taking varr[i] only when the array is non-null and longer than i;
		// with an array of length 8 or more every slot comes from the array and extras are
		// ignored.
		public virtual void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6], varr == null || varr.Length <= 7 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7]};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_PrintOut", parameters, global::java.lang.Void.TYPE);
		}
		
		// Eight unspecified placeholders for "_PrintOut".
		public virtual void _PrintOut()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "_PrintOut", parameters, global::java.lang.Void.TYPE);
		}
		
		// Same eight-argument shape as _PrintOut but addressed to the member named "PrintOut";
		// changing the name string changes which server member runs.
		public virtual void printOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{v1, v2, v3, v4, v5, v6, v7, v8};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "PrintOut", parameters, global::java.lang.Void.TYPE);
		}
		
		// Eight fixed slots for "PrintOut", with unspecified parameters wherever the array is null
		// or too short.
		public virtual void printOut(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6], varr == null || varr.Length <= 7 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7]};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "PrintOut", parameters, global::java.lang.Void.TYPE);
		}
		
		// Calls "PrintOut" with all eight arguments unspecified.
		public virtual void printOut()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch) this, "PrintOut", parameters, global::java.lang.Void.TYPE);
		}
		
		// Reads the "Application" property with no arguments; the helper is given the
		// _ApplicationImpl class literal, and the result is cast to the _Application interface.
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel._Application) (global::excel.excel._Application) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Application", (object[]) parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		// Reads "Creator"; here the expected class is the XlCreator type itself rather than an
		// Impl class, and the result is cast back to it.
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.XlCreator) (global::excel.excel.XlCreator) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Creator", (object[]) parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		
		// Reads "Parent" as a plain dispatch wrapper, since the parent's concrete interface is not
		// fixed by this call.
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.IDispatch) (global::com.jniwrapper.win32.automation.IDispatch) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Parent", (object[]) parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		// Reads "Count" into a jniwrapper Int32 rather than a native int, so callers must unwrap
		// the value themselves.
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32) (global::com.jniwrapper.Int32) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Count", (object[]) parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// The variant is sent as the property argument of "Item", picking which element to return;
		// the result is a generic dispatch wrapper that callers must cast or wrap themselves.
		public virtual global::com.jniwrapper.win32.automation.IDispatch getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{v};
			return (global::com.jniwrapper.win32.automation.IDispatch) (global::com.jniwrapper.win32.automation.IDispatch) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Item", (object[]) parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		// Reads the "_NewEnum" property and asks for an IUnknownImpl, so the caller receives a
		// bare IUnknown rather than a dispatch wrapper.
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.com.IUnknown) (global::com.jniwrapper.win32.com.IUnknown) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "_NewEnum", (object[]) parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
		}
		
		// Reads "HPageBreaks", asking the helper to build an HPageBreaksImpl and casting it to the
		// HPageBreaks interface.
		public virtual global::excel.excel.HPageBreaks getHPageBreaks()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.HPageBreaks) (global::excel.excel.HPageBreaks) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "HPageBreaks", (object[]) parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.HPageBreaksImpl>.Value);
		}
		
		// Reads "VPageBreaks" the same way, using VPageBreaksImpl as the class to build.
		public virtual global::excel.excel.VPageBreaks getVPageBreaks()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.VPageBreaks) (global::excel.excel.VPageBreaks) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "VPageBreaks", (object[]) parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.VPageBreaksImpl>.Value);
		}
		
		// Returns "Visible" as a raw Variant, so the caller decides how to interpret the stored
		// value.
		public virtual global::com.jniwrapper.win32.automation.types.Variant getVisible()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant) (global::com.jniwrapper.win32.automation.types.Variant) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Visible", (object[]) parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		// Writes "Visible" by passing the variant as the single value to setDispatchProperty; no
		// result is read back.
		public virtual void setVisible(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{v};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "Visible", (object[]) parameters);
		}
		
		// Reads "_Default" with the variant as its argument, returning a generic dispatch wrapper
		// like getItem.
		public virtual global::com.jniwrapper.win32.automation.IDispatch get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{v};
			return (global::com.jniwrapper.win32.automation.IDispatch) (global::com.jniwrapper.win32.automation.IDispatch) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch) this, "_Default", (object[]) parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		// Builds a new ChartsImpl by passing this object to the IUnknownImpl constructor, so the
		// clone wraps what this instance wraps.
		public override object clone()
		{
			return new global::excel.excel.impl.ChartsImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		
		// Returns the static IID set up in the static constructor; every instance hands back the
		// same object.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return ChartsImpl._iid;
		}
		
		// The brace-wrapped GUID text parsed in the static constructor; it identifies the
		// interface this wrapper speaks to.
		public const string INTERFACE_IDENTIFIER = "{0002086D-0000-0000-C000-000000000046}";
		
		// The modifier attribute marks the field private, static and final, so nothing is meant to
		// assign it after the static constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}
