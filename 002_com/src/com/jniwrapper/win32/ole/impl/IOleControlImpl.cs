/*
 * Wraps a COM object's IOleControl interface. Each call packs its arguments into Parameter
 * objects, turning a null reference into a null pointer where checked, and hands them with a
 * vtable slot number to the base class's invokeStandardVirtualMethod. Slots 3 to 6 follow the
 * three IUnknown slots that begin every COM vtable. The static constructor builds interfaceId from
 * INTERFACE_IDENTIFIER for getIID. clone builds a new wrapper from this one.
 */
using Msg = global::com.jniwrapper.win32.ui.Msg;
namespace com.jniwrapper.win32.ole.impl
{
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.ole.IOleControl"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class IOleControlImpl : global::com.jniwrapper.win32.com.impl.IUnknownImpl, global::com.jniwrapper.win32.ole.IOleControl, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		// The body is empty, but calling it makes the runtime run the static constructor first, so
		// interfaceId is set before other code reads it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeOleControlImpl()
		{
		}
		
		// Builds the wrapper from an existing IUnknownImpl. clone uses this constructor. A
		// ComException from the base constructor propagates to the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 180, 105
		})]
		public IOleControlImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 175, 104
		})]
		public IOleControlImpl() : 
				base()
		{
		}
		
		// Builds the wrapper from any IUnknown. Unlike the IUnknownImpl and CLSID forms, it
		// declares no ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 185, 105
		})]
		public IOleControlImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		// Creates an instance of the class named by clsid in context cc through the base
		// constructor, which may throw ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 190, 106
		})]
		public IOleControlImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		// Works like the two-argument form, but also passes iu on to the base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			3, 107
		})]
		public IOleControlImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, iu, cc)
		{
		}
		
		// Calls slot 3 with one out-only pointer to a freshly made ControlInfo, so the native
		// method writes into that structure, and then returns the structure. If
		// invokeStandardVirtualMethod throws, nothing is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			10, 102, 255, 3, 71
		})]
		public virtual global::com.jniwrapper.win32.ole.types.ControlInfo getControlInfo()
		{
			global::com.jniwrapper.win32.ole.types.ControlInfo controlInfo = new global::com.jniwrapper.win32.ole.types.ControlInfo();
			// 3 is the first slot past IUnknown's three methods. The methods below use 4, 5 and 6
			// in turn, so each index must match the interface's method order.
			int methodIndex = (0 + 3);
			byte stdMethod = 2;
			global::com.jniwrapper.Parameter input;
			if (controlInfo == null)
			{
				input = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				input = new global::com.jniwrapper.Pointer.OutOnly(controlInfo);
			}
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[]
			{
				input
			};
			base.invokeStandardVirtualMethod(methodIndex, stdMethod, @params);
			return controlInfo;
		}
		
		// Sends m to slot 4 wrapped as a Pointer.Const input. A null m is sent as a null pointer
		// and does not fail here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			30, 255, 3, 71
		})]
		public virtual void onMnemonic(Msg m)
		{
			int methodIndex = (0 + 4);
			byte stdMethod = 2;
			global::com.jniwrapper.Parameter input;
			// The cast to object compares the reference itself, so any == overload on Msg plays no
			// part in the null test.
			if ((object)m == null)
			{
				input = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				input = new global::com.jniwrapper.Pointer.Const(m);
			}
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[]
			{
				input
			};
			base.invokeStandardVirtualMethod(methodIndex, stdMethod, @params);
		}
		
		// The DispID is itself a Parameter, so it goes to slot 5 directly with no pointer
		// wrapping.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			48, 243, 71
		})]
		public virtual void onAmbientPropertyChange(global::com.jniwrapper.win32.automation.types.DispID did)
		{
			int methodIndex = (0 + 5);
			byte stdMethod = 2;
			global::com.jniwrapper.Parameter param = did;
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[]
			{
				param
			};
			base.invokeStandardVirtualMethod(methodIndex, stdMethod, @params);
		}
		
		// Uses the same direct pattern for slot 6, passing the VariantBool itself.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			66, 243, 71
		})]
		public virtual void freezeEvents(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			int methodIndex = (0 + 6);
			byte stdMethod = 2;
			global::com.jniwrapper.Parameter param = vb;
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[]
			{
				param
			};
			base.invokeStandardVirtualMethod(methodIndex, stdMethod, @params);
		}
		
		// Returns the IID that the static constructor built once, so the same object comes back on
		// each call.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::com.jniwrapper.win32.ole.impl.IOleControlImpl.interfaceId;
		}
		
		// Returns a new IOleControlImpl built from this one. If that constructor throws
		// ComException, it returns null, so callers must check for null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			82, 162, 210, 2, 161
		})]
		public override object clone()
		{
			global::com.jniwrapper.win32.com.impl.IUnknownImpl result;
			try
			{
				result = new global::com.jniwrapper.win32.ole.impl.IOleControlImpl(this);
			}
			catch (global::com.jniwrapper.win32.com.ComException)
			{
				result = null;
			}
			return result;
		}
		
		// Set once, in the static constructor, from INTERFACE_IDENTIFIER.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID interfaceId;
		
		// Runs IUnknownImpl's static setup before IID.create so the base type is ready first.
		[global::IKVM.Attributes.LineNumberTableAttribute(30)]
		static IOleControlImpl()
		{
			global::com.jniwrapper.win32.com.impl.IUnknownImpl.__clinit();
			global::com.jniwrapper.win32.ole.impl.IOleControlImpl.interfaceId = global::com.jniwrapper.win32.com.types.IID.create(global::com.jniwrapper.win32.ole.impl.IOleControlImpl.INTERFACE_IDENTIFIER);
		}
		
		// Interface id as braced GUID text. The static constructor parses it into interfaceId.
		public new const string INTERFACE_IDENTIFIER = "{B196B288-BAB4-101A-B69C-00AA00341D07}";
	}
}
