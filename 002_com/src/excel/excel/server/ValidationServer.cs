/*
 * Provides a COM dispatch server for the Validation interface with no fields. The constructor
 * hands the co-class metadata to the IDispatchServer base and registers the Validation methods.
 * Every add and modify overload, delete, and every setter return normally with no effect. release_
 * and every getter throw a ComException with one fixed error code. Because nothing is stored, a
 * value passed to a setter or to add can never be read back, and the order of calls makes no
 * difference.
 */
namespace excel.excel.server
{
	using ikvm.@internal;
	using System.Runtime.CompilerServices;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.automation;
	using com.jniwrapper.win32.automation.impl;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.com.server;
	using global::excel.excel;
	using IKVM.Attributes;
	using com.jniwrapper;

	[Implements(new string[] { "excel.excel.Validation" })]
	public class ValidationServer : IDispatchServer, Validation, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 137, 109 })]
		public ValidationServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registration uses the Validation interface type, after the base constructor has
			// taken the metadata.
			registerMethods(ClassLiteral<Validation>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(35)]
		public virtual UInt32 release_()
		{
			// release_ throws this code, as every getter below does.
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// The three add overloads take four Variants, an array, or only the type. None of them
		// reads its arguments, so a null or empty array is accepted just like a full one.
		public virtual void add(XlDVType xdvt, Variant v1, Variant v2, Variant v3, Variant v4)
		{
		}

		public virtual void add(XlDVType xdvt, Variant[] varr)
		{
		}

		public virtual void add(XlDVType xdvt)
		{
		}

		// delete returns normally, and any earlier add had stored nothing for it to remove.
		public virtual void delete()
		{
		}

		// The modify overloads mirror add. They ignore every argument, and the version with no
		// arguments also returns at once.
		public virtual void modify(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
		{
		}

		public virtual void modify(Variant[] varr)
		{
		}

		public virtual void modify()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(106)]
		public virtual _Application getApplication()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(114)]
		public virtual XlCreator getCreator()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(122)]
		public virtual IDispatch getParent()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(130)]
		public virtual Int32 getAlertStyle()
		{
			// No setter for the alert style exists in this class, and its getter throws, so the
			// style can neither be set nor read through this server.
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(138)]
		public virtual VariantBool getIgnoreBlank()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// setIgnoreBlank drops its flag, so a following getIgnoreBlank still throws rather than
		// returning what was set.
		public virtual void setIgnoreBlank(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(154)]
		public virtual Int32 getIMEMode()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// Any Int32 is accepted, negative or out of range, because the value is never checked or
		// kept.
		public virtual void setIMEMode(Int32 i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(170)]
		public virtual VariantBool getInCellDropdown()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void setInCellDropdown(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(186)]
		public virtual BStr getErrorMessage()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// The message and title setters accept any BStr, null or empty included, and discard it.
		public virtual void setErrorMessage(BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(202)]
		public virtual BStr getErrorTitle()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void setErrorTitle(BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(218)]
		public virtual BStr getInputMessage()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void setInputMessage(BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(234)]
		public virtual BStr getInputTitle()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void setInputTitle(BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(250)]
		public virtual BStr getFormula1()
		{
			// Formula1 and Formula2 have getters only. Formulas passed to add or modify are not
			// kept, so both getters throw.
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(258)]
		public virtual BStr getFormula2()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(266)]
		public virtual Int32 getOperator()
		{
			// getOperator, getType and getValue throw the same code whatever add or modify calls
			// came first.
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(274)]
		public virtual VariantBool getShowError()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// setShowError and setShowInput keep nothing, so their getters go on throwing.
		public virtual void setShowError(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(290)]
		public virtual VariantBool getShowInput()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		public virtual void setShowInput(VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(306)]
		public virtual Int32 getType()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(314)]
		public virtual VariantBool getValue()
		{
			int errorCode = -2147467263;
			throw new ComException(errorCode);
		}

		// The method is static and empty, so calling it has no effect, and the constructor does
		// not call it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitValidationMetaInfo()
		{
		}
	}
}
