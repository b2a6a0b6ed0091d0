/*
 * Wraps a COM object that exposes the Errors automation interface and gives typed access to its
 * members. Each accessor builds a Parameter array and calls the Automation helper by member name
 * through IDispatch. It then casts the returned object to the type named by the class literal it
 * passed. The static constructor parses INTERFACE_IDENTIFIER into the IID that getIID reports.
 */
namespace excel.excel.impl {
	public class ErrorsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, excel.Errors, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
		public const string INTERFACE_IDENTIFIER = "{0002445C-0000-0000-C000-000000000046}";
		
		/// <summary>
		/// Set once by the static constructor from INTERFACE_IDENTIFIER and shared by every
		/// instance.
		/// </summary>
		private static readonly com.jniwrapper.win32.com.types.IID _iid;

		/// <summary>
		/// The body is empty on purpose: calling any static member makes the runtime run the static
		/// constructor, so _iid is ready before instances need it.
		/// </summary>
		public static void TriggerStaticInit() {
		}

        #region Constructors

		protected internal ErrorsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {
		}


		public ErrorsImpl() {
		}


		public ErrorsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) {
		}


		public ErrorsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {
		}


		public ErrorsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc) {
		}
        #endregion
		
		
		public virtual com.jniwrapper.UInt32 release_() {
			com.jniwrapper.Parameter[] @__Params = new com.jniwrapper.Parameter[0];
			// Invokes Release by name through IDispatch with no arguments, asking for a UInt32
			// result.
			object ret = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)(this), "Release", @__Params, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return ((com.jniwrapper.UInt32)(ret));
		}
		
		public virtual excel._Application getApplication() {
			com.jniwrapper.Parameter[] @__Params = new com.jniwrapper.Parameter[0];
			return (excel._Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(this), "Application", @__Params, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
		}
		
		public virtual excel.XlCreator getCreator() {
			com.jniwrapper.Parameter[] @__Params = new com.jniwrapper.Parameter[0];
			return (excel.XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(this), "Creator", @__Params, ikvm.@internal.ClassLiteral<excel.XlCreator>.Value);
		}
		
		public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
			com.jniwrapper.Parameter[] @__Params = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(this), "Parent", @__Params, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		/// <summary>
		/// Item and _Default take the same shape: the one Variant index is the only parameter, and
		/// the result is built as an ErrorImpl before the cast to InterfaceError.
		/// </summary>
		public virtual excel.InterfaceError getItem(com.jniwrapper.win32.automation.types.Variant @Index) {
			com.jniwrapper.Parameter[] @__Params = new com.jniwrapper.Parameter[1];
			@__Params[0] = @Index;
			return (excel.InterfaceError)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(this), "Item", @__Params, ikvm.@internal.ClassLiteral<ErrorImpl>.Value);
		}
		
		public virtual excel.InterfaceError get_Default(com.jniwrapper.win32.automation.types.Variant @Index) {
			com.jniwrapper.Parameter[] @__Params = new com.jniwrapper.Parameter[1];
			@__Params[0] = @Index;
			return (excel.InterfaceError)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)(this), "_Default", @__Params, ikvm.@internal.ClassLiteral<ErrorImpl>.Value);
		}
		
		public override com.jniwrapper.win32.com.types.IID getIID() {
			return excel.impl.ErrorsImpl._iid;
		}
		
		/// <summary>
		/// Passes this to the protected IUnknownImpl constructor, so the copy is built from this
		/// wrapper through base(iui).
		/// </summary>
		public override object clone() {
			return new excel.impl.ErrorsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)(this));
		}

		static ErrorsImpl() {
			// Called before _iid is created, keeping that order at type initialization.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
