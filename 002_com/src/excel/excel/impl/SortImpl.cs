/*
 * Wraps an Excel sort-settings COM object so that callers can use it through the Sort interface.
 * Each member except the constructors, getIID, clone and InitializeType sends its call to the COM
 * object by member name through Automation. Methods use invokeDispatch, and getters and setters
 * use getDispatchProperty or setDispatchProperty. Return values come back as the class named in
 * each call's class literal. The type's IID is built once, in the static constructor, and every
 * instance shares it.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.@automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel;
using excel.excel;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;


namespace excel.excel.impl
{

	// Referenced classes of package excel.excel.impl:
	//            _ApplicationImpl, RangeImpl, SortFieldsImpl

	[Implements(new[] {"excel.excel.Sort"})]
	public class SortImpl : IDispatchImpl, Sort
	{
		// ReservedDispatch is called before _iid is assigned, and nothing changes _iid afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		static SortImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{000244AB-0000-0000-C000-000000000046}");
		}

		public SortImpl()
		{
		}

		// Builds a wrapper over an existing IUnknownImpl. clone uses this constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal SortImpl(IUnknownImpl iunknownimpl) : base(iunknownimpl)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SortImpl(IUnknown iunknown) : base(iunknown)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SortImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SortImpl(CLSID clsid, IUnknownImpl iunknown, ClsCtx cc) : base(clsid, (IUnknown)iunknown, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Has no arguments, so the parameter array is empty. The result is cast to UInt32,
			// which is the type passed as the class literal.
			return (com.jniwrapper.UInt32)Automation.invokeDispatch(this, "Release", new Parameter[0], ClassLiteral<com.jniwrapper.UInt32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRange(Range r)
		{
			// A null range becomes IUnknownImpl.PTR_NULL, so the dispatch call gets a null pointer
			// argument rather than a null reference.
			Parameter[] k = {
				(r != null) ? (Parameter)(object)r : IUnknownImpl.PTR_NULL
			};
			Automation.invokeDispatch(this, "SetRange", k, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void apply()
		{
			// Apply takes no arguments, so it acts on the state set beforehand on this same COM
			// object, through setRange, the property setters and getSortFields.
			Automation.invokeDispatch(this, "Apply", new Parameter[0], java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			// The class literal is _ApplicationImpl rather than the interface, so the result is
			// built as that implementation and then cast to _Application.
			return (_Application)Automation.getDispatchProperty(this, "Application", new object[0], ClassLiteral<_ApplicationImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", new object[0], ClassLiteral<XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", new object[0], ClassLiteral<IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getRng()
		{
			// Reads Rng as a property and wraps it as RangeImpl, while setRange sets the range
			// through a method call instead.
			return (Range)Automation.getDispatchProperty(this, "Rng", new object[0], ClassLiteral<RangeImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlYesNoGuess getHeader()
		{
			return (XlYesNoGuess)Automation.getDispatchProperty(this, "Header", new object[0], ClassLiteral<XlYesNoGuess>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeader(XlYesNoGuess xyng)
		{
			// The value goes unchanged as the only parameter of the property put, with no null
			// substitution as in setRange.
			Parameter[] k = {
				xyng
			};
			Automation.setDispatchProperty(this, "Header", k);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getMatchCase()
		{
			return (VariantBool)Automation.getDispatchProperty(this, "MatchCase", new object[0], ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMatchCase(VariantBool vb)
		{
			Parameter[] k = {
				vb
			};
			Automation.setDispatchProperty(this, "MatchCase", k);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlSortOrientation getOrientation()
		{
			return (XlSortOrientation)Automation.getDispatchProperty(this, "Orientation", new object[0], ClassLiteral<XlSortOrientation>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOrientation(XlSortOrientation xso)
		{
			Parameter[] k = {
				xso
			};
			Automation.setDispatchProperty(this, "Orientation", k);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlSortMethod getSortMethod()
		{
			return (XlSortMethod)Automation.getDispatchProperty(this, "SortMethod", new object[0], ClassLiteral<XlSortMethod>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSortMethod(XlSortMethod xsm)
		{
			Parameter[] k = {
				xsm
			};
			Automation.setDispatchProperty(this, "SortMethod", k);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SortFields getSortFields()
		{
			// Wraps the result in SortFieldsImpl. Fields added through it belong to this sort
			// object until apply runs.
			return (SortFields)Automation.getDispatchProperty(this, "SortFields", new object[0], ClassLiteral<SortFieldsImpl>.Value);
		}

		public override IID getIID()
		{
			// Returns the static IID, so all instances report the same one.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The new wrapper is built through the protected IUnknownImpl constructor, with this
			// object as its argument.
			return new SortImpl((IUnknownImpl)this);
		}
		// Holds the same GUID text that the static constructor passes to IID.create.
		public const string INTERFACE_IDENTIFIER = "{000244AB-0000-0000-C000-000000000046}";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeType()
		{
		}

		private static IID _iid;
	}
}
