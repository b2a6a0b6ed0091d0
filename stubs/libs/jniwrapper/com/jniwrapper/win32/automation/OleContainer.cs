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
