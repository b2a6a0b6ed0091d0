/*
 * Wraps a COM automation object that acts as a collection of option buttons, turning its methods
 * and properties into typed C# calls. Each method packs its arguments into a Parameter array and
 * passes it, with the member name and the expected result class, to the jniwrapper Automation
 * helper. Plain calls go to invokeDispatch, and property reads and writes go to
 * getDispatchProperty and setDispatchProperty. Results come back as general objects and are cast
 * to the type the signature promises. Overloads that take a Vars array or no arguments fill the
 * missing slots with unspecified parameters, so callers can leave out optional arguments. The only
 * state the class itself keeps is the static interface identifier, which the static constructor
 * sets once and getIID returns.
 */
using Vars = com.jniwrapper.win32.automation.types.Variant;
using VarBool = com.jniwrapper.win32.automation.types.VariantBool;
using excel.excel;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com.impl;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{
	/// <summary>
	/// Implements the OptionButtons interface named in the Implements attribute. Every member
	/// passes `this` as the call target, so each call runs against the object reference held by the
	/// IDispatchImpl base.
	/// </summary>
	[Implements(new string[]{"excel.excel.OptionButtons"})]
	public class OptionButtonsImpl : IDispatchImpl, OptionButtons
	{
		// Identifier of the interface this wrapper represents. The static constructor assigns it
		// once from the same GUID text as INTERFACE_IDENTIFIER, and getIID hands it out. C# runs
		// the static constructor before any instance is built or any static member is used, so
		// instances never see it unset.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static com.jniwrapper.win32.com.types.IID _iid;
		
		[SpecialName] [MethodImpl(MethodImplOptions.NoInlining)] public static void InitializeStatics() {}
		
		// Builds a wrapper from an existing IUnknownImpl by passing it straight to the base.
		// Because it is protected internal, only subclasses and code in this assembly can call it.
		// The Throws attribute declares that construction may raise ComException.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 183, 105})]
		protected internal OptionButtonsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) :
			base(iui) {}
		
		// Uses the base's parameterless constructor and passes nothing on. Unlike the other
		// constructors, it declares no ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 178, 104})]
		public OptionButtonsImpl() {}
		
		// Wraps an IUnknown reference that already exists, for example one returned by another
		// dispatched call, as this interface. The reference is passed to the base unchanged.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 188, 105})]
		public OptionButtonsImpl(com.jniwrapper.win32.com.IUnknown iu) :
			base(iu) {}
		
		// Asks the base to create a new COM object from a class identifier, in the class context
		// that the ClsCtx value selects.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{1, 106})]
		public OptionButtonsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) :
			base(clsid, cc) {}
		
		// Works like the CLSID and ClsCtx constructor, but also forwards an IUnknownImpl to the
		// base unchanged. How that argument is used is up to IDispatchImpl.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{6, 107})]
		public OptionButtonsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) :
			base(clsid, iui, cc) {}
		
		// Invokes the member named Release by name with no arguments and casts the reply to
		// UInt32. Like the other methods, it goes through invokeDispatch rather than calling
		// anything on the wrapper directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{15, 135, 114})]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Calls with no arguments pass an empty array, not null. Every no-argument call and
			// property read in this class builds its array this way.
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.UInt32) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", @params, typeof(com.jniwrapper.UInt32));
		}
		
		// Invokes the member _Dummy3 with no arguments. Passing java.lang.Void.TYPE as the result
		// type marks the call as returning nothing, and this method drops whatever the helper
		// returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{27, 135, 114})]
		public virtual void _Dummy3()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy3", @params, java.lang.Void.TYPE);
		}
		
		// Invokes BringToFront with no arguments and returns the reply as a Vars variant without
		// looking at it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{38, 135, 114})]
		public virtual Vars bringToFront()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (Vars) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "BringToFront", @params, typeof(Vars));
		}
		
		// Invokes Copy with no arguments. The variant the call returns is passed straight back to
		// the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{50, 135, 114})]
		public virtual Vars copy()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (Vars) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", @params, typeof(Vars));
		}
		
		// Sends the two enum values to CopyPicture as its first and second arguments, in that
		// order. Here both arguments are required; the other two overloads allow one or both to be
		// left out.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{64, 239, 69, 114})]
		public virtual Vars copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2]{ xpa, xcpf };
			return (Vars) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", @params, typeof(Vars));
		}
		
		// Fills CopyPicture's two arguments from the front of the array. For example, an array of
		// length 1 sends varr[0] and then an unspecified second argument. A null or empty array
		// leaves both unspecified, and elements after index 1 are ignored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{80, 255, 18, 69, 114})]
		public virtual Vars copyPicture(Vars[] varr)
		{
			// Each slot checks both null and length on its own, so a short array never indexes out
			// of range.
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2]{ ((varr != null && varr.Length > 0) ? varr[0] : Vars.createUnspecifiedParameter()), ((varr != null && varr.Length > 1) ? varr[1] : Vars.createUnspecifiedParameter()) };
			return (Vars) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", @params, typeof(Vars));
		}
		
		// Sends two unspecified parameters so that both optional CopyPicture arguments are treated
		// as left out. The array still has two elements to keep the call's argument count fixed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{95, 247, 69, 114})]
		public virtual Vars copyPicture()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2]{ Vars.createUnspecifiedParameter(), Vars.createUnspecifiedParameter() };
			return (Vars) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", @params, typeof(Vars));
		}
		
		// Invokes Cut with no arguments and returns the reply variant unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{110, 135, 114})]
		public virtual Vars cut()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (Vars) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Cut", @params, typeof(Vars));
		}
		
		// Invokes Delete with no arguments. The variant reply is returned without interpretation.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{122, 135, 114})]
		public virtual Vars delete()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (Vars) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", @params, typeof(Vars));
		}
		
		// Asks for IDispatchImpl as the result class. The copy therefore comes back as a plain
		// IDispatch, not as an OptionButtonsImpl, and a caller needs to wrap it again to use the
		// typed members.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{160, 70, 135, 114})]
		public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Duplicate", @params, typeof(IDispatchImpl));
		}
		
		// Invokes _Dummy12 with no arguments. As with the other void calls, java.lang.Void.TYPE is
		// given as the result type and nothing is returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{160, 82, 135, 114})]
		public virtual void _Dummy12()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy12", @params, java.lang.Void.TYPE);
		}
		
		// Invokes _Dummy15 with no arguments and returns nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{160, 93, 135, 114})]
		public virtual void _Dummy15()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy15", @params, java.lang.Void.TYPE);
		}
		
		// Forwards the single variant to Select as it is. Use the parameterless overload to leave
		// the argument out rather than passing null here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{160, 105, 203, 114})]
		public virtual Vars select(Vars v)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ v };
			return (Vars) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", @params, typeof(Vars));
		}
		
		// Sends one unspecified parameter, which marks Select's optional argument as left out.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{160, 119, 207, 114})]
		public virtual Vars select()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ Vars.createUnspecifiedParameter() };
			return (Vars) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", @params, typeof(Vars));
		}
		
		// Invokes SendToBack with no arguments and returns the reply variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{160, 133, 135, 114})]
		public virtual Vars sendToBack()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (Vars) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SendToBack", @params, typeof(Vars));
		}
		
		// Invokes _Dummy22 with no arguments and returns nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{160, 145, 135, 114})]
		public virtual void _Dummy22()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy22", @params, java.lang.Void.TYPE);
		}
		
		// Sends exactly the four given variants, in order, as CheckSpelling's arguments. To skip
		// one, pass Vars.createUnspecifiedParameter() in its place, or use the array overload.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{160, 160, 248, 71, 114})]
		public virtual Vars checkSpelling(Vars v1, Vars v2, Vars v3, Vars v4)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[4]{ v1, v2, v3, v4 };
			return (Vars) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", @params, typeof(Vars));
		}
		
		// Copies up to four leading elements and marks each missing one as unspecified. For
		// example, an array of length 2 sends varr[0], varr[1] and then two unspecified arguments.
		// A null array sends four unspecified arguments, and elements from index 4 on are ignored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{160, 178, 255, 60, 71, 114})]
		public virtual Vars checkSpelling(Vars[] varr)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[4]{ ((varr != null && varr.Length > 0) ? varr[0] : Vars.createUnspecifiedParameter()), ((varr != null && varr.Length > 1) ? varr[1] : Vars.createUnspecifiedParameter()), ((varr != null && varr.Length > 2) ? varr[2] : Vars.createUnspecifiedParameter()), ((varr != null && varr.Length > 3) ? varr[3] : Vars.createUnspecifiedParameter()) };
			return (Vars) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", @params, typeof(Vars));
		}
		
		// Sends four unspecified parameters, so CheckSpelling runs with all of its optional
		// arguments left out.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{160, 195, 255, 8, 71, 114})]
		public virtual Vars checkSpelling()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[4]{ Vars.createUnspecifiedParameter(), Vars.createUnspecifiedParameter(), Vars.createUnspecifiedParameter(), Vars.createUnspecifiedParameter() };
			return (Vars) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", @params, typeof(Vars));
		}
		
		// Sends the four DoubleFloat values, in order, as Add's four arguments. The reply is built
		// as OptionButtonImpl and returned through the OptionButton interface, so the caller gets
		// a typed wrapper for what Add produced.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{160, 216, 248, 71, 114})]
		public virtual OptionButton add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[4]{ df1, df2, df3, df4 };
			return (OptionButton) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", @params, typeof(OptionButtonImpl));
		}
		
		// Invokes Group with no arguments and builds the reply as a GroupObjectImpl, returned as
		// GroupObject.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{160, 233, 135, 114})]
		public virtual GroupObject group()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (GroupObject) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Group", @params, typeof(GroupObjectImpl));
		}
		
		// Passes the variant as the key for Item. The reply is only an IDispatch, so a caller who
		// needs one specific type must wrap it again.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{160, 246, 203, 114})]
		public virtual com.jniwrapper.win32.automation.IDispatch item(Vars v)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ v };
			return (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", @params, typeof(IDispatchImpl));
		}
		
		// Invokes _NewEnum and returns the reply as a bare IUnknownImpl. A caller has to query it
		// for whatever enumeration interface it needs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 4, 135, 114})]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.com.IUnknown) com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_NewEnum", @params, typeof(IUnknownImpl));
		}
		
		// Reads the Application property. The result class, _ApplicationImpl, decides which
		// wrapper the helper builds, and the cast exposes it as _Application.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 16, 135})]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (_Application) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", @params, typeof(_ApplicationImpl));
		}
		
		// Reads Creator and passes the XlCreator type itself as the result class, so the reply is
		// produced directly as that enum type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 27, 135})]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (XlCreator) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", @params, typeof(XlCreator));
		}
		
		// Reads Parent, which comes back untyped as an IDispatchImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 38, 135})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", @params, typeof(IDispatchImpl));
		}
		
		// Reads Enabled as a VariantBool. Like every getter here, it passes an empty argument
		// array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 49, 135})]
		public virtual VarBool getEnabled()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (VarBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Enabled", @params, typeof(VarBool));
		}
		
		// Writes Enabled by sending the new value as the only element of the argument array.
		// Setters return nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 61, 203, 110})]
		public virtual void setEnabled(VarBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Enabled", @params);
		}
		
		// Reads Height as a DoubleFloat.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 74, 135})]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Height", @params, typeof(com.jniwrapper.DoubleFloat));
		}
		
		// Writes Height from the given DoubleFloat. The value is sent as it is, with no range
		// check in this method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 86, 203, 110})]
		public virtual void setHeight(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ df };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Height", @params);
		}
		
		// Reads Left as a DoubleFloat. It is paired with setLeft and uses the same property name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 99, 135})]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Left", @params, typeof(com.jniwrapper.DoubleFloat));
		}
		
		// Writes Left through setDispatchProperty with a one-element argument array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 111, 203, 110})]
		public virtual void setLeft(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ df };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Left", @params);
		}
		
		// Reads Locked as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 124, 135})]
		public virtual VarBool getLocked()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (VarBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Locked", @params, typeof(VarBool));
		}
		
		// Writes Locked from the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 136, 203, 110})]
		public virtual void setLocked(VarBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Locked", @params);
		}
		
		// Reads OnAction as a BStr string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 149, 135})]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "OnAction", @params, typeof(com.jniwrapper.win32.automation.types.BStr));
		}
		
		// Writes OnAction. A null BStr is replaced by IUnknownImpl.PTR_NULL, so the array never
		// holds a null element. For example, setOnAction(null) sends PTR_NULL as the single
		// argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 161, 213, 110})]
		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ ((bs == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs) };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "OnAction", @params);
		}
		
		// Reads Placement as a general variant, because the property's value is not typed any more
		// narrowly here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 174, 135})]
		public virtual Vars getPlacement()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (Vars) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Placement", @params, typeof(Vars));
		}
		
		// Writes Placement from the given variant, which is sent unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 186, 203, 110})]
		public virtual void setPlacement(Vars v)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Placement", @params);
		}
		
		// Reads PrintObject as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 199, 135})]
		public virtual VarBool getPrintObject()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (VarBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PrintObject", @params, typeof(VarBool));
		}
		
		// Writes PrintObject from the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 211, 203, 110})]
		public virtual void setPrintObject(VarBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PrintObject", @params);
		}
		
		// Reads Top as a DoubleFloat.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 224, 135})]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Top", @params, typeof(com.jniwrapper.DoubleFloat));
		}
		
		// Writes Top from the given DoubleFloat.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 236, 203, 110})]
		public virtual void setTop(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ df };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Top", @params);
		}
		
		// Reads Visible as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{161, 249, 135})]
		public virtual VarBool getVisible()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (VarBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Visible", @params, typeof(VarBool));
		}
		
		// Writes Visible from the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 5, 203, 110})]
		public virtual void setVisible(VarBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Visible", @params);
		}
		
		// Reads Width as a DoubleFloat.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 18, 135})]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Width", @params, typeof(com.jniwrapper.DoubleFloat));
		}
		
		// Writes Width from the given DoubleFloat.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 30, 203, 110})]
		public virtual void setWidth(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ df };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Width", @params);
		}
		
		// Reads ZOrder as an Int32. The class has no matching setter, so this value can only be
		// read here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 43, 135})]
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ZOrder", @params, typeof(com.jniwrapper.Int32));
		}
		
		// Reads ShapeRange. The result is built as ShapeRangeImpl and cast to ShapeRange.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 54, 135})]
		public virtual ShapeRange getShapeRange()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (ShapeRange) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ShapeRange", @params, typeof(ShapeRangeImpl));
		}
		
		// Reads Caption as a BStr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 65, 135})]
		public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Caption", @params, typeof(com.jniwrapper.win32.automation.types.BStr));
		}
		
		// Writes Caption. As with the other string setters, a null argument is sent as
		// IUnknownImpl.PTR_NULL instead of a null element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 77, 213, 110})]
		public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ ((bs == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs) };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Caption", @params);
		}
		
		// Reads Characters as an indexed property. The two variants travel as property arguments,
		// and the reply is built as CharactersImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 92, 239, 69})]
		public virtual Characters getCharacters(Vars v1, Vars v2)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2]{ v1, v2 };
			return (Characters) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", @params, typeof(CharactersImpl));
		}
		
		// Takes up to the first two array elements as the Characters arguments and leaves any
		// missing one unspecified. For example, new Vars[]{ start } sends start and then an
		// unspecified second argument, and null sends two unspecified arguments.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 107, 255, 18, 69})]
		public virtual Characters getCharacters(Vars[] varr)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2]{ ((varr != null && varr.Length > 0) ? varr[0] : Vars.createUnspecifiedParameter()), ((varr != null && varr.Length > 1) ? varr[1] : Vars.createUnspecifiedParameter()) };
			return (Characters) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", @params, typeof(CharactersImpl));
		}
		
		// Reads Characters with both arguments left out. Two unspecified parameters keep the
		// argument count at two.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 121, 247, 69})]
		public virtual Characters getCharacters()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2]{ Vars.createUnspecifiedParameter(), Vars.createUnspecifiedParameter() };
			return (Characters) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Characters", @params, typeof(CharactersImpl));
		}
		
		// Reads LockedText as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 135, 135})]
		public virtual VarBool getLockedText()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (VarBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LockedText", @params, typeof(VarBool));
		}
		
		// Writes LockedText from the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 147, 203, 110})]
		public virtual void setLockedText(VarBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LockedText", @params);
		}
		
		// Reads Text as a BStr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 160, 135})]
		public virtual com.jniwrapper.win32.automation.types.BStr getText()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Text", @params, typeof(com.jniwrapper.win32.automation.types.BStr));
		}
		
		// Writes Text. A null BStr is sent as PTR_NULL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 172, 213, 110})]
		public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ ((bs == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs) };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Text", @params);
		}
		
		// Reads Accelerator as a general variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 185, 135})]
		public virtual Vars getAccelerator()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (Vars) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Accelerator", @params, typeof(Vars));
		}
		
		// Writes Accelerator from the given variant without changing it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 197, 203, 110})]
		public virtual void setAccelerator(Vars v)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Accelerator", @params);
		}
		
		// Reads Border. The result is built as BorderImpl and returned as Border.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 210, 135})]
		public virtual Border getBorder()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (Border) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Border", @params, typeof(BorderImpl));
		}
		
		// Reads the property named _Default, using that exact name, as an Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 221, 135})]
		public virtual com.jniwrapper.Int32 get_Default()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", @params, typeof(com.jniwrapper.Int32));
		}
		
		// Writes _Default from the given Int32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 233, 203, 110})]
		public virtual void set_Default(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ i };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "_Default", @params);
		}
		
		// Reads Display3DShading as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{162, 246, 135})]
		public virtual VarBool getDisplay3DShading()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (VarBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Display3DShading", @params, typeof(VarBool));
		}
		
		// Writes Display3DShading from the given VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{163, 2, 203, 110})]
		public virtual void setDisplay3DShading(VarBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ vb };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Display3DShading", @params);
		}
		
		// Reads Interior. The result is built as InteriorImpl and cast to Interior.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{163, 15, 135})]
		public virtual Interior getInterior()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (Interior) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Interior", @params, typeof(InteriorImpl));
		}
		
		// Reads LinkedCell as a BStr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{163, 26, 135})]
		public virtual com.jniwrapper.win32.automation.types.BStr getLinkedCell()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LinkedCell", @params, typeof(com.jniwrapper.win32.automation.types.BStr));
		}
		
		// Writes LinkedCell. Passing null sends PTR_NULL rather than a null array element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{163, 38, 213, 110})]
		public virtual void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ ((bs == null) ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs) };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LinkedCell", @params);
		}
		
		// Reads PhoneticAccelerator as a general variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{163, 51, 135})]
		public virtual Vars getPhoneticAccelerator()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (Vars) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PhoneticAccelerator", @params, typeof(Vars));
		}
		
		// Writes PhoneticAccelerator from the given variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{163, 63, 203, 110})]
		public virtual void setPhoneticAccelerator(Vars v)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PhoneticAccelerator", @params);
		}
		
		// Reads Value as a general variant, which the caller must interpret.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{163, 76, 135})]
		public virtual Vars getValue()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (Vars) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Value", @params, typeof(Vars));
		}
		
		// Writes Value from the given variant, sent as it is.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{163, 88, 203, 110})]
		public virtual void setValue(Vars v)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1]{ v };
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Value", @params);
		}
		
		// Reads GroupBox. The result is built as GroupBoxImpl and returned through GroupBox.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{163, 101, 135})]
		public virtual GroupBox getGroupBox()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (GroupBox) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "GroupBox", @params, typeof(GroupBoxImpl));
		}
		
		// Reads Count as an Int32. It is read-only here because no setter exists in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{163, 112, 135})]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", @params, typeof(com.jniwrapper.Int32));
		}
		
		// Overrides the base to report the static _iid, so every instance of this class reports
		// the same identifier.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		// Builds a second wrapper from this instance through one of the single-argument
		// constructors. Whether that wrapper shares the underlying reference is settled by the
		// base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 1006)]
		public override object clone()
		{
			return new OptionButtonsImpl(this);
		}
		
		// Runs once, before the type is first used. It calls IDispatchImpl.ReservedDispatch first
		// and only then creates the IID, so _iid is set before any instance can call getIID.
		[LineNumberTable((ushort) 33)]
		static OptionButtonsImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create("{00020882-0000-0000-C000-000000000046}");
		}
		
		// Public text form of the identifier that _iid is created from. Because it is const, its
		// value is compiled into any code that reads it, so changing it means rebuilding that code
		// and also updating the matching literal in the static constructor.
		public const string INTERFACE_IDENTIFIER = "{00020882-0000-0000-C000-000000000046}";
	}
}
