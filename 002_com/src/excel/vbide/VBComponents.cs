/*
 * Provides the _VBComponents interface for the COM class whose id is stored in VBComponentsClsid.
 * create prepares the impl type, constructs it from that id and the caller's context, and passes
 * the result to oleRun. queryInterface lets an object obtained elsewhere be used through the same
 * interface, by querying for the impl's IID. getCLSID and CLASS_ID both read the single id field.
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
	public class VBComponents : CoClass
	{
		/// <summary>
		/// This is the one place the class id is defined; create, getCLSID and CLASS_ID all depend
		/// on it.
		/// </summary>
		internal static CLSID VBComponentsClsid = CLSID.create("{BE39F3D7-1B13-11D0-887F-00A0C90F2744}");

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PrimeVBComponentsInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 165, 105 })]
		public VBComponents(VBComponents vbc)
			: base(vbc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 160, 104 })]
		public VBComponents()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 173, 113, 102 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public static _VBComponents create(ClsCtx cc)
		{
			// This setup hook must precede the constructor call below, and oleRun comes last.
			global::excel.vbide.impl._VBComponentsImpl.InitializeVBComponentsMarker();
			global::excel.vbide.impl._VBComponentsImpl value = new global::excel.vbide.impl._VBComponentsImpl(global::excel.vbide.VBComponents.VBComponentsClsid, cc);
			OleFunctions.oleRun(value);
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 183, 102, 109 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public static _VBComponents queryInterface(IUnknown iu)
		{
			global::excel.vbide.impl._VBComponentsImpl value = new global::excel.vbide.impl._VBComponentsImpl();
			// The empty impl provides both the IID to request and the object that receives the
			// resulting interface.
			iu.queryInterface(value.getIID(), value);
			return value;
		}

		public override CLSID getCLSID()
		{
			return global::excel.vbide.VBComponents.VBComponentsClsid;
		}

		[LineNumberTable(53), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy constructor takes this instance, so the clone stays a VBComponents.
			return new global::excel.vbide.VBComponents(this);
		}

		[LineNumberTable(15)]
		static VBComponents()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CLSID CLASS_ID
		{
			[HideFromJava]
			get
			{
				// This property is hidden from Java callers and returns the same value as
				// getCLSID.
				return global::excel.vbide.VBComponents.VBComponentsClsid;
			}
		}
	}
}
