/*
 * Wraps a COM Automation object and calls every member late-bound, by name. Each method builds a
 * Parameter array, which is empty here because no member takes arguments. It passes that array, a
 * member-name string and the result class it expects to Automation.getDispatchProperty or
 * Automation.invokeDispatch. It then casts the returned object to the declared type. The static
 * constructor builds the interface IID once from INTERFACE_IDENTIFIER, and getIID hands it to the
 * base class. Every constructor only forwards to IDispatchImpl, and clone goes through the
 * IUnknownImpl constructor.
 */
namespace excel.excel.impl
{
	/// <summary>
	/// Names the interface by its dotted string form, matching the CalculatedMember interface in
	/// the base list.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.CalculatedMember"})]
	public class CalculatedMemberImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.CalculatedMember
	{
		
		// The static constructor parses this string with IID.create, so whatever it holds is what
		// getIID reports for every instance.
		public const string INTERFACE_IDENTIFIER = "{00024455-0000-0000-C000-000000000046}";
		// Shared by all instances and assigned once, in the static constructor, before any
		// instance can call getIID.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void TouchStatics()
		{
		}
		
		// Takes an existing IUnknownImpl and forwards it to the base. clone relies on this
		// overload, so narrowing its access would break clone.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 172, 105})]
		protected internal CalculatedMemberImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		// Passes no COM object or class id to the base, so the wrapper is not built from any
		// interface pointer given here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 167, 104})]
		public CalculatedMemberImpl() : 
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
		public CalculatedMemberImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		// Hands the class id and the class context to the base constructor, which decides how the
		// object is obtained.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 182, 106})]
		public CalculatedMemberImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		// The cast to IUnknown selects the base overload that takes (CLSID, IUnknown, ClsCtx).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 187, 107})]
		public CalculatedMemberImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			4, 135, 114})]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Release takes no arguments, so an empty array is passed rather than null.
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[0];
			object ___return;
			// The class literal tells invokeDispatch which type to build from the result. The cast
			// below holds only while it stays UInt32.
			___return = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parameter, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32) ___return;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			16, 135, 114})]
		public virtual void delete()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[0];
			// Passing Void.TYPE as the result type requests no return value, so nothing is
			// returned to the caller.
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", parameter, global::java.lang.Void.TYPE);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			27, 135})]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[0];
			// Asks for the concrete _ApplicationImpl class so that the result can be returned
			// through the _Application interface.
			return (global::excel.excel._Application) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", parameter, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			38, 135})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[0];
			// Here the requested class is the enum type XlCreator itself, and the result is cast
			// straight to it.
			return (global::excel.excel.XlCreator) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", parameter, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			49, 135})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[0];
			// Requests the general IDispatchImpl wrapper, since the return type is only IDispatch
			// and not a specific interface.
			return (global::com.jniwrapper.win32.automation.IDispatch) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", parameter, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			60, 135})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[0];
			// The BStr result class must match the cast, or the cast throws at run time.
			return (global::com.jniwrapper.win32.automation.types.BStr) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", parameter, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			71, 135})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getFormula()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[0];
			// Reads the Formula property as a BStr, using the same empty-argument pattern as the
			// other getters.
			return (global::com.jniwrapper.win32.automation.types.BStr) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Formula", parameter, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			82, 135})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getSourceName()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[0];
			// Reads SourceName the same way. The property name string must match the Automation
			// member exactly.
			return (global::com.jniwrapper.win32.automation.types.BStr) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SourceName", parameter, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			93, 135})]
		public virtual global::com.jniwrapper.Int32 getSolveOrder()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[0];
			// The result is requested and cast as the library's Int32 wrapper, not as a C# int.
			return (global::com.jniwrapper.Int32) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SolveOrder", parameter, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			104, 135})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getIsValid()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[0];
			// Returned as a VariantBool wrapper. Callers convert it themselves if they need a C#
			// bool.
			return (global::com.jniwrapper.win32.automation.types.VariantBool) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "IsValid", parameter, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			115, 135})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr get_Default()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[0];
			// The member name is passed with its leading underscore, exactly as "_Default".
			return (global::com.jniwrapper.win32.automation.types.BStr) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", parameter, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			126, 135})]
		public virtual global::excel.excel.XlCalculatedMemberType getType()
		{
			global::com.jniwrapper.Parameter[] parameter = new global::com.jniwrapper.Parameter[0];
			// Requests the enum type XlCalculatedMemberType and casts the result to it.
			return (global::excel.excel.XlCalculatedMemberType) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Type", parameter, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCalculatedMemberType>.Value);
		}
		
		// Overrides the base so that it reports this interface's IID. It returns the shared
		// static, so every instance gives the same object.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.excel.impl.CalculatedMemberImpl._iid;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(188)]
		public override object clone()
		{
			// Casting this to IUnknownImpl selects the protected IUnknownImpl constructor rather
			// than the public IUnknown one.
			return new global::excel.excel.impl.CalculatedMemberImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		// Runs once, before the type is first used. If IID.create throws, type initialization
		// fails and every later use of the class throws TypeInitializationException.
		[IKVM.Attributes.LineNumberTable(22)]
		static CalculatedMemberImpl()
		{
			// Called before _iid is assigned. The order here is kept as written.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
