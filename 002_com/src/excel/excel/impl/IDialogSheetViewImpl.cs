/*
 * Wraps an Excel COM dialog-sheet view interface so its four properties can be read through
 * JNIWrapper. Each getter creates an empty result wrapper and passes a pointer to it as the call's
 * only argument. It then invokes the interface method at a fixed slot number and returns the
 * wrapper once the native side has filled it. The slot numbers 7 to 10 must stay in the
 * interface's method order.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;


namespace excel.excel.impl
{
	public class IDialogSheetViewImpl : IDispatchImpl, IDialogSheetView
	{


		public const string INTERFACE_IDENTIFIER = "{0002448A-0001-0000-C000-000000000046}";

		/// <summary>
		/// Built once per class from the identifier string and returned by getIID, so every
		/// instance reports the same interface ID.
		/// </summary>
		private static IID _iid = IID.create(INTERFACE_IDENTIFIER);

		protected internal IDialogSheetViewImpl(IUnknownImpl iui)
			//           throws ComException
			: base(iui)
		{
		}

		public IDialogSheetViewImpl()
		{
		}

		public IDialogSheetViewImpl(IUnknown iu)
			//           throws ComException
			: base(iu)
		{
		}

		public IDialogSheetViewImpl(CLSID clsid, ClsCtx cc)
			//           throws ComException
			: base(clsid, cc)
		{
		}

		public IDialogSheetViewImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			//           throws ComException
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		public virtual _Application getApplication()
			//           throws ComException
		{
			// The result starts empty; the native call writes into it through the Pointer below,
			// so it is usable only after invokeStandardVirtualMethod returns.
			_ApplicationImpl @this = new _ApplicationImpl();
			// Slots below 7 belong to IUnknown and IDispatch, so this is the first method of this
			// interface; getCreator, getParent and getSheet take 8, 9 and 10 in turn.
			int i = 7;
			byte cc = 2;
			Parameter[] Parameters = new Parameter[]
				{
					((object)@this != null) ? new Pointer(@this) :
						com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
				};
			invokeStandardVirtualMethod(i, cc, Parameters);

			return @this;
		}

		public virtual XlCreator getCreator()
			//           throws ComException
		{
			XlCreator @this = new XlCreator();
			int i = 8;
			byte cc = 2;
			Parameter[] Parameters = new Parameter[]
				{
					((object)@this != null) ? new Pointer(@this) :
						com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
				};
			invokeStandardVirtualMethod(i, cc, Parameters);

			return @this;
		}

		public virtual IDispatch getParent()
			//           throws ComException
		{
			IDispatchImpl @this = new IDispatchImpl();
			int i = 9;
			byte cc = 2;
			Parameter[] Parameters = new Parameter[]
				{
					((object)@this != null) ? new Pointer(@this) :
						com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
				};
			invokeStandardVirtualMethod(i, cc, Parameters);

			return @this;
		}

		public virtual IDispatch getSheet()
			//           throws ComException
		{
			IDispatchImpl @this = new IDispatchImpl();
			int i = 10;
			byte cc = 2;
			Parameter[] Parameters = new Parameter[]
				{
					((object)@this != null) ? new Pointer(@this) :
						com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
				};
			invokeStandardVirtualMethod(i, cc, Parameters);

			return @this;
		}

		public override IID getIID()
		{
			return _iid;
		}

		public override object clone()
		{
			// Returns a second wrapper of the same type, built from this instance through one of
			// the constructors above.
			return new IDialogSheetViewImpl(this);

		}
	}
}
