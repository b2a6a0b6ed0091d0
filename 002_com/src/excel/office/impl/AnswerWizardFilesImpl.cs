using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.office;
using excel.office.impl;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;

namespace excel.office.impl
{
	/// <summary>
	/// Wrapper for the answer-wizard file list; every call goes through a fixed dispatch id on the
	/// bound COM object.
	/// </summary>
	[Implements(new[] {"excel.office.AnswerWizardFiles"})]
	public class AnswerWizardFilesImpl : _IMsoDispObjImpl, AnswerWizardFiles, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{
		public AnswerWizardFilesImpl()
		{
		}

		protected internal AnswerWizardFilesImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		public AnswerWizardFilesImpl(IUnknown iu)
			: base(iu)
		{
		}

		public AnswerWizardFilesImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		public AnswerWizardFilesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		public virtual void add(BStr bs)
		{
			int dispid = 12;
			int flags = 2;
			Parameter[] param = new Parameter[1];
			Parameter argument;
			// A null name is sent as a null pointer, so the COM side, not this wrapper, decides
			// how to handle it.
			if (bs == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = bs;
			}
			param[0] = argument;
			// Flags value 2 is used for every call in this class, including add and delete, which
			// return nothing.
			invokeStandardVirtualMethod(dispid, (byte) flags, param);
		}

		public virtual void delete(BStr bs)
		{
			int dispid = 13;
			int flags = 2;
			Parameter[] param = new Parameter[1];
			Parameter argument;
			if (bs == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = bs;
			}
			param[0] = argument;
			invokeStandardVirtualMethod(dispid, (byte) flags, param);
		}

		public virtual IDispatch getParent()
		{
			IDispatchImpl retval = new IDispatchImpl();
			int dispid = 9;
			int flags = 2;
			// The result object is created first and passed by pointer, so the call fills it in
			// place and it is returned afterwards.
			Parameter[] param = new Parameter[1];
			Parameter argument;
			// retval was just created, so it is never null and this branch is never taken.
			if (retval == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new Pointer(retval);
			}
			param[0] = argument;
			invokeStandardVirtualMethod(dispid, (byte) flags, param);
			return retval;
		}

		public virtual BStr getItem(PlatformInt i)
		{
			BStr retval = new BStr();
			int dispid = 10;
			int flags = 2;
			// The index goes first and the out pointer second; swapping them would send the wrong
			// argument for the index.
			Parameter[] param = new Parameter[2];
			param[0] = i;
			Parameter argument;
			if (retval == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new Pointer(retval);
			}
			param[1] = argument;
			invokeStandardVirtualMethod(dispid, (byte) flags, param);
			return retval;
		}

		public virtual PlatformInt getCount()
		{
			PlatformInt retval = new PlatformInt();
			int dispid = 11;
			int flags = 2;
			Parameter[] param = new Parameter[1];
			Parameter argument;
			if (retval == null)
			{
				argument = IUnknownImpl.PTR_NULL;
			}
			else
			{
				argument = new Pointer(retval);
			}
			param[0] = argument;
			invokeStandardVirtualMethod(dispid, (byte) flags, param);
			return retval;
		}

		public override IID getIID()
		{
			return _iid;
		}

		public override object clone()
		{
			return new AnswerWizardFilesImpl((IUnknownImpl) this);
		}

		static AnswerWizardFilesImpl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			// Built once from the fixed interface identifier; getIID always returns this shared
			// instance.
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		public new const string INTERFACE_IDENTIFIER = "{000C0361-0000-0000-C000-000000000046}";

		private static IID _iid;
	}
}
