/*
 * Registers two COM-callable members, add and remove, bound to methods of the same names on this
 * object and sharing one five-parameter prototype. The static constructor runs the base
 * initialisation once beforehand.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;

namespace excel.office.server
{
	public class NewFileVTBL : _IMsoDispObjVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void MarkNewFileLoaded()
		{
		}

		static NewFileVTBL()
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NewFileVTBL(CoClassMetaInfo ccmi) :
				base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[2];
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), CreateFileParameters(), 4);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "remove", new HResult(), CreateFileParameters(), 4);
			addMembers(callbacks);
		}

		/// <summary>
		/// Builds a new array on each call, so add and remove hold separate parameter objects: a
		/// BStr, three Variants and, as the fifth entry, a Pointer to a VariantBool.
		/// </summary>
		private static Parameter[] CreateFileParameters()
		{
			Parameter[] parameters = new Parameter[5];
			parameters[0] = new BStr();
			parameters[1] = new Variant();
			parameters[2] = new Variant();
			parameters[3] = new Variant();
			parameters[4] = new Pointer((Parameter)new VariantBool());
			return parameters;
		}
	}
}
