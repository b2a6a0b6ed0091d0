/*
 * Wraps one pivot-table formula COM object so that each property get or set, and Delete, becomes a
 * late-bound dispatch call by member name through the Automation helper. Getters pass an empty
 * Parameter array and name the class the result is returned as. Setters pass a one-element array,
 * and the BStr setters replace a null argument with IUnknownImpl.PTR_NULL before the call. The
 * wrapper keeps nothing beyond what the base class holds, so each read goes to the COM object. The
 * IID is created once in the static constructor and returned by getIID.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.PivotFormula" })]
	public class PivotFormulaImpl : IDispatchImpl, PivotFormula, IDispatch, IUnknown, AutoDeleteParameter
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			4,
			135,
			114
		})]
		public virtual UInt32 release_()
		{
			// Release is invoked by name with no arguments, and the result is cast to UInt32.
			object dispatch = Automation.invokeDispatch(this, "Release", new Parameter[0], ClassLiteral<UInt32>.Value);
			return (UInt32)dispatch;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			16,
			135,
			114
		})]
		public virtual void delete()
		{
			// Delete is invoked with no arguments and java.lang.Void.TYPE as the result type, so
			// no value is read back.
			Automation.invokeDispatch(this, "Delete", new Parameter[0], java.lang.Void.TYPE);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			27,
			135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] parameters = new Parameter[0];
			return (_Application)Automation.getDispatchProperty(this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			38,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] parameters = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", parameters, ClassLiteral<XlCreator>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			49,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] parameters = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			60,
			135
		})]
		public virtual BStr get_Default()
		{
			Parameter[] parameters = new Parameter[0];
			// _Default is read as a BStr; set_Default below writes the same property.
			return (BStr)Automation.getDispatchProperty(this, "_Default", parameters, ClassLiteral<BStr>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			72,
			213,
			110
		})]
		public virtual void set_Default(BStr bs)
		{
			// A null BStr becomes IUnknownImpl.PTR_NULL, so the array never holds a null reference
			// and a null pointer is sent instead.
			Parameter[] v = new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			};
			Automation.setDispatchProperty(this, "_Default", v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			85,
			135
		})]
		public virtual BStr getFormula()
		{
			Parameter[] parameters = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Formula", parameters, ClassLiteral<BStr>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			97,
			213,
			110
		})]
		public virtual void setFormula(BStr bs)
		{
			Parameter[] v = new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			};
			// Uses the same null-to-PTR_NULL substitution as set_Default, here applied to Formula.
			Automation.setDispatchProperty(this, "Formula", v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			110,
			135
		})]
		public virtual BStr getValue()
		{
			Parameter[] parameters = new Parameter[0];
			// Value is read as a BStr, the same type its setter accepts.
			return (BStr)Automation.getDispatchProperty(this, "Value", parameters, ClassLiteral<BStr>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			122,
			213,
			110
		})]
		public virtual void setValue(BStr bs)
		{
			Parameter[] v = new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			};
			// A null argument is again swapped for PTR_NULL before Value is written.
			Automation.setDispatchProperty(this, "Value", v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			71,
			135
		})]
		public virtual Int32 getIndex()
		{
			Parameter[] parameters = new Parameter[0];
			// Index comes back through the library Int32 wrapper type.
			return (Int32)Automation.getDispatchProperty(this, "Index", parameters, ClassLiteral<Int32>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			83,
			203,
			110
		})]
		public virtual void setIndex(Int32 i)
		{
			// The Int32 goes into the array directly. Unlike the BStr setters, there is no null
			// substitution here, so a null i is passed as it stands.
			Parameter[] v = new Parameter[]
			{
				i
			};
			Automation.setDispatchProperty(this, "Index", v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			96,
			135
		})]
		public virtual BStr getStandardFormula()
		{
			Parameter[] parameters = new Parameter[0];
			// StandardFormula is read as a BStr, separately from Formula.
			return (BStr)Automation.getDispatchProperty(this, "StandardFormula", parameters, ClassLiteral<BStr>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			108,
			213,
			110
		})]
		public virtual void setStandardFormula(BStr bs)
		{
			Parameter[] v = new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			};
			// Writes StandardFormula after the same null-to-PTR_NULL substitution used by the
			// other BStr setters.
			Automation.setDispatchProperty(this, "StandardFormula", v);
		}

		[global::IKVM.Attributes.LineNumberTable(236)]
		public override object clone()
		{
			// Builds a new wrapper from this one; the cast selects the protected IUnknownImpl
			// constructor.
			return new PivotFormulaImpl((IUnknownImpl)this);
		}

		public override IID getIID()
		{
			// Every instance returns the one static IID set by the static constructor.
			return PivotFormulaImpl._iid;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public PivotFormulaImpl()
		{
		}

		// Protected internal so that clone can use it; it is declared to throw ComException.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal PivotFormulaImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public PivotFormulaImpl(IUnknown iu) : base(iu)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			182,
			106
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public PivotFormulaImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// The IUnknownImpl argument is cast to IUnknown to reach the matching base constructor.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public PivotFormulaImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		// Calling this empty method forces the static constructor to run, so _iid is ready.
		public static void Initialize()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(22)]
		static PivotFormulaImpl()
		{
			// Runs once before first use of the type. ReservedDispatch is called first, then _iid
			// is parsed from INTERFACE_IDENTIFIER.
			IDispatchImpl.ReservedDispatch();
			PivotFormulaImpl._iid = IID.create(PivotFormulaImpl.INTERFACE_IDENTIFIER);
		}

		public const string INTERFACE_IDENTIFIER = "{0002441E-0000-0000-C000-000000000046}";

		// Assigned only in the static constructor and read only by getIID.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;
	}
}
