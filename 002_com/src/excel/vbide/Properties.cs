/*
 * Wraps one COM class, identified by the fixed class id in PropertiesClsid, and hands it out as
 * the _Properties interface. Callers either call create to start a new instance in a chosen
 * context, or call queryInterface to adapt an object they already hold. getCLSID and CLASS_ID both
 * read the same static field, so the id is defined in one place.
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
	public class Properties : CoClass
	{
		/// <summary>
		/// Read by create, getCLSID and CLASS_ID, so changing this value changes the COM class that
		/// every path targets.
		/// </summary>
		internal static CLSID PropertiesClsid = CLSID.create("{0002E18B-0000-0000-C000-000000000046}");

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PrimePropertiesInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 165, 105 })]
		public Properties(Properties p)
			: base(p)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 160, 104 })]
		public Properties()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 173, 113, 102 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public static _Properties create(ClsCtx cc)
		{
			// The steps run in this order: the impl type's setup hook, then construction from the
			// class id and context, then oleRun on the new object before it is returned.
			global::excel.vbide.impl._PropertiesImpl.InitializeProperties();
			global::excel.vbide.impl._PropertiesImpl value = new global::excel.vbide.impl._PropertiesImpl(Properties.PropertiesClsid, cc);
			OleFunctions.oleRun(value);
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 183, 102, 109 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public static _Properties queryInterface(IUnknown iu)
		{
			global::excel.vbide.impl._PropertiesImpl value = new global::excel.vbide.impl._PropertiesImpl();
			// Asks iu for the interface whose IID the empty impl reports, and passes the impl as
			// the object that receives the result.
			iu.queryInterface(value.getIID(), value);
			return value;
		}

		public override CLSID getCLSID()
		{
			return Properties.PropertiesClsid;
		}

		[LineNumberTable(53), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds the copy through the copy constructor, so the result has the Properties type
			// rather than the bare base type.
			return new global::excel.vbide.Properties(this);
		}

		[LineNumberTable(15)]
		static Properties()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CLSID CLASS_ID
		{
			[HideFromJava]
			get
			{
				return Properties.PropertiesClsid;
			}
		}
	}
}
