/*
 * Binds the COM class identified by VBComponentClsid to the _VBComponent interface. Use create to
 * start a fresh object in a given context. It runs the impl's setup hook, constructs the impl from
 * the class id, and passes it to oleRun. Use queryInterface to view an existing IUnknown through
 * the impl's IID. The class id lives in one static field, which both getCLSID and CLASS_ID return.
 */
using java = global::java;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;
using com.jniwrapper;

namespace excel.vbide
{
	public class VBComponent : CoClass
	{
		/// <summary>
		/// Changing this field redirects create, getCLSID and CLASS_ID together, because all three
		/// read it.
		/// </summary>
		internal static CLSID VBComponentClsid = CLSID.create("{BE39F3DA-1B13-11D0-887F-00A0C90F2744}");

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PrimeVBComponentInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 165, 105 })]
		public VBComponent(VBComponent vbc)
			: base(vbc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 160, 104 })]
		public VBComponent()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 173, 113, 102 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public static _VBComponent create(ClsCtx cc)
		{
			global::excel.vbide.impl._VBComponentImpl.InitializeVBComponentMarker();
			global::excel.vbide.impl._VBComponentImpl value = new global::excel.vbide.impl._VBComponentImpl(global::excel.vbide.VBComponent.VBComponentClsid, cc);
			// oleRun is applied to the new impl before create returns it, so callers receive an
			// object that has already been through this step.
			OleFunctions.oleRun(value);
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 183, 102, 109 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public static _VBComponent queryInterface(IUnknown iu)
		{
			global::excel.vbide.impl._VBComponentImpl value = new global::excel.vbide.impl._VBComponentImpl();
			// The impl is built empty and then filled by iu.queryInterface, using the IID that the
			// impl itself reports.
			iu.queryInterface(value.getIID(), value);
			return value;
		}

		public override CLSID getCLSID()
		{
			return global::excel.vbide.VBComponent.VBComponentClsid;
		}

		[LineNumberTable(53), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Cloning goes through the copy constructor, which preserves the VBComponent type.
			return new global::excel.vbide.VBComponent(this);
		}

		[LineNumberTable(15)]
		static VBComponent()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CLSID CLASS_ID
		{
			[HideFromJava]
			get
			{
				return global::excel.vbide.VBComponent.VBComponentClsid;
			}
		}
	}
}
