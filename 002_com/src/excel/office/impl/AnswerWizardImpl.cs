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
	/// Wrapper for the answer-wizard help object; its file list is reached through getFiles.
	/// </summary>
	[Implements(new[] {"excel.office.AnswerWizard"})]
	public class AnswerWizardImpl : _IMsoDispObjImpl, AnswerWizard, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{
		protected internal AnswerWizardImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		public AnswerWizardImpl()
		{
		}

		public AnswerWizardImpl(IUnknown iu)
			: base(iu)
		{
		}

		public AnswerWizardImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		public AnswerWizardImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		public virtual void clearFileList()
		{
			// Clearing and resetting take no arguments, so an empty parameter array is passed with
			// the same flags value 2 as the getters.
			invokeStandardVirtualMethod(11, 2, new Parameter[0]);
		}

		public virtual void resetFileList()
		{
			invokeStandardVirtualMethod(12, 2, new Parameter[0]);
		}

		public virtual IDispatch getParent()
		{
			IDispatchImpl retval = new IDispatchImpl();
			int dispid = 9;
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

		public virtual AnswerWizardFiles getFiles()
		{
			// The empty files wrapper is bound by the call through the pointer below; it is
			// returned even if nothing was written to it.
			AnswerWizardFilesImpl retval = new AnswerWizardFilesImpl();
			int dispid = 10;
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
			// The clone wraps this same COM object through its IUnknownImpl base instead of
			// creating a new one.
			return new AnswerWizardImpl((IUnknownImpl) this);
		}

		static AnswerWizardImpl()
		{
			// Runs the shared dispatch-object type setup before the identifier is created and any
			// instance is used.
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

		public new const string INTERFACE_IDENTIFIER = "{000C0360-0000-0000-C000-000000000046}";

		private static IID _iid;
	}
}
