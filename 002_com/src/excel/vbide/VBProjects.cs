/*
 * Wraps a COM class identified by a fixed CLSID and offers two ways to reach its _VBProjects
 * interface: create starts a new instance in the requested context, and queryInterface asks an
 * existing object for the interface. The static constructor sets the identifier, which getCLSID,
 * CLASS_ID and create all read.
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
	public class VBProjects : CoClass
	{
		internal static CLSID ProjectsClassId;

		public static CLSID CLASS_ID
		{
			[HideFromJava] get { return ProjectsClassId; }
		}

		public override object clone()
		{
			return new VBProjects(this);
		}

		public override CLSID getCLSID()
		{
			return ProjectsClassId;
		}

		/// <summary>
		/// Copy constructor used by clone to produce a new VBProjects from this one.
		/// </summary>
		public VBProjects(VBProjects vbp)
			: base(vbp)
		{
		}
		
		public VBProjects()
		{
		}
		
		public static _VBProjects create(ClsCtx cc)
		{
			impl._VBProjectsImpl i = new impl._VBProjectsImpl(ProjectsClassId, cc);
			// oleRun is called on the new wrapper before it is returned.
			OleFunctions.oleRun(i);
			return i;
		}

		public static _VBProjects queryInterface(IUnknown iu)
		{
			impl._VBProjectsImpl i = new impl._VBProjectsImpl();
			// The IID comes from the empty wrapper itself, and queryInterface writes the result
			// into that same wrapper, which is then returned.
			iu.queryInterface(i.getIID(), i);
			return i;
		}

		static VBProjects()
		{
			ProjectsClassId = CLSID.create("{0002E101-0000-0000-C000-000000000046}");
		}
    }
}
