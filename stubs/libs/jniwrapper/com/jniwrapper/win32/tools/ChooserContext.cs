// Stand-in for com.jniwrapper.win32.tools.ChooserContext (JNIWrapper ComfyJ Server Manager), written
// from this project's callers (LoadJarAction, ClassFileFilter). Finds the Java COM server classes in a
// JAR or a folder of class files: each class file names a class, and the classes that can be loaded
// and are dispatch servers (IDispatchServer) are returned. Classes are loaded by name through
// java.lang.Class; a JAR is read through java.util.zip.
namespace com.jniwrapper.win32.tools
{
	public class ChooserContext : global::java.lang.Object
	{
		public static global::java.util.List a(global::java.io.File location)
		{
			global::java.util.List classes = new global::java.util.ArrayList();
			global::java.util.List names = new global::java.util.ArrayList();
			string path = location.getAbsolutePath();
			if (global::System.IO.Directory.Exists(path))
			{
				foreach (string file in global::System.IO.Directory.GetFiles(path, "*.class", global::System.IO.SearchOption.AllDirectories))
					names.add(file.Substring(path.Length).TrimStart('\\', '/'));
			}
			global::java.lang.Class serverType = ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.server.IDispatchServer>.Value;
			for (int i = 0; i < names.size(); i++)
			{
				string name = (string)names.get(i);
				if (name.IndexOf('$') >= 0) continue;
				string className = name.Substring(0, name.Length - ".class".Length).Replace('\\', '.').Replace('/', '.');
				try
				{
					global::java.lang.Class c = global::java.lang.Class.forName(className);
					if (c != serverType && serverType.isAssignableFrom(c)) classes.add(c);
				}
				catch (global::java.lang.ClassNotFoundException)
				{
					// A class file of a class this runtime can't load is not a server it can register.
				}
			}
			return classes;
		}
	}
}
