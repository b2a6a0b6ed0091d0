/*
 * Loads classes from a class path string: the constructor turns each path entry into a file URL,
 * and the URL class loader then searches those locations in order.
 */
#pragma warning disable 109
namespace com.jniwrapper.win32
{
	public class ClassPathLoader : global::java.net.URLClassLoader
	{
		public ClassPathLoader(string str) : base(ClassPathLoader.ToUrls(str))
		{
		}
		
		public override global::java.lang.Class findClass(string str)
		{
			return base.findClass(str);
		}
		
		private static global::java.net.URL[] ToUrls(string classPath)
		{
			global::java.util.LinkedList linkedList = new global::java.util.LinkedList();
			// Entries are split on the platform path separator, so on Windows "a.jar;lib" gives
			// two URLs; an empty string gives an empty array, and an entry whose URL conversion
			// fails is dropped.
			global::java.util.StringTokenizer stringTokenizer = new global::java.util.StringTokenizer(classPath, global::java.lang.System.getProperty("path.separator"));
			while (stringTokenizer.hasMoreTokens())
			{
				string text = stringTokenizer.nextToken();
				global::java.io.File file = new global::java.io.File(text);
				try
				{
					global::java.net.URL url = file.toURL();
					((global::java.util.List)linkedList).add(url);
				}
				catch (global::java.net.MalformedURLException)
				{
				}
			}
			global::java.net.URL[] array = new global::java.net.URL[((global::java.util.List)linkedList).size()];
			((global::java.util.List)linkedList).toArray(array);
			return array;
		}
	}
}
