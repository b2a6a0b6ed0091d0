/*
 * Wraps a COM class with a fixed CLSID and provides two routes to its _Windows interface: create
 * makes a new instance in the given context and runs it through oleRun, while queryInterface asks
 * an existing object for the interface. The static constructor sets WindowsClassId, which
 * getCLSID, CLASS_ID and create all return or use.
 */
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.ole;
using com.jniwrapper.util;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
namespace excel.vbide
{
	public class Windows : CoClass
	{
		internal static CLSID WindowsClassId;

		public static CLSID CLASS_ID
		{
			[HideFromJava] get { return WindowsClassId; }
		}

		public override object clone()
		{
			return new Windows(this);
		}

		public override CLSID getCLSID()
		{
			return WindowsClassId;
		}

		/// <summary>
		/// Copy constructor that clone relies on.
		/// </summary>
		public Windows(Windows w)
			: base(w)
		{
		}
		
		public Windows()
		{
		}
		
		public static _Windows create(ClsCtx cc)
		{
            impl._WindowsImpl i = new impl._WindowsImpl(WindowsClassId, cc);
			OleFunctions.oleRun(i);
			return i;
		}

		public static _Windows queryInterface(IUnknown iu)
		{
            // The wrapper supplies its own IID and receives the queried interface, so the returned
            // object is the one passed to queryInterface.
            impl._WindowsImpl i = new impl._WindowsImpl();
			iu.queryInterface(i.getIID(), i);
			return i;
		}
		
		static Windows()
		{
			WindowsClassId = CLSID.create("{0002E185-0000-0000-C000-000000000046}");
		}
    }
}
