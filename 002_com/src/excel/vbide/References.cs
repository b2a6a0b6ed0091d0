/*
 * Exposes the COM class named by ReferencesClsid as the _References interface. A new instance
 * comes from create, which builds the impl with the class id and the given context and then runs
 * it through oleRun. An existing COM object is adapted through queryInterface instead. getCLSID
 * and CLASS_ID return the same static id.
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
	public class References : CoClass
	{
		/// <summary>
		/// This is the single source of the id that create passes to the impl and that getCLSID and
		/// CLASS_ID return.
		/// </summary>
		internal static CLSID ReferencesClsid = CLSID.create("{0002E17C-0000-0000-C000-000000000046}");

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PrimeReferencesInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 165, 105 })]
		public References(References r)
			: base(r)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 160, 104 })]
		public References()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 173, 113, 102 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public static _References create(ClsCtx cc)
		{
			// This call comes before the constructor, and oleRun is applied only after the object
			// exists; create then returns the same object.
			global::excel.vbide.impl._ReferencesImpl.InitializeReferencesMarker();
			global::excel.vbide.impl._ReferencesImpl value = new global::excel.vbide.impl._ReferencesImpl(global::excel.vbide.References.ReferencesClsid, cc);
			OleFunctions.oleRun(value);
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 183, 102, 109 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public static _References queryInterface(IUnknown iu)
		{
			global::excel.vbide.impl._ReferencesImpl value = new global::excel.vbide.impl._ReferencesImpl();
			// Nothing new is created on the COM side here. The blank impl only supplies its IID,
			// and the result of asking iu for that IID lands in the impl.
			iu.queryInterface(value.getIID(), value);
			return value;
		}

		public override CLSID getCLSID()
		{
			return global::excel.vbide.References.ReferencesClsid;
		}

		[LineNumberTable(53), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passing this to the copy constructor keeps the clone typed as References.
			return new global::excel.vbide.References(this);
		}

		[LineNumberTable(15)]
		static References()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CLSID CLASS_ID
		{
			[HideFromJava]
			get
			{
				return global::excel.vbide.References.ReferencesClsid;
			}
		}
	}
}
