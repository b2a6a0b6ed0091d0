/*
 * Wraps a COM collection of command bar controls behind the CommandBarControls interface. Each
 * accessor builds an empty result wrapper, passes a pointer to it as the last argument to
 * invokeStandardVirtualMethod with a fixed slot number, and returns that wrapper once the call has
 * filled it. The three add overloads all go through slot 9 with five Variant arguments, while
 * count, item, enumerator and parent use slots 10 to 13. The static constructor sets up the shared
 * _iid once, after the base dispatch type, and getIID returns it.
 */
namespace excel.office.impl
{
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
	                                             	"excel.office.CommandBarControls"})]
	public class CommandBarControlsImpl : _IMsoDispObjImpl, CommandBarControls
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 165, 104
		})]
		public CommandBarControlsImpl() : 
			base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 170, 105
		})]
		protected internal CommandBarControlsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
			base(iui)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 175, 105
		})]
		public CommandBarControlsImpl(com.jniwrapper.win32.com.IUnknown iu) : 
			base(iu)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 180, 106
		})]
		public CommandBarControlsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
			base(clsid, cc)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 185, 107
		})]
		public CommandBarControlsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
			base(clsid, iui, cc)
		{
		}
		
		// Calls slot 9 with the five arguments in the order given, then the out pointer, so
		// callers must keep that order exactly.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			7, 102, 255, 26, 76
		})]
		public virtual CommandBarControl add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
		{
			CommandBarControlImpl commandBarControlImpl = new global::excel.office.impl.CommandBarControlImpl();
			invokeStandardVirtualMethod(9, (byte) 2, new com.jniwrapper.Parameter[]{v1, v2, v3, v4, v5, ((commandBarControlImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(commandBarControlImpl))});
			return commandBarControlImpl;
		}
		
		// Each of the first five array elements fills one argument slot, and any position past the
		// array's end, or every position when varr is null, becomes an unspecified parameter. For
		// example, an array of two Variants sends varr[0], varr[1] and then three unspecified
		// parameters. Elements beyond index 4 are ignored.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			30, 102, 255, 109, 76
		})]
		public virtual CommandBarControl add(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			CommandBarControlImpl commandBarControlImpl = new global::excel.office.impl.CommandBarControlImpl();
			invokeStandardVirtualMethod(9, (byte) 2, new com.jniwrapper.Parameter[]{((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]), ((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]), ((varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]), ((varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]), ((varr == null || varr.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]), ((commandBarControlImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(commandBarControlImpl))});
			return commandBarControlImpl;
		}
		
		// Same call as the other add overloads, with all five arguments sent as unspecified
		// parameters.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			52, 102, 255, 44, 76
		})]
		public virtual CommandBarControl add()
		{
			CommandBarControlImpl commandBarControlImpl = new global::excel.office.impl.CommandBarControlImpl();
			invokeStandardVirtualMethod(9, (byte) 2, new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), ((commandBarControlImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(commandBarControlImpl))});
			return commandBarControlImpl;
		}
		
		// The PlatformInt is created empty and gets its value from the slot 10 call through the
		// pointer, so the returned object holds the count only after that call returns.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			74, 102, 255, 4, 71
		})]
		public virtual com.jniwrapper.PlatformInt getCount()
		{
			com.jniwrapper.PlatformInt @int = new com.jniwrapper.PlatformInt();
			invokeStandardVirtualMethod(10, (byte) 2, new com.jniwrapper.Parameter[]{((@int == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(@int))});
			return @int;
		}
		
		// The Variant v goes to slot 11 unchanged, ahead of the out pointer, so whatever value the
		// caller puts in it picks the item.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			92, 102, 255, 8, 72
		})]
		public virtual CommandBarControl getItem(com.jniwrapper.win32.automation.types.Variant v)
		{
			CommandBarControlImpl commandBarControlImpl = new global::excel.office.impl.CommandBarControlImpl();
			invokeStandardVirtualMethod(11, (byte) 2, new com.jniwrapper.Parameter[]{v, ((commandBarControlImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(commandBarControlImpl))});
			return commandBarControlImpl;
		}
		
		// The result comes back as a plain IUnknownImpl from slot 12, not as a typed collection
		// wrapper.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			110, 102, 255, 4, 71
		})]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			invokeStandardVirtualMethod(12, (byte) 2, new com.jniwrapper.Parameter[]{((iUnknownImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iUnknownImpl))});
			return iUnknownImpl;
		}
		
		// Returns a CommandBarImpl wrapper that slot 13 fills through the pointer.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			127, 102, 255, 4, 71
		})]
		public virtual CommandBar getParent()
		{
			CommandBarImpl commandBarImpl = new global::excel.office.impl.CommandBarImpl();
			invokeStandardVirtualMethod(13, (byte) 2, new com.jniwrapper.Parameter[]{((commandBarImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(commandBarImpl))});
			return commandBarImpl;
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		// The cast to IUnknownImpl makes the call pick the protected IUnknownImpl constructor
		// instead of the public IUnknown one.
		[global::IKVM.Attributes.LineNumberTableAttribute(195)]
		public override object clone()
		{
			return new CommandBarControlsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		// Holds the same string that the static constructor passes to IID.create, so both must
		// change together.
		public const string INTERFACE_IDENTIFIER = "{000C0306-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.LineNumberTableAttribute(20)]
		static CommandBarControlsImpl()
		{
			// Runs before _iid is created, so the base dispatch type setup comes first whenever
			// this class is first used.
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = com.jniwrapper.win32.com.types.IID.create("{000C0306-0000-0000-C000-000000000046}");
		}
		
		public static void InitializeStatics()
		{
		}
	}
}
