/*
 * Registers four COM-callable getters for a theme object. They return its parent as a dispatch
 * pointer and its color, font and effect schemes as implementation types from excel.office.impl.
 * The static constructor initialises the shared base once, then each instance binds the getters to
 * methods of the same names on itself in one addMembers call.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com.server;

namespace excel.office.server
{
	public class OfficeThemeVTBL : _IMsoDispObjVTBL
	{
		/// <summary>
		/// Empty; calling it runs the class's static constructor if it has not run yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void MarkOfficeThemeLoaded()
		{
		}

		static OfficeThemeVTBL()
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OfficeThemeVTBL(CoClassMetaInfo ccmi) :
				base(ccmi)
		{
			// The array length must equal the number of entries filled below, because every slot
			// is handed to addMembers.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[4];
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer((Parameter)new IDispatchImpl()) }, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getThemeColorScheme", new HResult(), new Parameter[] { new Pointer((Parameter)new global::excel.office.impl.ThemeColorSchemeImpl()) }, 0);
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getThemeFontScheme", new HResult(), new Parameter[] { new Pointer((Parameter)new global::excel.office.impl.ThemeFontSchemeImpl()) }, 0);
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getThemeEffectScheme", new HResult(), new Parameter[] { new Pointer((Parameter)new global::excel.office.impl.ThemeEffectSchemeImpl()) }, 0);
			addMembers(callbacks);
		}
	}
}
