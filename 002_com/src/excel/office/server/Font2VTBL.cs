/*
 * Builds the COM virtual method table for a font automation interface on top of the inherited
 * dispatch-object table. The constructor fills a 58-slot callback array in which each slot binds a
 * method name to a return type of HResult and a parameter list, and then hands the whole array to
 * addMembers. Getter slots take one pointer parameter that wraps a value of the property's type,
 * and setter slots take that value directly. The static constructor runs the base table's
 * initialization before any member of this type is used.
 */
using ikvm.@internal;
using com.jniwrapper.win32.automation;
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32;

namespace excel.office.server
{
	public class Font2VTBL : _IMsoDispObjVTBL
	{
		/// <summary>
		/// Calling this empty method forces the static constructor to run, because a type with an
		/// explicit static constructor is initialized before any of its static members are first
		/// accessed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Prime()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 137, 255, 169, 243, 161, 188 })]
		public Font2VTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The length 58 is the highest index used, 57, plus one. An index left unfilled would
			// stay null in the array passed to addMembers.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[58];
			this.AddGetter(callbacks, 0, "getParent", new IDispatchImpl());
			// Most properties use two neighbouring slots, the getter first and then the setter,
			// with the same value type. For example, slot 1 is getBold and slot 2 is setBold, both
			// MsoTriState.
			this.AddGetter(callbacks, 1, "getBold", new MsoTriState());
			this.AddSetter(callbacks, 2, "setBold", new MsoTriState());
			this.AddGetter(callbacks, 3, "getItalic", new MsoTriState());
			this.AddSetter(callbacks, 4, "setItalic", new MsoTriState());
			this.AddGetter(callbacks, 5, "getStrike", new MsoTextStrike());
			this.AddSetter(callbacks, 6, "setStrike", new MsoTextStrike());
			this.AddGetter(callbacks, 7, "getCaps", new MsoTextCaps());
			this.AddSetter(callbacks, 8, "setCaps", new MsoTextCaps());
			this.AddGetter(callbacks, 9, "getAutorotateNumbers", new MsoTriState());
			this.AddSetter(callbacks, 10, "setAutorotateNumbers", new MsoTriState());
			this.AddGetter(callbacks, 11, "getBaselineOffset", new SingleFloat());
			this.AddSetter(callbacks, 12, "setBaselineOffset", new SingleFloat());
			this.AddGetter(callbacks, 13, "getKerning", new SingleFloat());
			this.AddSetter(callbacks, 14, "setKerning", new SingleFloat());
			this.AddGetter(callbacks, 15, "getSize", new SingleFloat());
			this.AddSetter(callbacks, 16, "setSize", new SingleFloat());
			this.AddGetter(callbacks, 17, "getSpacing", new SingleFloat());
			this.AddSetter(callbacks, 18, "setSpacing", new SingleFloat());
			this.AddGetter(callbacks, 19, "getUnderlineStyle", new MsoTextUnderlineType());
			this.AddSetter(callbacks, 20, "setUnderlineStyle", new MsoTextUnderlineType());
			this.AddGetter(callbacks, 21, "getAllcaps", new MsoTriState());
			this.AddSetter(callbacks, 22, "setAllcaps", new MsoTriState());
			this.AddGetter(callbacks, 23, "getDoubleStrikeThrough", new MsoTriState());
			this.AddSetter(callbacks, 24, "setDoubleStrikeThrough", new MsoTriState());
			this.AddGetter(callbacks, 25, "getEqualize", new MsoTriState());
			this.AddSetter(callbacks, 26, "setEqualize", new MsoTriState());
			// Slots 27 to 33 have getters only, for object-valued formats. Because they take no
			// setter slots, the Smallcaps pair starts at 34 and the getter/setter alternation
			// resumes there.
			this.AddGetter(callbacks, 27, "getFill", new global::excel.excel.impl.FillFormatImpl());
			this.AddGetter(callbacks, 28, "getGlow", new global::excel.office.impl.GlowFormatImpl());
			this.AddGetter(callbacks, 29, "getReflection", new global::excel.office.impl.ReflectionFormatImpl());
			this.AddGetter(callbacks, 30, "getLine", new global::excel.excel.impl.LineFormatImpl());
			this.AddGetter(callbacks, 31, "getShadow", new global::excel.excel.impl.ShadowFormatImpl());
			this.AddGetter(callbacks, 32, "getHighlight", new global::excel.excel.impl.ColorFormatImpl());
			// Highlight and UnderlineColor share the ColorFormatImpl value type but keep separate
			// slots, 32 and 33.
			this.AddGetter(callbacks, 33, "getUnderlineColor", new global::excel.excel.impl.ColorFormatImpl());
			this.AddGetter(callbacks, 34, "getSmallcaps", new MsoTriState());
			this.AddSetter(callbacks, 35, "setSmallcaps", new MsoTriState());
			this.AddGetter(callbacks, 36, "getSoftEdgeFormat", new MsoSoftEdgeType());
			this.AddSetter(callbacks, 37, "setSoftEdgeFormat", new MsoSoftEdgeType());
			this.AddGetter(callbacks, 38, "getStrikeThrough", new MsoTriState());
			this.AddSetter(callbacks, 39, "setStrikeThrough", new MsoTriState());
			this.AddGetter(callbacks, 40, "getSubscript", new MsoTriState());
			this.AddSetter(callbacks, 41, "setSubscript", new MsoTriState());
			this.AddGetter(callbacks, 42, "getSuperscript", new MsoTriState());
			this.AddSetter(callbacks, 43, "setSuperscript", new MsoTriState());
			this.AddGetter(callbacks, 44, "getWordArtformat", new MsoPresetTextEffect());
			this.AddSetter(callbacks, 45, "setWordArtformat", new MsoPresetTextEffect());
			// Embeddable and Embedded are read-only and occupy only slots 46 and 47.
			this.AddGetter(callbacks, 46, "getEmbeddable", new MsoTriState());
			this.AddGetter(callbacks, 47, "getEmbedded", new MsoTriState());
			// The five name variants use BStr values in getter/setter pairs from slot 48 through
			// 57.
			this.AddGetter(callbacks, 48, "getName", new BStr());
			this.AddSetter(callbacks, 49, "setName", new BStr());
			this.AddGetter(callbacks, 50, "getNameAscii", new BStr());
			this.AddSetter(callbacks, 51, "setNameAscii", new BStr());
			this.AddGetter(callbacks, 52, "getNameComplexScript", new BStr());
			this.AddSetter(callbacks, 53, "setNameComplexScript", new BStr());
			this.AddGetter(callbacks, 54, "getNameFarEast", new BStr());
			this.AddSetter(callbacks, 55, "setNameFarEast", new BStr());
			this.AddGetter(callbacks, 56, "getNameOther", new BStr());
			this.AddSetter(callbacks, 57, "setNameOther", new BStr());
			// This runs only after every slot has been assigned, so the whole table is registered
			// in a single call in index order.
			this.addMembers(callbacks);
		}

		/// <summary>
		/// Wraps the value in a Pointer so the single parameter is passed by address and the result
		/// comes back through it. The return is an HResult, and the extra trailing 0 selects the
		/// constructor overload used only for getters.
		/// </summary>
		private void AddGetter(CoInterfaceVTBL.VirtualMethodCallback[] callbacks, int index, string methodName, Parameter value)
		{
			// Ensures the callback class and Pointer are initialized before their constructors are
			// called.
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult returnParameter = new HResult();
			Pointer.__clinit();
			callbacks[index] = new CoInterfaceVTBL.VirtualMethodCallback(this, methodName, returnParameter, new Parameter[]
			{
				new Pointer(value)
			}, 0);
		}

		/// <summary>
		/// Unlike AddGetter, passes the value itself as the only parameter and uses the constructor
		/// overload without the trailing integer.
		/// </summary>
		private void AddSetter(CoInterfaceVTBL.VirtualMethodCallback[] callbacks, int index, string methodName, Parameter value)
		{
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[index] = new CoInterfaceVTBL.VirtualMethodCallback(this, methodName, new HResult(), new Parameter[]
			{
				value
			});
		}

		/// <summary>
		/// Initializes the inherited dispatch-object table once per type, before the first
		/// constructor call or call to Prime.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		static Font2VTBL()
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
