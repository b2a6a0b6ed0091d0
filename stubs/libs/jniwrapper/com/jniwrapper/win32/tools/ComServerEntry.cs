// Stand-in for com.jniwrapper.win32.tools.ComServerEntry (JNIWrapper ComfyJ Server Manager), written
// from this project's callers in 002_com/src/com/jniwrapper/win32/tools. One Java COM server as the
// Server Manager lists it: its class (when loaded from a JAR or folder) or the data of its CLSID
// registry key, its class path elements and its JVM settings.
namespace com.jniwrapper.win32.tools
{
	public class ComServerEntry : global::java.lang.Object
	{
		private readonly global::java.lang.Class serverClass;
		private readonly string className;
		private readonly string clsid;
		private readonly string progID;
		private readonly string versionIndependentProgID;
		private readonly string description;
		private readonly string location;
		private readonly bool oleComponent;
		private readonly global::java.util.Set pathElements = new global::java.util.LinkedHashSet();
		private string customJVM;
		private string vmParameters;

		/// <summary>A server class found in the JAR or folder at location.</summary>
		public ComServerEntry(global::java.lang.Class serverClass, string location, string vmParameters, bool oleComponent)
		{
			this.serverClass = serverClass;
			this.className = serverClass == null ? null : serverClass.getName();
			this.location = location;
			this.vmParameters = vmParameters;
			this.oleComponent = oleComponent;
			if (location != null && location.Length != 0) pathElements.add(location);
		}

		/// <summary>A server as its CLSID key describes it in the registry.</summary>
		public ComServerEntry(string clsid, string className, string progID, string versionIndependentProgID, string description, string location, bool oleComponent)
		{
			this.clsid = clsid;
			this.className = className;
			this.progID = progID;
			this.versionIndependentProgID = versionIndependentProgID;
			this.description = description;
			this.location = location;
			this.oleComponent = oleComponent;
		}

		public virtual global::java.lang.Class getServerClass() { return serverClass; }
		public virtual string getClassName() { return className; }
		public virtual string getClsid() { return clsid; }
		public virtual string getProgID() { return progID; }
		public virtual string getVersionIndependentProgID() { return versionIndependentProgID; }
		public virtual string getDescription() { return description; }
		public virtual string getLocation() { return location; }
		public virtual bool isOleComponent() { return oleComponent; }

		/// <summary>The class path of the server: JARs and folders, in the order they were added.</summary>
		public virtual global::java.util.Set getPathElements() { return pathElements; }
		public virtual void addPathElement(string element) { pathElements.add(element); }
		public virtual void removePathElement(string element) { pathElements.remove(element); }

		/// <summary>The JVM the server runs in; null means the default JVM.</summary>
		public virtual string getCustomJVM() { return customJVM; }
		public virtual void setCustomJVM(string customJVM) { this.customJVM = customJVM; }
		public virtual bool isCustomJVM() { return customJVM != null; }

		public virtual string getVMParametes() { return vmParameters; }

		public override string toString() { return className; }
	}
}
