// Stand-in for JNIWrapper's OLE container (com.jniwrapper.win32.automation.OleContainer), written from
// its callers in 002_com (InPlaceDeactivator in win32/ole/impl/win32.cs). OLE needs the native
// Windows libraries, which this machine lacks: a container never embeds an object, so its client-site
// builder has no site and in-place deactivation finds nothing to deactivate.
namespace com.jniwrapper.win32.automation
{
	public class OleContainer : global::java.lang.Object
	{
		private readonly OleClientSiteBuilder clientSiteBuilder = new OleClientSiteBuilder();

		// The container whose client site is asked for.
		public static OleContainer a(OleContainer oc) { return oc; }

		public virtual OleClientSiteBuilder getClientSiteBuilder() { return clientSiteBuilder; }

		// Handlers the container's New/Open/Save and Print commands hand over to (null: none set).
		private FileOperationsHandler fileOperationsHandler;
		private PrintHandler printDocumentHandler;
		// The loop on which the container runs its OLE work.
		private readonly OleMessageLoop oleMessageLoop = new OleMessageLoop();

		public virtual FileOperationsHandler getFileOperationsHandler() { return fileOperationsHandler; }

		public virtual PrintHandler getPrintDocumentHandler() { return printDocumentHandler; }

		public virtual OleMessageLoop getOleMessageLoop() { return oleMessageLoop; }

		/// <summary>The class of the embedded document: none is ever embedded here.</summary>
		public virtual global::com.jniwrapper.win32.com.types.CLSID getCurrentDocumentType() { return null; }

		/// <summary>The window of the embedded object: none without an embedded object.</summary>
		public virtual global::com.jniwrapper.win32.ui.Wnd getObjectWindow() { return null; }

		/// <summary>Embeds a new object of the class: OLE needs the native libraries.</summary>
		public virtual void createObject(global::com.jniwrapper.win32.com.types.CLSID clsid)
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("create an embedded OLE object");
		}

		/// <summary>Loads a document file into an embedded object: OLE needs the native libraries.</summary>
		public virtual void open(global::java.io.File file)
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("open " + file.getPath() + " in an OLE container");
		}

		/// <summary>Saves the embedded object's document: OLE needs the native libraries.</summary>
		public virtual void save(global::java.io.File file)
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("save an OLE document to " + file.getPath());
		}

		/// <summary>Activates the embedded object: OLE needs the native libraries.</summary>
		public virtual void activate()
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("activate an embedded OLE object");
		}

		/// <summary>Runs an OLE verb on the embedded object: OLE needs the native libraries.</summary>
		public virtual void doVerb(int verb)
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("run OLE verb " + verb);
		}

		/// <summary>Draws the embedded object: with none embedded there is nothing to draw.</summary>
		public virtual void draw() { }

		/// <summary>Fits the embedded object to the container's client area: with none embedded, nothing to fit.</summary>
		public virtual void updateClientSide() { }
	}

	public class OleClientSiteBuilder : global::java.lang.Object
	{
		// The client site built so far: none without an embedded object.
		public virtual OleClientSiteImpl i() { return null; }
	}

	public class OleClientSiteImpl : global::java.lang.Object
	{
		private global::com.jniwrapper.win32.ole.impl.IOleInPlaceObjectImpl inPlaceObject;
		private bool inPlaceActive;

		// The site's in-place object.
		public virtual global::com.jniwrapper.win32.ole.impl.IOleInPlaceObjectImpl h() { return inPlaceObject; }

		public virtual bool isNull() { return inPlaceObject == null; }

		// Marks the site in place active or not.
		public virtual void a(bool active) { inPlaceActive = active; }
	}
}
