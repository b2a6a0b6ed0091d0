// Stand-in for com.jniwrapper.DefaultLibraryLoader (JNIWrapper), written from this project's callers
// (JNIWrapperInfo, util.AppletHelper): finds a native library file in a list of folders (the current
// folder, java.library.path and the folders added with addPath).
namespace com.jniwrapper
{
	public class DefaultLibraryLoader : global::java.lang.Object
	{
		private static readonly DefaultLibraryLoader instance = new DefaultLibraryLoader();
		private readonly global::java.util.List paths = new global::java.util.ArrayList();

		private DefaultLibraryLoader()
		{
			paths.add(new global::java.io.File("."));
			string libraryPath = global::java.lang.System.getProperty("java.library.path");
			if (libraryPath != null)
			{
				foreach (string p in libraryPath.Split(global::java.io.File.pathSeparatorChar))
				{
					if (p.Length != 0) paths.add(new global::java.io.File(p));
				}
			}
		}

		public static DefaultLibraryLoader getInstance() { return instance; }

		public virtual void addPath(global::java.io.File path)
		{
			lock (paths) { paths.add(path); }
		}

		public virtual global::java.io.File findLibrary(string name)
		{
			string fileName = System.IO.Path.DirectorySeparatorChar == '\\' ? name + ".dll" : "lib" + name + ".so";
			lock (paths)
			{
				for (int i = 0; i < paths.size(); i++)
				{
					global::java.io.File f = new global::java.io.File((global::java.io.File)paths.get(i), fileName);
					if (f.exists()) return f;
				}
			}
			return null;
		}
	}
}
