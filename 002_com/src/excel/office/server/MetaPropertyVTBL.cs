/*
 * Exposes ten COM-callable members of a meta-property object by binding each one to a method of
 * the same name on this object. The members are the value get and set, name, id, the read-only and
 * required flags, type, validate, the validation error and the parent. The static constructor runs
 * the base initialisation once, and each instance then registers all callbacks in one addMembers
 * call.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;

namespace excel.office.server
{
	public class MetaPropertyVTBL : _IMsoDispObjVTBL
	{
		/// <summary>
		/// Has an empty body, but since the class declares a static constructor, calling it is
		/// enough to make that constructor run once.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void MarkMetaPropertyLoaded()
		{
		}

		/// <summary>
		/// Runs InitIMsoDispObj once per type, before the first instance is created or a static
		/// member is used, so the base setup comes before any constructor call.
		/// </summary>
		static MetaPropertyVTBL()
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MetaPropertyVTBL(CoClassMetaInfo ccmi) :
				base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[10];
			// Each getter takes one Pointer around a fresh value object that receives the result;
			// setValue instead takes its Variant directly and uses the overload without a trailing
			// number.
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getValue", new HResult(), new Parameter[] { new Pointer((Parameter)new Variant()) }, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setValue", new HResult(), new Parameter[] { new Variant() });
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer((Parameter)new BStr()) }, 0);
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getId", new HResult(), new Parameter[] { new Pointer((Parameter)new BStr()) }, 0);
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIsReadOnly", new HResult(), new Parameter[] { new Pointer((Parameter)new VariantBool()) }, 0);
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIsRequired", new HResult(), new Parameter[] { new Pointer((Parameter)new VariantBool()) }, 0);
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new HResult(), new Parameter[] { new Pointer((Parameter)new global::excel.office.MsoMetaPropertyType()) }, 0);
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "validate", new HResult(), new Parameter[] { new Pointer((Parameter)new BStr()) }, 0);
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getValidationError", new HResult(), new Parameter[] { new Pointer((Parameter)new BStr()) }, 0);
			callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer((Parameter)new IDispatchImpl()) }, 0);
			addMembers(callbacks);
		}
	}
}
