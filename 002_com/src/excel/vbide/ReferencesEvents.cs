/*
 * Gives typed access to the COM class whose id is ReferencesEventsClsid, through the
 * _ReferencesEvents interface. create first runs the impl's setup hook, constructs an impl for the
 * id in the requested context, and applies oleRun. queryInterface instead wraps an object the
 * caller already has, by querying it for the impl's IID. getCLSID and CLASS_ID report the one
 * stored id.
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
	public class ReferencesEvents : CoClass
	{
		/// <summary>
		/// create, getCLSID and CLASS_ID all share this field, so they always agree on the class
		/// id.
		/// </summary>
		internal static CLSID ReferencesEventsClsid = CLSID.create("{0002E119-0000-0000-C000-000000000046}");

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PrimeReferencesEventsInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 165, 105 })]
		public ReferencesEvents(ReferencesEvents re)
			: base(re)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 160, 104 })]
		public ReferencesEvents()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 173, 113, 102 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public static _ReferencesEvents create(ClsCtx cc)
		{
			global::excel.vbide.impl._ReferencesEventsImpl.InitializeReferencesEvents();
			// The ClsCtx argument is passed through unchanged and sets the context the new object
			// is created in.
			global::excel.vbide.impl._ReferencesEventsImpl value = new global::excel.vbide.impl._ReferencesEventsImpl(global::excel.vbide.ReferencesEvents.ReferencesEventsClsid, cc);
			OleFunctions.oleRun(value);
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 183, 102, 109 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public static _ReferencesEvents queryInterface(IUnknown iu)
		{
			// The parameterless impl only serves as a target. Its getIID picks the interface that
			// iu is asked for.
			global::excel.vbide.impl._ReferencesEventsImpl value = new global::excel.vbide.impl._ReferencesEventsImpl();
			iu.queryInterface(value.getIID(), value);
			return value;
		}

		public override CLSID getCLSID()
		{
			return global::excel.vbide.ReferencesEvents.ReferencesEventsClsid;
		}

		[LineNumberTable(53), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy constructor receives this object, so the clone keeps the ReferencesEvents
			// type.
			return new global::excel.vbide.ReferencesEvents(this);
		}

		[LineNumberTable(15)]
		static ReferencesEvents()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CLSID CLASS_ID
		{
			[HideFromJava]
			get
			{
				// Hidden from the Java side; it returns the same field that getCLSID returns.
				return global::excel.vbide.ReferencesEvents.ReferencesEventsClsid;
			}
		}
	}
}
