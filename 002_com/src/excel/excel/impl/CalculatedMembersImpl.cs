/*
 * Wraps a COM Automation collection whose members are reached late-bound, by name, through
 * Automation.invokeDispatch and Automation.getDispatchProperty. All three add overloads send the
 * same four-slot argument list to "Add". A null BStr becomes IUnknownImpl.PTR_NULL, and a missing
 * optional argument becomes an unspecified Variant. add, getItem and get_Default all ask for
 * CalculatedMemberImpl as the result class, so their results come back as the CalculatedMember
 * wrapper. Count, Parent, Application, Creator and _NewEnum are plain property reads with no
 * arguments. The static constructor builds the IID once, and getIID returns it.
 */
namespace excel.excel.impl
{
	/// <summary>
	/// Names the implemented interface by its dotted string, matching the CalculatedMembers
	/// interface in the base list.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.CalculatedMembers"})]
	public class CalculatedMembersImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.CalculatedMembers
	{
		
		// IID.create parses this string in the static constructor, and getIID returns the result.
		public const string INTERFACE_IDENTIFIER = "{00024454-0000-0000-C000-000000000046}";
		// Assigned once, in the static constructor, and shared by every instance.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void TouchStatics()
		{
		}
		
		// Wraps an existing IUnknownImpl. clone depends on this overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 172, 105})]
		protected internal CalculatedMembersImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		// Forwards to the parameterless base constructor, without any COM pointer or class id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 167, 104})]
		public CalculatedMembersImpl() : 
				base()
		{
		}
		
		// Forwards an existing IUnknown to the base. The attribute declares that a ComException
		// may be thrown.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 177, 105})]
		public CalculatedMembersImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		// The class id and the class context go straight to the base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 182, 106})]
		public CalculatedMembersImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		// The cast to IUnknown selects the base overload that takes (CLSID, IUnknown, ClsCtx).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 187, 107})]
		public CalculatedMembersImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			4, 135, 114})]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Release takes no arguments, so an empty Parameter array is sent.
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[0];
			object ___return;
			// The result is requested as UInt32, which must match the cast on the next line.
			___return = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parameter, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32) ___return;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			20, 255, 13, 71, 114})]
		
		
		public virtual global::excel.excel.CalculatedMember add(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// The four slots follow the positional order of the Add member. Unlike the two BStr
			// arguments, v1 and v2 are stored exactly as passed, with no null substitution.
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[4];
			// A null BStr is replaced by IUnknownImpl.PTR_NULL, so the slot still holds a
			// Parameter. Otherwise the BStr itself is cast to Parameter.
			parameter[0] = bs1 == (global::com.jniwrapper.win32.automation.types.BStr) null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) bs1;
			parameter[1] = bs2 == (global::com.jniwrapper.win32.automation.types.BStr) null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) bs2;
			parameter[2] = v1;
			parameter[3] = v2;
			object ___return;
			// Asks for CalculatedMemberImpl as the result class, so the object returned can be
			// cast to the CalculatedMember interface.
			___return = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", parameter, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CalculatedMemberImpl>.Value);
			return (global::excel.excel.CalculatedMember) ___return;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			40, 255, 46, 71, 114})]
		
		
		public virtual global::excel.excel.CalculatedMember add(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// The array is sized to four slots whatever the length of varr, so "Add" always
			// receives four arguments.
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[4];
			parameter[0] = bs1 == (global::com.jniwrapper.win32.automation.types.BStr) null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) bs1;
			parameter[1] = bs2 == (global::com.jniwrapper.win32.automation.types.BStr) null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) bs2;
			// For example, with varr of length 1, slot 2 gets varr[0] and slot 3 gets an
			// unspecified Variant. A null or empty varr gives unspecified Variants in both slots.
			// With length 3, varr[2] is ignored.
			parameter[2] = varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0];
			// This slot needs at least two elements, because Length <= 1 picks the unspecified
			// Variant.
			parameter[3] = varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1];
			object ___return;
			___return = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", parameter, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CalculatedMemberImpl>.Value);
			return (global::excel.excel.CalculatedMember) ___return;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			59, 255, 20, 71, 114})]
		
		
		public virtual global::excel.excel.CalculatedMember add(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2)
		{
			// The two-argument form still sends four arguments and fills both optional slots
			// itself.
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[4];
			parameter[0] = bs1 == (global::com.jniwrapper.win32.automation.types.BStr) null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) bs1;
			parameter[1] = bs2 == (global::com.jniwrapper.win32.automation.types.BStr) null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) bs2;
			// An unspecified Variant, not null, marks an optional argument as omitted.
			parameter[2] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameter[3] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			object ___return;
			___return = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", parameter, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CalculatedMemberImpl>.Value);
			return (global::excel.excel.CalculatedMember) ___return;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			76, 135})]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[0];
			// Requests the concrete _ApplicationImpl class, which is then returned through the
			// _Application interface.
			return (global::excel.excel._Application) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", parameter, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			87, 135})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[0];
			// Requests the enum type XlCreator directly, as the result class and as the cast.
			return (global::excel.excel.XlCreator) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", parameter, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			98, 135})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[0];
			// Uses the general IDispatchImpl wrapper, since the parent is typed only as IDispatch.
			return (global::com.jniwrapper.win32.automation.IDispatch) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", parameter, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			109, 135})]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[0];
			// The count comes back as the library's Int32 wrapper, not as a C# int.
			return (global::com.jniwrapper.Int32) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", parameter, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			121, 203})]
		public virtual global::excel.excel.CalculatedMember getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The key Variant is passed as the single argument of the property read, so Item is
			// read with an argument rather than as a plain property.
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[] {
				v};
			// The result is wrapped as CalculatedMemberImpl, which ties this collection to the
			// member wrapper.
			return (global::excel.excel.CalculatedMember) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Item", parameter, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CalculatedMemberImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 71, 203})]
		public virtual global::excel.excel.CalculatedMember get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Builds the same one-element argument array as getItem.
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[] {
				v};
			// Reads "_Default" with the same key and result class as getItem.
			return (global::excel.excel.CalculatedMember) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", parameter, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CalculatedMemberImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 84, 135})]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[0];
			// Requests the generic IUnknownImpl wrapper, because the enumerator is typed only as
			// IUnknown.
			return (global::com.jniwrapper.win32.com.IUnknown) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_NewEnum", parameter, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
		}
		
		// Returns the shared static IID, so every instance reports the same interface.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.excel.impl.CalculatedMembersImpl._iid;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(210)]
		public override object clone()
		{
			// Casting this to IUnknownImpl selects the protected IUnknownImpl constructor rather
			// than the IUnknown overload.
			return new global::excel.excel.impl.CalculatedMembersImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		// Runs once, before the type is first used. If IID.create throws here, the type fails to
		// initialize and every later use of it throws.
		[IKVM.Attributes.LineNumberTable(22)]
		static CalculatedMembersImpl()
		{
			// Runs before _iid is assigned, and the two steps stay in this order.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
