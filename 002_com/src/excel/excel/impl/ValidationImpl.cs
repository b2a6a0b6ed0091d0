/*
 * Wraps an Automation object for cell-validation settings and forwards every call to it by member
 * name through the Automation helpers. invokeDispatch runs the methods, getDispatchProperty reads
 * properties, and setDispatchProperty writes them. Each call builds a fresh Parameter array, so
 * instances hold no state of their own; the only shared state is the static _iid set by the static
 * constructor. The add and modify overloads always pass five positional arguments, filling absent
 * ones with unspecified-parameter variants. The string setters send a null pointer instead of a
 * null reference.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using ikvm.@internal;

namespace excel.excel.impl
{
	/// <summary>
	/// The attribute ties this class to the Validation interface it implements, under that
	/// interface's full name.
	/// </summary>
	[Implements(new string[] { "excel.excel.Validation" })]
	public class ValidationImpl : IDispatchImpl, Validation, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The body is empty, but calling any static member makes the runtime run the explicit
		// static constructor first, so calling this forces _iid to be set.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void EnsureLoaded()
		{
		}

		// Runs once before the first use of the type. ReservedDispatch is called first and _iid is
		// assigned second, so getIID never sees an unset identifier once any instance exists.
		[LineNumberTable((ushort)22)]
		static ValidationImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// The identifier text is the same as INTERFACE_IDENTIFIER declared below. Both must
			// change together, or getIID and the constant will disagree.
			_iid = IID.create("{0002442F-0000-0000-C000-000000000046}");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public ValidationImpl()
		{
		}
		
		// The constructors that take arguments pass them straight to IDispatchImpl and do no work
		// here. They declare ComException, so failures while attaching to or creating the object
		// surface from the base class.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		protected internal ValidationImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		public ValidationImpl(IUnknown iu) : base(iu)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			159,
			182,
			106
		})]
		public ValidationImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		public ValidationImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Calls the remote member named Release with no arguments and unboxes the returned object
		// as UInt32. A null or differently typed result would make the cast throw.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			4,
			135,
			114
		})]
		public virtual UInt32 release_()
		{
			Parameter[] paras = new Parameter[0];
			object result = Automation.invokeDispatch(this, "Release", paras, ClassLiteral<UInt32>.Value);
			return (UInt32)result;
		}
		
		// The call is positional: the XlDVType value goes first and the four variants follow in
		// order, so swapping v1..v4 changes which remote argument each one fills.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			21,
			253,
			72,
			114
		})]
		public virtual void add(XlDVType xdvt, Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Parameter[] paras = new Parameter[]
			{
				xdvt,
				v1,
				v2,
				v3,
				v4
			};
			Automation.invokeDispatch(this, "Add", paras, java.lang.Void.TYPE);
		}
		
		// Copies at most the first four entries of varr. A null or short array leaves the
		// remaining slots unspecified, and entries past index 3 are silently ignored. Example:
		// varr of length 2 fills slots 1 and 2 from varr[0] and varr[1], and slots 3 and 4 get
		// createUnspecifiedParameter.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			40,
			255,
			64,
			72,
			114
		})]
		public virtual void add(XlDVType xdvt, Variant[] varr)
		{
			Parameter[] paras = new Parameter[]
			{
				xdvt,
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]
			};
			Automation.invokeDispatch(this, "Add", paras, java.lang.Void.TYPE);
		}
		
		// Behaves like the array overload called with null: only the type is given, and all four
		// optional slots are unspecified.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			58,
			255,
			12,
			72,
			114
		})]
		public virtual void add(XlDVType xdvt)
		{
			Parameter[] paras = new Parameter[]
			{
				xdvt,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			Automation.invokeDispatch(this, "Add", paras, java.lang.Void.TYPE);
		}
		
		// Sends Delete with no arguments and expects no result, as shown by java.lang.Void.TYPE.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			75,
			135,
			114
		})]
		public virtual void delete()
		{
			Parameter[] paras = new Parameter[0];
			Automation.invokeDispatch(this, "Delete", paras, java.lang.Void.TYPE);
		}
		
		// Modify takes five positional variants with no leading type argument, unlike add. All
		// five must be supplied here; use an unspecified-parameter variant to skip one.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			91,
			253,
			72,
			114
		})]
		public virtual void modify(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
		{
			Parameter[] paras = new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5
			};
			Automation.invokeDispatch(this, "Modify", paras, java.lang.Void.TYPE);
		}
		
		// Copies up to five entries. Example: varr of length 3 fills slots 1 to 3, and slots 4 and
		// 5 become unspecified. Entries past index 4 are dropped, and null gives the same call as
		// modify().
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			109,
			255,
			81,
			72,
			114
		})]
		public virtual void modify(Variant[] varr)
		{
			Parameter[] paras = new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4]
			};
			Automation.invokeDispatch(this, "Modify", paras, java.lang.Void.TYPE);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			126,
			255,
			16,
			72,
			114
		})]
		public virtual void modify()
		{
			Parameter[] paras = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			Automation.invokeDispatch(this, "Modify", paras, java.lang.Void.TYPE);
		}
		
		// Asks for the result as _ApplicationImpl, a concrete wrapper class, then casts it to the
		// _Application interface. Changing the requested class to one that does not implement
		// _Application would fail at the cast.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			79,
			135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] paras = new Parameter[0];
			return (_Application)Automation.getDispatchProperty(this, "Application", paras, ClassLiteral<_ApplicationImpl>.Value);
		}
		
		// Reads Creator with no arguments and casts the returned object to XlCreator.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			90,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] paras = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", paras, ClassLiteral<XlCreator>.Value);
		}
		
		// Parent comes back wrapped as a plain IDispatchImpl, so callers only get late-bound
		// access unless they wrap it further themselves.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			101,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] paras = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", paras, ClassLiteral<IDispatchImpl>.Value);
		}
		
		// AlertStyle is returned as a raw Int32, not an enum, so callers must interpret the number
		// themselves.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			112,
			135
		})]
		public virtual Int32 getAlertStyle()
		{
			Parameter[] paras = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "AlertStyle", paras, ClassLiteral<Int32>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			123,
			135
		})]
		public virtual VariantBool getIgnoreBlank()
		{
			Parameter[] paras = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "IgnoreBlank", paras, ClassLiteral<VariantBool>.Value);
		}
		
		// Each setter wraps its single value in a one-element array; setDispatchProperty takes the
		// value from that array.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			135,
			203,
			110
		})]
		public virtual void setIgnoreBlank(VariantBool vb)
		{
			Parameter[] paras = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "IgnoreBlank", paras);
		}
		
		// IMEMode, like AlertStyle, Operator and Type, is read and written as a raw Int32.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			148,
			135
		})]
		public virtual Int32 getIMEMode()
		{
			Parameter[] paras = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "IMEMode", paras, ClassLiteral<Int32>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			160,
			203,
			110
		})]
		public virtual void setIMEMode(Int32 i)
		{
			Parameter[] paras = new Parameter[]
			{
				i
			};
			Automation.setDispatchProperty(this, "IMEMode", paras);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			173,
			135
		})]
		public virtual VariantBool getInCellDropdown()
		{
			Parameter[] paras = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "InCellDropdown", paras, ClassLiteral<VariantBool>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			185,
			203,
			110
		})]
		public virtual void setInCellDropdown(VariantBool vb)
		{
			Parameter[] paras = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "InCellDropdown", paras);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			198,
			135
		})]
		public virtual BStr getErrorMessage()
		{
			Parameter[] paras = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "ErrorMessage", paras, ClassLiteral<BStr>.Value);
		}
		
		// A null BStr is replaced with IUnknownImpl.PTR_NULL, so the parameter array never holds a
		// null reference. The remote side then receives a null pointer, not an empty string. The
		// same substitution is used for every BStr setter below.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			210,
			213,
			110
		})]
		public virtual void setErrorMessage(BStr bs)
		{
			Parameter[] paras = new Parameter[]
			{
				(bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL
			};
			Automation.setDispatchProperty(this, "ErrorMessage", paras);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			223,
			135
		})]
		public virtual BStr getErrorTitle()
		{
			Parameter[] paras = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "ErrorTitle", paras, ClassLiteral<BStr>.Value);
		}
		
		// Uses the same null-to-PTR_NULL rule as setErrorMessage; only the property name differs.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			235,
			213,
			110
		})]
		public virtual void setErrorTitle(BStr bs)
		{
			Parameter[] paras = new Parameter[]
			{
				(bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL
			};
			Automation.setDispatchProperty(this, "ErrorTitle", paras);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			248,
			135
		})]
		public virtual BStr getInputMessage()
		{
			Parameter[] paras = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "InputMessage", paras, ClassLiteral<BStr>.Value);
		}
		
		// Null input becomes PTR_NULL here too, so clearing the input message means passing null.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			4,
			213,
			110
		})]
		public virtual void setInputMessage(BStr bs)
		{
			Parameter[] paras = new Parameter[]
			{
				(bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL
			};
			Automation.setDispatchProperty(this, "InputMessage", paras);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			17,
			135
		})]
		public virtual BStr getInputTitle()
		{
			Parameter[] paras = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "InputTitle", paras, ClassLiteral<BStr>.Value);
		}
		
		// Uses the same null handling as the other string setters.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			29,
			213,
			110
		})]
		public virtual void setInputTitle(BStr bs)
		{
			Parameter[] paras = new Parameter[]
			{
				(bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL
			};
			Automation.setDispatchProperty(this, "InputTitle", paras);
		}
		
		// Formula1 and Formula2 have getters only in this class, so they are set through add or
		// modify.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			42,
			135
		})]
		public virtual BStr getFormula1()
		{
			Parameter[] paras = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Formula1", paras, ClassLiteral<BStr>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			53,
			135
		})]
		public virtual BStr getFormula2()
		{
			Parameter[] paras = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Formula2", paras, ClassLiteral<BStr>.Value);
		}
		
		// Operator is read-only here; it changes only through add or modify arguments.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			64,
			135
		})]
		public virtual Int32 getOperator()
		{
			Parameter[] paras = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "Operator", paras, ClassLiteral<Int32>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			75,
			135
		})]
		public virtual VariantBool getShowError()
		{
			Parameter[] paras = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "ShowError", paras, ClassLiteral<VariantBool>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			87,
			203,
			110
		})]
		public virtual void setShowError(VariantBool vb)
		{
			Parameter[] paras = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "ShowError", paras);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			100,
			135
		})]
		public virtual VariantBool getShowInput()
		{
			Parameter[] paras = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "ShowInput", paras, ClassLiteral<VariantBool>.Value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			112,
			203,
			110
		})]
		public virtual void setShowInput(VariantBool vb)
		{
			Parameter[] paras = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "ShowInput", paras);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			125,
			135
		})]
		public virtual Int32 getType()
		{
			Parameter[] paras = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "Type", paras, ClassLiteral<Int32>.Value);
		}
		
		// Value is read as a VariantBool, not as a cell value, and this class offers no setter for
		// it.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			136,
			135
		})]
		public virtual VariantBool getValue()
		{
			Parameter[] paras = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Value", paras, ClassLiteral<VariantBool>.Value);
		}
		
		// Returns the shared static identifier set in the static constructor; every instance gives
		// the same IID object.
		public override IID getIID()
		{
			return _iid;
		}
		
		// Builds the copy through the protected internal constructor that takes an IUnknownImpl,
		// passing this. What the new wrapper shares with the original is decided by that base
		// constructor.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)518)]
		public override object clone()
		{
			return new ValidationImpl((IUnknownImpl)this);
		}
		
		// The public text form of the identifier; it must match the string passed to IID.create in
		// the static constructor.
		public const string INTERFACE_IDENTIFIER = "{0002442F-0000-0000-C000-000000000046}";
		
		// Written only by the static constructor and read only by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}
