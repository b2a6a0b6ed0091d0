/*
 * Calls a native ITypeLib interface through its vtable from managed code. Each query method
 * creates an empty result object, passes it as an out-only pointer to the native method at its
 * slot, and returns the filled object. Optional out arguments that are null become null pointers.
 * The attribute pointer from getLibAttr pairs with releaseTLibAttr.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.automation.impl
{
	public class ITypeLibImpl : IUnknownImpl, ITypeLib, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00020402-0000-0000-C000-000000000046}";

		/// <summary>
		/// Built once from the identifier string and returned by getIID for every instance.
		/// </summary>
		private static readonly IID iid = IID.create(INTERFACE_IDENTIFIER);

		public ITypeLibImpl()
		{
		}

		public ITypeLibImpl(IUnknownImpl iui) : base(iui)
		{
		}

		public ITypeLibImpl(IUnknown iu) : base(iu)
		{
		}

		public ITypeLibImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		public ITypeLibImpl(CLSID clsid, IUnknown iu, ClsCtx cc) : base(clsid, iu, cc)
		{
		}

		/// <summary>
		/// Slot numbers run from 3 to 12 in the order of the interface's methods, and each wrapper
		/// passes its own slot.
		/// </summary>
		public UInt getTypeInfoCount()
		{
			UInt result = new UInt();
			invokeVirtualMethod(3, 2, result);
			return result;
		}

		public ITypeInfo getTypeInfo(UInt ui)
		{
			ITypeInfoImpl result = new ITypeInfoImpl();
			invokeStandardVirtualMethod(4, 2, ui, new Pointer.OutOnly(result));
			return result;
		}

		public TypeKind getTypeInfoType(UInt ui)
		{
			TypeKind result = new TypeKind();
			invokeStandardVirtualMethod(5, 2, ui, new Pointer.OutOnly(result));
			return result;
		}

		public ITypeInfo getTypeInfoOfGuid(GUID guid)
		{
			ITypeInfoImpl result = new ITypeInfoImpl();
			invokeStandardVirtualMethod(6, 2, new Pointer.Const(guid), new Pointer.OutOnly(result));
			return result;
		}

		public Pointer getLibAttr()
		{
			// The out pointer targets a TLibAttr, and that same Pointer can later be handed back
			// to releaseTLibAttr.
			Pointer result = new Pointer(new TLibAttr());
			invokeStandardVirtualMethod(7, 2, new Pointer.OutOnly(result));
			return result;
		}

		public ITypeComp getTypeComp()
		{
			ITypeCompImpl result = new ITypeCompImpl();
			invokeStandardVirtualMethod(8, 2, new Pointer.OutOnly(result));
			return result;
		}

		/// <summary>
		/// Any of the four output arguments may be null; OutOnlyOrNull passes a null pointer in its
		/// place instead of an out-only wrapper.
		/// </summary>
		public void getDocumentation(PlatformInt index, BStr name, BStr docString, UInt32 helpContext, BStr helpFile)
		{
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				index,
				OutOnlyOrNull(name),
				OutOnlyOrNull(docString),
				OutOnlyOrNull(helpContext),
				OutOnlyOrNull(helpFile)
			});
		}

		public VariantBool isName(BStr bs, ULongInt uli)
		{
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(10, 2, new Parameter[] { bs, uli, new Pointer.OutOnly(result) });
			return result;
		}

		public void findName(BStr bs, ULongInt uli, ITypeInfo iti, MemberID mid, UInt16 ui)
		{
			Parameter found;
			// The count is wrapped as a plain Pointer rather than an out-only one, so its value is
			// sent in as well as read back; a null count becomes a null pointer.
			if (ui == null)
			{
				found = PTR_NULL;
			}
			else
			{
				found = new Pointer(ui);
			}
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				bs,
				uli,
				OutOnlyOrNull((Parameter)iti),
				OutOnlyOrNull(mid),
				found
			});
		}

		public void releaseTLibAttr(Pointer p)
		{
			invokeVirtualMethod(12, 2, (Parameter)null, p);
		}

		public override IID getIID()
		{
			return iid;
		}

		public override object clone()
		{
			// If building the copy throws ComException, the exception is swallowed and clone
			// returns null.
			ITypeLibImpl result = null;
			try
			{
				result = new ITypeLibImpl((IUnknownImpl)this);
			}
			catch (ComException)
			{
			}
			return result;
		}

		private static Parameter OutOnlyOrNull(Parameter parameter)
		{
			if (parameter == null)
			{
				return PTR_NULL;
			}
			return new Pointer.OutOnly(parameter);
		}
	}
}
