/*
 * Wraps a COM Automation object for Excel's PivotAxis interface and reaches its members by name
 * through IDispatch late binding. Each getter passes the property name and an empty argument array
 * to Automation.getDispatchProperty, together with a class literal for the result type, then casts
 * the result to the interface type. The static constructor sets up the shared interface identifier
 * that getIID returns.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[1] { "excel.excel.PivotAxis" })]
	public class PivotAxisImpl : IDispatchImpl, PivotAxis, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The static constructor parses this string once into _iid.
		public const string INTERFACE_IDENTIFIER = "{00024482-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		public static void Prepare() {
		}
		public PivotAxisImpl()
			: base() {
		}
		[Throws(new string[1] { "com.jniwrapper.win32.com.ComException" })]
		protected internal PivotAxisImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl)
			: base(iUnknownImpl) {
		}
		[Throws(new string[1] { "com.jniwrapper.win32.com.ComException" })]
		public PivotAxisImpl(IUnknown iUnknown)
			: base(iUnknown) {
		}
		[Throws(new string[1] { "com.jniwrapper.win32.com.ComException" })]
		public PivotAxisImpl(com.jniwrapper.win32.com.types.CLSID cLSID, com.jniwrapper.win32.com.types.ClsCtx clsCtx)
			: base(cLSID, clsCtx) {
		}
		[Throws(new string[1] { "com.jniwrapper.win32.com.ComException" })]
		public PivotAxisImpl(com.jniwrapper.win32.com.types.CLSID cLSID, com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl, com.jniwrapper.win32.com.types.ClsCtx clsCtx)
			: base(cLSID, (IUnknown)iUnknownImpl, clsCtx) {
		}
		// Invokes "Release" by name through dispatch with no arguments and casts the boxed result
		// to UInt32.
		public virtual UInt32 release_() {
			Parameter[] args = new Parameter[0];
			object obj = Automation.invokeDispatch((IDispatch)this, "Release", args, ClassLiteral<UInt32>.Value);
			return (UInt32)obj;
		}
		public virtual _Application getApplication() {
			object[] args = new object[0];
			// The class literal names the wrapper class for the returned dispatch object, and the
			// result is cast to the interface.
			return (_Application)Automation.getDispatchProperty((IDispatch)this, "Application", args, ClassLiteral<_ApplicationImpl>.Value);
		}
		public virtual XlCreator getCreator() {
			object[] args = new object[0];
			// Creator passes the XlCreator type itself rather than an Impl class.
			return (XlCreator)Automation.getDispatchProperty((IDispatch)this, "Creator", args, ClassLiteral<XlCreator>.Value);
		}
		public virtual IDispatch getParent() {
			object[] args = new object[0];
			return (IDispatch)Automation.getDispatchProperty((IDispatch)this, "Parent", args, ClassLiteral<IDispatchImpl>.Value);
		}
		public virtual PivotLines getPivotLines() {
			object[] args = new object[0];
			return (PivotLines)Automation.getDispatchProperty((IDispatch)this, "PivotLines", args, ClassLiteral<PivotLinesImpl>.Value);
		}
		public override IID getIID() {
			return _iid;
		}
		public override object clone() {
			// Builds the copy by passing this instance to the IUnknown constructor.
			return new PivotAxisImpl(this);
		}
		static PivotAxisImpl() {
			// Runs before _iid is created, so both steps finish before getIID can return the
			// identifier.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
