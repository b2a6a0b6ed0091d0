/*
 * Wraps a COM automation object behind the excel.excel.Outline interface by turning each interface
 * method into a late-bound IDispatch call by member name, through the com.jniwrapper Automation
 * helper. Getters pass an empty parameter array to getDispatchProperty along with the type the
 * result should be built as, then cast it. Setters pass the new value in a one-element array to
 * setDispatchProperty. ShowLevels and Release go through invokeDispatch. The static constructor
 * builds the interface id once from INTERFACE_IDENTIFIER, and getIID hands that one shared value
 * to every instance.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// The attribute records the dotted name of the interface this class implements. The class
	/// declares no instance fields, so every call depends on the IDispatchImpl base being bound to
	/// an object.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.Outline"})]
	public class OutlineImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Outline, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Runs once, before any instance or static member is used, so _iid is set before getIID
		// can be called.
		[global::IKVM.Attributes.LineNumberTableAttribute(22)]
		static OutlineImpl()
		{
			{
				// ReservedDispatch is called before _iid is assigned. Keep this order if the block
				// is changed.
				global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
				{
					global::excel.excel.impl.OutlineImpl._iid = global::com.jniwrapper.win32.com.types.IID.create(global::excel.excel.impl.OutlineImpl.INTERFACE_IDENTIFIER);
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitStatics()
		{
		}
		
		// Builds a wrapper from an existing IUnknownImpl. clone uses this constructor to copy the
		// current wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 172, 105})]
		protected internal OutlineImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		// Creates a wrapper with nothing passed to the base, so this constructor alone gives the
		// base nothing to bind to.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 167, 104})]
		public OutlineImpl()
		{
		}
		
		// Wraps an existing IUnknown reference. It is declared to throw ComException, which
		// surfaces any failure raised by the base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 177, 105})]
		public OutlineImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		// Creates the wrapper from a class id and a ClsCtx, both handed unchanged to the base
		// constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 182, 106})]
		public OutlineImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		// The IUnknownImpl argument is cast to IUnknown so the base overload taking a class id, an
		// IUnknown and a ClsCtx is chosen.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 187, 107})]
		public OutlineImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}

		// Calls the dispatch member named Release with no arguments, as a by-name invoke rather
		// than a direct interface call. The result is cast to UInt32, so a result of another type
		// throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			4, 135, 114})]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[] {
					};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parameter, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32) obj;
		}
		
		// Forwards both Variants in order as the two ShowLevels arguments. The caller supplies
		// both, and can pass an unspecified Variant to leave one out.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			18, 239, 69, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant showLevels(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[] {
							v1,
							v2};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ShowLevels", parameter, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) obj;
		}
		
		// Maps an array onto the two ShowLevels arguments. A null array or a missing slot becomes
		// an unspecified parameter, and elements past index 1 are ignored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			34, 255, 18, 69, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant showLevels(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// For example, an array of length 1 gives {varr[0], unspecified}. An array of length 3
			// gives {varr[0], varr[1]}, and the third element is dropped. A null array gives two
			// unspecified parameters, the same as the no-argument overload.
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[] {
					(((varr == null) || (varr.Length <= 0)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
					(((varr == null) || (varr.Length <= 1)) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1])};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ShowLevels", parameter, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) obj;
		}
		
		// Calls ShowLevels with both arguments unspecified, so the object applies whatever it does
		// for omitted arguments.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			49, 247, 69, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant showLevels()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[] {
							global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
							global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ShowLevels", parameter, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) obj;
		}
		
		// Reads the Application property. The helper is asked to build the result as
		// _ApplicationImpl, which is then cast to the _Application interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			64, 135})]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[] {
					};
			// The cast succeeds only if the helper returns an object implementing _Application.
			// Otherwise InvalidCastException is thrown.
			return (global::excel.excel._Application) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", parameter, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		// Reads Creator, asking the helper for the XlCreator type directly and casting the result
		// to it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			75, 135})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[] {
					};
			return (global::excel.excel.XlCreator) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", parameter, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		
		// Reads Parent as a generic dispatch wrapper. The caller must query or wrap it further to
		// use any specific interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			86, 135})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[] {
					};
			// IDispatchImpl is requested as the result type, so the value comes back untyped
			// beyond IDispatch.
			return (global::com.jniwrapper.win32.automation.IDispatch) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", parameter, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		// Reads the AutomaticStyles flag as a VariantBool, not a .NET bool. Callers convert it
		// themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			97, 135})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutomaticStyles()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[] {
					};
			return (global::com.jniwrapper.win32.automation.types.VariantBool) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutomaticStyles", parameter, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		// Writes AutomaticStyles by placing the given VariantBool as the only element of the
		// parameter array. Nothing is returned, so failures appear only as exceptions from the
		// helper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			109, 203, 110})]
		public virtual void setAutomaticStyles(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[] {
							vb};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AutomaticStyles", parameter);
		}
		
		// Reads SummaryColumn, built and cast as XlSummaryColumn.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			122, 135})]
		public virtual global::excel.excel.XlSummaryColumn getSummaryColumn()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[] {
					};
			return (global::excel.excel.XlSummaryColumn) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SummaryColumn", parameter, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlSummaryColumn>.Value);
		}
		
		// Writes SummaryColumn with the given value as the single parameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 70, 203, 110})]
		public virtual void setSummaryColumn(global::excel.excel.XlSummaryColumn xsc)
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[] {
							xsc};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "SummaryColumn", parameter);
		}
		
		// Reads SummaryRow, built and cast as XlSummaryRow.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 83, 135})]
		public virtual global::excel.excel.XlSummaryRow getSummaryRow()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[] {
					};
			return (global::excel.excel.XlSummaryRow) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SummaryRow", parameter, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlSummaryRow>.Value);
		}
		
		// Writes SummaryRow with the given value as the single parameter. This follows the same
		// pattern as the other setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 95, 203, 110})]
		public virtual void setSummaryRow(global::excel.excel.XlSummaryRow xsr)
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[] {
							xsr};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "SummaryRow", parameter);
		}
		
		// Returns the shared static _iid rather than a per-instance value, so all instances report
		// the same interface id.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		// Produces a new OutlineImpl by passing this wrapper to the IUnknownImpl constructor. The
		// copy is therefore built from the current wrapper and not from a class id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(223)]
		public override object clone()
		{
			// The cast selects the protected IUnknownImpl constructor over the public IUnknown
			// overload.
			return new global::excel.excel.impl.OutlineImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		
		// The text form of the interface id. The static constructor parses it once into _iid.
		public const string INTERFACE_IDENTIFIER = "{000208AB-0000-0000-C000-000000000046}";
		
		// Set only in the static constructor and read only by getIID.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
	}
}
