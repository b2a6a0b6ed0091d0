/*
 * Exposes one COM dispatch interface, identified by INTERFACE_IDENTIFIER, as typed get, set and
 * action methods built on the JNIWrapper IDispatchImpl base class. Every member ends in one call
 * to invokeStandardVirtualMethod, passing a method index, the same byte value 2, and an array of
 * Parameter objects. Getters allocate an empty result object, pass a Pointer to it as the only
 * parameter, and return that same object after the native call has written into it. Setters and
 * actions pass their arguments directly, and BStr arguments that are null become
 * IUnknownImpl.PTR_NULL. The static constructor builds the cached IID that getIID returns.
 */
namespace excel.excel.impl {
	/// <summary>
	/// The class declares no instance fields, so any per-object state lives in the IDispatchImpl
	/// base. The one static field, _iid, is shared by every instance and is filled once by the
	/// static constructor.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.IODBCConnection"})]
	public class IODBCConnectionImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IODBCConnection, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
		// The method body is empty. The static setup this class actually needs, building _iid,
		// happens in the static constructor near the end of the class rather than here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		static public void InitializeStatics() {
		}
		
		// Wraps an existing IUnknownImpl by handing it unchanged to the base constructor. It is
		// protected internal, so outside code cannot call it directly. clone calls it and passes
		// the current instance. Like the other non-default constructors, it is declared to throw
		// ComException if the base constructor fails.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)172, (byte)105 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		protected internal IODBCConnectionImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base((global::com.jniwrapper.win32.com.impl.IUnknownImpl)iui) {
		}
		
		// Creates a wrapper that is not yet bound to any object. getApplication below uses the
		// same shape for _ApplicationImpl: it allocates an empty wrapper and lets the native call
		// fill it through a Pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)167, (byte)104 })]
		public IODBCConnectionImpl() {
		}
		
		// Accepts any IUnknown and forwards it to the base constructor without checks or
		// conversion. Any null handling or failure happens in the base class and surfaces as
		// ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)177, (byte)105 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public IODBCConnectionImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base((global::com.jniwrapper.win32.com.IUnknown)iu) {
		}
		
		// Forwards a class identifier and an activation context to the base constructor and leaves
		// all object creation to it. This class adds no logic of its own here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)182, (byte)106 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public IODBCConnectionImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)clsid, (global::com.jniwrapper.win32.com.types.ClsCtx)cc) {
		}
		
		// The IUnknownImpl argument is cast to IUnknown so the compiler picks the base overload
		// that takes (CLSID, IUnknown, ClsCtx). The argument order here differs from the (CLSID,
		// ClsCtx) overload above, so callers must keep the middle position for the IUnknownImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)187, (byte)107 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public IODBCConnectionImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)clsid, (global::com.jniwrapper.win32.com.IUnknown)(global::com.jniwrapper.win32.com.impl.IUnknownImpl)iui, (global::com.jniwrapper.win32.com.types.ClsCtx)cc) {
		}
		
		// An action with no arguments: an empty Parameter array is sent to method index 12. Each
		// index in this class must match the position of its method in the interface. 12 sits
		// between the background-query pair (10, 11) and the command-text pair (13, 14), so
		// actions are interleaved with properties, not grouped after them. Renumbering or
		// reordering any call would invoke a different interface method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)4, (byte)240, (byte)69 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void cancelRefresh() {
			base.invokeStandardVirtualMethod((int)(12), (byte)(2), new global::com.jniwrapper.Parameter[]{});
		}
		
		// Another argument-less action, at index 21. It falls between the enable-refresh setter
		// (20) and the refresh-date getter (22). No result is read back. A failure reaches the
		// caller as ComException, as the Throws attribute declares.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)17, (byte)240, (byte)69 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void refresh() {
			base.invokeStandardVirtualMethod((int)(21), (byte)(2), new global::com.jniwrapper.Parameter[]{});
		}
		
		// The full saveAsODC form sends three parameters to index 30. v1 and v2 go into the array
		// exactly as given. The two shorter overloads below produce the same three-slot layout by
		// filling the missing slots with unspecified Variants.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)33, (byte)255, (byte)7, (byte)73 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void saveAsODC(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2) {
			int i = (int)(30);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[3];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			// A null bs is replaced with the library's IUnknownImpl.PTR_NULL parameter rather than
			// left as a C# null. Either way, slot 0 receives a Parameter object. The same mapping
			// appears in every BStr-taking method in this class.
			if ((object)bs == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)bs;
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			parameters[1] = (global::com.jniwrapper.Parameter)v1;
			parameters[2] = (global::com.jniwrapper.Parameter)v2;
			// The local array is passed as-is. Its three positions (string, then two Variants)
			// must stay in this order for index 30.
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
		}
		
		// The array form of saveAsODC. Only the first two elements of varr are used, and any later
		// ones are ignored. For example, a varr of length 1 sends varr[0] plus one unspecified
		// Variant. A varr of length 3 sends varr[0] and varr[1] and drops varr[2]. A null or empty
		// varr sends two unspecified Variants, the same call the single-argument overload makes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)52, (byte)255, (byte)41, (byte)73 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void saveAsODC(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr) {
			int i = (int)(30);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[3];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			// Null bs handling matches the other saveAsODC overloads, so all three forms put the
			// same kind of value in slot 0.
			if ((object)bs == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)bs;
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			// Each optional slot checks the length on its own: slot 1 needs Length > 0 and slot 2
			// needs Length > 1. A missing position is filled by createUnspecifiedParameter, so the
			// array sent to index 30 always has three non-null entries taken from varr or freshly
			// created.
			parameters[1] = (varr == null || varr.Length <= 0 ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (global::com.jniwrapper.Parameter)varr[0]);
			parameters[2] = (varr == null || varr.Length <= 1 ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : (global::com.jniwrapper.Parameter)varr[1]);
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
		}
		
		// The shortest saveAsODC form takes only the string and fills both optional positions with
		// unspecified Variants. The call therefore has the same three-parameter shape at index 30
		// as the other two overloads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)70, (byte)255, (byte)15, (byte)73 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void saveAsODC(global::com.jniwrapper.win32.automation.types.BStr bs) {
			int i = (int)(30);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[3];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)bs == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)bs;
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			// A separate unspecified parameter is created for each slot rather than one object
			// shared by both positions.
			parameters[1] = (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[2] = (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
		}
		
		// Shows the getter pattern that every property read in this class follows. An empty result
		// object is allocated and wrapped in a Pointer, and that Pointer is sent as the only
		// parameter. The same object is returned after the native call has written through the
		// pointer. Index 7 is the lowest index used in this class. The result is a typed
		// _ApplicationImpl rather than a plain dispatch wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)87, (byte)102, (byte)255, (byte)3, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual _Application getApplication() {
			global::excel.excel.impl._ApplicationImpl applicationImpl = new global::excel.excel.impl._ApplicationImpl();
			int i = (int)(7);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)applicationImpl == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				// The Pointer refers to applicationImpl itself, so whatever the callee writes ends
				// up in that object. That is why the method returns the local variable and ignores
				// any return value from the call.
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)applicationImpl);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			// If the call throws ComException, the exception propagates and the unfilled
			// applicationImpl is never returned.
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return applicationImpl;
		}
		
		// Reads index 8 into a new XlCreator holder, using the same Pointer out-parameter pattern.
		// It is read-only: no method in this class writes this value, because index 9 belongs to
		// getParent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)104, (byte)102, (byte)255, (byte)3, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual XlCreator getCreator() {
			XlCreator xlCreator = new XlCreator();
			int i = (int)(8);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)xlCreator == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)xlCreator);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return xlCreator;
		}
		
		// Reads index 9 into a plain IDispatchImpl. The result is returned typed as IDispatch, not
		// narrowed to any Excel wrapper class. A caller that needs a more specific interface has
		// to wrap the result itself.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)121, (byte)102, (byte)255, (byte)4, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent() {
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int i = (int)(9);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)dispatchImpl == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)dispatchImpl);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return (global::com.jniwrapper.win32.automation.IDispatch)dispatchImpl;
		}
		
		// The read half of a property pair. It reads index 10, and setBackgroundQuery writes index
		// 11. In every get/set pair in this class, the setter's index is the getter's index plus
		// one: 10/11, 13/14, 15/16, and so on up to 43/44. Actions and read-only getters occupy
		// the indexes between the pairs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)74, (byte)102, (byte)255, (byte)4, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getBackgroundQuery() {
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int i = (int)(10);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)variantBool == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)variantBool);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return variantBool;
		}
		
		// Shows the setter pattern. The value goes straight into a one-element array with no
		// Pointer wrapper, because the object itself is the argument. Nothing is read back, and
		// the holder passed in is not changed by this method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)92, (byte)244, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setBackgroundQuery(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
			base.invokeStandardVirtualMethod((int)(11), (byte)(2), new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)vb});
		}
		
		// Reads index 13 into a new Variant and returns it without converting or inspecting it.
		// The caller decides how to interpret whatever type the Variant ends up holding.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)107, (byte)102, (byte)255, (byte)4, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getCommandText() {
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			int i = (int)(13);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)variant == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)variant);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return variant;
		}
		
		// Writes index 14 with the Variant as given. No null check is made, and the Variant is
		// stored directly in the parameter array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)125, (byte)244, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setCommandText(global::com.jniwrapper.win32.automation.types.Variant v) {
			base.invokeStandardVirtualMethod((int)(14), (byte)(2), new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)v});
		}
		
		// Reads index 15 into an XlCmdType holder through a Pointer. The caller reads the
		// enumeration value from the returned object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)140, (byte)102, (byte)255, (byte)4, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual XlCmdType getCommandType() {
			XlCmdType xlCmdType = new XlCmdType();
			int i = (int)(15);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)xlCmdType == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)xlCmdType);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return xlCmdType;
		}
		
		// Writes index 16, passing the XlCmdType object directly as the single parameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)158, (byte)244, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setCommandType(XlCmdType xct) {
			base.invokeStandardVirtualMethod((int)(16), (byte)(2), new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)xct});
		}
		
		// Reads index 17 into a fresh Variant. This follows the same shape as getCommandText; only
		// the index differs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)173, (byte)102, (byte)255, (byte)4, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getConnection() {
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			int i = (int)(17);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)variant == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)variant);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return variant;
		}
		
		// Writes index 18 with the Variant unchanged. It pairs with getConnection at 17.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)191, (byte)244, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setConnection(global::com.jniwrapper.win32.automation.types.Variant v) {
			base.invokeStandardVirtualMethod((int)(18), (byte)(2), new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)v});
		}
		
		// Reads index 19 into a VariantBool holder. The native call fills the holder, and the same
		// object is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)206, (byte)102, (byte)255, (byte)4, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnableRefresh() {
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int i = (int)(19);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)variantBool == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)variantBool);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return variantBool;
		}
		
		// Writes index 20. The next index, 21, is the refresh action rather than another property.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)224, (byte)244, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setEnableRefresh(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
			base.invokeStandardVirtualMethod((int)(20), (byte)(2), new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)vb});
		}
		
		// Reads index 22 into a com.jniwrapper Date holder. It is read-only: there is no setter,
		// and index 23 is taken by getRefreshing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)160, (byte)239, (byte)102, (byte)255, (byte)4, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.com.types.Date getRefreshDate() {
			global::com.jniwrapper.win32.com.types.Date date = new global::com.jniwrapper.win32.com.types.Date();
			int i = (int)(22);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)date == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)date);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return date;
		}
		
		// Reads index 23 into a VariantBool. It is also read-only, and the next index, 24, starts
		// the refresh-on-open pair. The value is a snapshot at the moment of the call; repeated
		// calls each allocate a new holder.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)0, (byte)102, (byte)255, (byte)4, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getRefreshing() {
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int i = (int)(23);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)variantBool == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)variantBool);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return variantBool;
		}
		
		// Reads index 24 into a new VariantBool, which the caller receives back once the native
		// call has filled it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)17, (byte)102, (byte)255, (byte)4, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getRefreshOnFileOpen() {
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int i = (int)(24);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)variantBool == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)variantBool);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return variantBool;
		}
		
		// Writes index 25, passing the VariantBool directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)35, (byte)244, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setRefreshOnFileOpen(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
			base.invokeStandardVirtualMethod((int)(25), (byte)(2), new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)vb});
		}
		
		// Returns the result in a com.jniwrapper Int32 holder rather than a C# int, so the caller
		// reads the number from that object. The index is stored in a local named i2 because the
		// name i is already used by the holder.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)50, (byte)102, (byte)255, (byte)4, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.Int32 getRefreshPeriod() {
			// This holder is created empty. Its value only reflects the property after
			// invokeStandardVirtualMethod returns without throwing.
			global::com.jniwrapper.Int32 i = new global::com.jniwrapper.Int32();
			int i2 = (int)(26);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)i == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)i);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i2), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return i;
		}
		
		// Writes index 27 with the Int32 holder as the argument. The parameter named i here is
		// that holder, not a method index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)68, (byte)244, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setRefreshPeriod(global::com.jniwrapper.Int32 i) {
			base.invokeStandardVirtualMethod((int)(27), (byte)(2), new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)i});
		}
		
		// Reads index 28 into an XlRobustConnect holder through a Pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)83, (byte)102, (byte)255, (byte)4, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual XlRobustConnect getRobustConnect() {
			XlRobustConnect xlRobustConnect = new XlRobustConnect();
			int i = (int)(28);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)xlRobustConnect == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)xlRobustConnect);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return xlRobustConnect;
		}
		
		// Writes index 29. Index 30 belongs to the saveAsODC overloads, which is why the
		// save-password pair starts at 31 instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)101, (byte)244, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setRobustConnect(XlRobustConnect xrc) {
			base.invokeStandardVirtualMethod((int)(29), (byte)(2), new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)xrc});
		}
		
		// Reads index 31 into a new VariantBool. This getter resumes the regular get/set pairs
		// after saveAsODC.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)116, (byte)102, (byte)255, (byte)4, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getSavePassword() {
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int i = (int)(31);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)variantBool == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)variantBool);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return variantBool;
		}
		
		// Writes index 32, passing the VariantBool as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)134, (byte)244, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setSavePassword(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
			base.invokeStandardVirtualMethod((int)(32), (byte)(2), new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)vb});
		}
		
		// Reads index 33 into a new BStr holder. The string content is obtained from the returned
		// object rather than as a C# string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)149, (byte)102, (byte)255, (byte)4, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getSourceConnectionFile() {
			global::com.jniwrapper.win32.automation.types.BStr bStr = new global::com.jniwrapper.win32.automation.types.BStr();
			int i = (int)(33);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)bStr == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)bStr);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return bStr;
		}
		
		// Writes index 34. BStr setters differ from the other setters: like saveAsODC, they turn a
		// null argument into PTR_NULL. VariantBool, Variant, Int32 and enum setters put their
		// argument into the array as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)167, (byte)254, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setSourceConnectionFile(global::com.jniwrapper.win32.automation.types.BStr bs) {
			int i = (int)(34);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			// A null string becomes the library's null-pointer parameter, so slot 0 never holds a
			// C# null.
			if ((object)bs == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)bs;
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
		}
		
		// Reads index 35 into a new Variant. What the Variant contains is left entirely to the
		// caller to check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)182, (byte)102, (byte)255, (byte)4, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getSourceData() {
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			int i = (int)(35);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)variant == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)variant);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return variant;
		}
		
		// Writes index 36 with the Variant placed directly in the array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)200, (byte)244, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setSourceData(global::com.jniwrapper.win32.automation.types.Variant v) {
			base.invokeStandardVirtualMethod((int)(36), (byte)(2), new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)v});
		}
		
		// Reads index 37 into a new BStr holder, using the same out-parameter pattern as
		// getSourceConnectionFile.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)215, (byte)102, (byte)255, (byte)4, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getSourceDataFile() {
			global::com.jniwrapper.win32.automation.types.BStr bStr = new global::com.jniwrapper.win32.automation.types.BStr();
			int i = (int)(37);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)bStr == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)bStr);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return bStr;
		}
		
		// Writes index 38, mapping a null BStr to PTR_NULL as every BStr setter here does.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)233, (byte)254, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setSourceDataFile(global::com.jniwrapper.win32.automation.types.BStr bs) {
			int i = (int)(38);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)bs == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)bs;
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
		}
		
		// Reads index 39 into an XlCredentialsMethod holder, which the caller receives after the
		// native call fills it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)161, (byte)248, (byte)102, (byte)255, (byte)4, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual XlCredentialsMethod getServerCredentialsMethod() {
			XlCredentialsMethod xlCredentialsMethod = new XlCredentialsMethod();
			int i = (int)(39);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)xlCredentialsMethod == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)xlCredentialsMethod);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return xlCredentialsMethod;
		}
		
		// Writes index 40, passing the XlCredentialsMethod object directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)10, (byte)244, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setServerCredentialsMethod(XlCredentialsMethod xcm) {
			base.invokeStandardVirtualMethod((int)(40), (byte)(2), new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)xcm});
		}
		
		// Reads index 41 into a fresh BStr holder.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)25, (byte)102, (byte)255, (byte)4, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getServerSSOApplicationID() {
			global::com.jniwrapper.win32.automation.types.BStr bStr = new global::com.jniwrapper.win32.automation.types.BStr();
			int i = (int)(41);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)bStr == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)bStr);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return bStr;
		}
		
		// Writes index 42. A null bs is replaced by PTR_NULL before the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)43, (byte)254, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setServerSSOApplicationID(global::com.jniwrapper.win32.automation.types.BStr bs) {
			int i = (int)(42);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)bs == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)bs;
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
		}
		
		// Reads index 43 into a VariantBool. Together with its setter at 44, this is the highest
		// index used in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)58, (byte)102, (byte)255, (byte)4, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAlwaysUseConnectionFile() {
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int i = (int)(43);
			byte b = (byte)(2);
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] target = parameters;
			int index = 0;
			object argument;
			if ((object)variantBool == null) {
				argument = (object)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			} else {
				argument = (object)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)variantBool);
			}
			target[index] = (global::com.jniwrapper.Parameter)argument;
			base.invokeStandardVirtualMethod((int)(i), (byte)(b), (global::com.jniwrapper.Parameter[])parameters);
			return variantBool;
		}
		
		// Writes index 44, the last method index here, passing the VariantBool as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)162, (byte)76, (byte)244, (byte)71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setAlwaysUseConnectionFile(global::com.jniwrapper.win32.automation.types.VariantBool vb) {
			base.invokeStandardVirtualMethod((int)(44), (byte)(2), new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)vb});
		}
		
		// Returns the IID cached by the static constructor, so no parsing or allocation happens
		// per call. Every instance returns the same object.
		public override global::com.jniwrapper.win32.com.types.IID getIID() {
			return global::excel.excel.impl.IODBCConnectionImpl._iid;
		}
		
		// Builds a new IODBCConnectionImpl from this instance through the protected IUnknownImpl
		// constructor and returns it typed as Object. The result is a distinct wrapper object, not
		// this one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)718)]
		public override global::System.Object clone() {
			return (object)new global::excel.excel.impl.IODBCConnectionImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		
		// Runs once, before the type is first used. It calls IDispatchImpl.ReservedDispatch first
		// and then creates _iid from the constant string. getIID depends on this having completed,
		// since _iid is not assigned anywhere else.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)22)]
		static IODBCConnectionImpl() {
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			global::excel.excel.impl.IODBCConnectionImpl._iid = global::com.jniwrapper.win32.com.types.IID.create(global::excel.excel.impl.IODBCConnectionImpl.INTERFACE_IDENTIFIER);
		}
		
		// The text form of the interface identifier. Because it is a public const, its value is
		// also compiled into any code that references it. The static constructor parses it into
		// _iid once.
		public const string INTERFACE_IDENTIFIER = "{0002448E-0001-0000-C000-000000000046}";
		
		// Written only by the static constructor and read only by getIID. It is private and
		// static, so all instances share one value.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
	}
}
