/*
 * Builds the COM virtual method table for a font dispatch interface on top of the IDispatch table.
 * The constructor pairs each property name with a getter or setter callback and passes the full
 * list to addMembers. Getters return an HResult and write their value through a pointer argument,
 * while setters take the value directly. The first three properties are read-only, and every later
 * one has a getter and a setter; all of these use Variant values except the theme font.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
	public class IFontVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void Initialize()
		{
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IFontVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Entries reach addMembers in array order, so inserting or reordering them shifts the
			// position each name occupies in the table.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				Getter("getApplication", new _ApplicationImpl()),
				Getter("getCreator", new XlCreator()),
				Getter("getParent", new IDispatchImpl()),
				Getter("getBackground", new Variant()),
				Setter("setBackground", new Variant()),
				Getter("getBold", new Variant()),
				Setter("setBold", new Variant()),
				Getter("getColor", new Variant()),
				Setter("setColor", new Variant()),
				Getter("getColorIndex", new Variant()),
				Setter("setColorIndex", new Variant()),
				Getter("getFontStyle", new Variant()),
				Setter("setFontStyle", new Variant()),
				Getter("getItalic", new Variant()),
				Setter("setItalic", new Variant()),
				Getter("getName", new Variant()),
				Setter("setName", new Variant()),
				Getter("getOutlineFont", new Variant()),
				Setter("setOutlineFont", new Variant()),
				Getter("getShadow", new Variant()),
				Setter("setShadow", new Variant()),
				Getter("getSize", new Variant()),
				Setter("setSize", new Variant()),
				Getter("getStrikethrough", new Variant()),
				Setter("setStrikethrough", new Variant()),
				Getter("getSubscript", new Variant()),
				Setter("setSubscript", new Variant()),
				Getter("getSuperscript", new Variant()),
				Setter("setSuperscript", new Variant()),
				Getter("getUnderline", new Variant()),
				Setter("setUnderline", new Variant()),
				Getter("getThemeColor", new Variant()),
				Setter("setThemeColor", new Variant()),
				Getter("getTintAndShade", new Variant()),
				Setter("setTintAndShade", new Variant()),
				Getter("getThemeFont", new XlThemeFont()),
				Setter("setThemeFont", new XlThemeFont())
			};
			addMembers(callbacks);
		}

		/// <summary>
		/// Wraps result in a Pointer as the single argument, so the callee fills the value through
		/// it; the instance passed sets the kind of value carried.
		/// </summary>
		private CoInterfaceVTBL.VirtualMethodCallback Getter(string name, Parameter result)
		{
			return new CoInterfaceVTBL.VirtualMethodCallback(this, name, new HResult(), new Parameter[] { new Pointer(result) }, 0);
		}

		/// <summary>
		/// Unlike Getter, the value is passed as is rather than behind a Pointer, and no trailing
		/// argument is given.
		/// </summary>
		private CoInterfaceVTBL.VirtualMethodCallback Setter(string name, Parameter value)
		{
			return new CoInterfaceVTBL.VirtualMethodCallback(this, name, new HResult(), new Parameter[] { value });
		}
    }
}
