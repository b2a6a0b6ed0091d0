/*
 * Wraps a COM IEnumVARIANT pointer: each method packs its arguments as Parameters and calls a
 * vtable slot by index through the IUnknownImpl base. Slots 3 to 6 follow the three IUnknown
 * methods and give next, skip, reset and clone in that order. The static constructor builds the
 * IID that getIID reports.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
namespace com.jniwrapper.win32.com.impl
{
	public class IEnumVariantImpl : IUnknownImpl, IEnumVariant
	{
		private static readonly IID iid;

		public const string INTERFACE_IDENTIFIER = "{00020404-0000-0000-C000-000000000046}";

		/// <exception cref="com.jniwrapper.win32.com.ComException">
		/// </exception>
		public virtual Int32 next(Int32 i1, ComplexArray ca, Int32 i2)
		{
			Int32 result = new Int32();
			// i1 passes by value; ca and i2 become out-only pointers for the callee to fill, or a
			// null pointer when the caller passes null.
			Parameter[] parameters = new Parameter[]
			{
				i1,
				ca != null ? (Parameter) new Pointer.OutOnly(ca) : (Parameter) PTR_NULL,
				i2 != null ? (Parameter) new Pointer.OutOnly(i2) : (Parameter) PTR_NULL
			};
			// Unlike the other calls here, the method's return value is written into result and
			// handed back to the caller.
			invokeVirtualMethod(3, 2, result, parameters);
			return result;
		}

		/// <exception cref="com.jniwrapper.win32.com.ComException">
		/// </exception>
		public virtual void skip(Int32 i)
		{
			invokeStandardVirtualMethod(4, 2, new Parameter[]{i});
		}

		/// <exception cref="com.jniwrapper.win32.com.ComException">
		/// </exception>
		public virtual void reset()
		{
			invokeStandardVirtualMethod(5, 2, new Parameter[0]);
		}

		/// <exception cref="com.jniwrapper.win32.com.ComException">
		/// </exception>
		public virtual IEnumVariant invokeClone()
		{
			// A new empty wrapper is the out target, and the callee stores the cloned enumerator's
			// interface pointer into it; iev is never null, so the pointer branch is always taken.
			IEnumVariantImpl iev = new IEnumVariantImpl();
			Parameter[] parameters = new Parameter[]
			{
				iev != null ? (Parameter) new Pointer.OutOnly(iev) : (Parameter) PTR_NULL
			};
			invokeStandardVirtualMethod(6, 2, parameters);
			return iev;
		}

		public IEnumVariantImpl() : base()
		{
		}

		/// <exception cref="com.jniwrapper.win32.com.ComException">
		/// </exception>
		public IEnumVariantImpl(IUnknownImpl iui) : base(iui)
		{
		}

		public IEnumVariantImpl(IUnknown iu) : base(iu)
		{
		}

		/// <exception cref="com.jniwrapper.win32.com.ComException">
		/// </exception>
		public IEnumVariantImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		/// <exception cref="com.jniwrapper.win32.com.ComException">
		/// </exception>
		public IEnumVariantImpl(CLSID clsid, IUnknown iu, ClsCtx cc) : base(clsid, iu, cc)
		{
		}

		public override IID getIID()
		{
			return iid;
		}

		public override object clone()
		{
			// A ComException while copying is swallowed, and clone then returns null.
			try
			{
				return new IEnumVariantImpl(this);
			}
			catch (ComException)
			{
			}
			return null;
		}

		static IEnumVariantImpl()
		{
			iid = IID.create("{00020404-0000-0000-C000-000000000046}");
		}
	}
}
