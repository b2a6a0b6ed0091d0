/*
 * Wraps Excel's COM collection of built-in dialogs for calls through JNIWrapper. Every getter
 * follows one pattern: it creates an empty result object and passes a pointer to it as the last
 * argument. It then invokes the method at a fixed slot and returns the object the native side has
 * filled. Slots run from 7 to 13 in the interface's own method order, so inserting or reordering a
 * method means renumbering the others. getItem and get_Default also send the dialog selector ahead
 * of the output pointer.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;


namespace excel.excel.impl
{
	public class IDialogsImpl : IDispatchImpl, IDialogs
	{


		public const string INTERFACE_IDENTIFIER = "{00020879-0001-0000-C000-000000000046}";

		/// <summary>
		/// One IID per class, created when the class loads from the constant above and returned by
		/// getIID.
		/// </summary>
		private static IID _iid = IID.create(INTERFACE_IDENTIFIER);

		protected internal IDialogsImpl(IUnknownImpl iui)
			//           throws ComException
			: base(iui)
		{
		}

		public IDialogsImpl()
		{
		}

		public IDialogsImpl(IUnknown iu)
			//           throws ComException
			: base(iu)
		{
		}

		public IDialogsImpl(CLSID clsid, ClsCtx cc)
			//           throws ComException
			: base(clsid, cc)
		{
		}

		public IDialogsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			//           throws ComException
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		public virtual _Application getApplication()
			//           throws ComException
		{
			_ApplicationImpl @this = new _ApplicationImpl();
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

		public virtual Int32 getCount()
			//           throws ComException
		{
			// Even a plain count comes back through an out pointer: the native call writes the
			// Int32 holder, and the return value of invokeStandardVirtualMethod is not used.
			Int32 @this = new Int32();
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

		public virtual Dialog getItem(XlBuiltInDialog xbid)
			//           throws ComException
		{
			DialogImpl @this = new DialogImpl();
			int i = 11;
			byte cc = 2;
			// Argument order matters: the selector goes first as an input and the result pointer
			// last. This matches the COM property convention, where the return value is the final
			// out parameter.
			Parameter[] Parameters = new Parameter[]
				{
					xbid,
					((object)@this != null) ? new Pointer(@this) :
						com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
				};
			invokeStandardVirtualMethod(i, cc, Parameters);

			return @this;
		}

		public virtual Dialog get_Default(XlBuiltInDialog xbid)
			//           throws ComException
		{
			DialogImpl @this = new DialogImpl();
			// Slot 12 takes the same selector as getItem at slot 11 and fills a Dialog wrapper in
			// the same way.
			int i = 12;
			byte cc = 2;
			Parameter[] Parameters = new Parameter[]
				{
					xbid,
					((object)@this != null) ? new Pointer(@this) :
						com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
				};
			invokeStandardVirtualMethod(i, cc, Parameters);

			return @this;
		}

		public virtual IUnknown get_NewEnum()
			//           throws ComException
		{
			// The enumerator comes back as a bare IUnknown wrapper, so it offers no typed
			// enumeration methods without a further interface query.
			IUnknownImpl @this = new IUnknownImpl();
			int i = 13;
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
			// Builds a second wrapper of the same type from this instance through one of the
			// constructors above.
			return new IDialogsImpl(this);

		}
	}
}
