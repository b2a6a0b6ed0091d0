// Stand-in for com.jniwrapper.LicenseSource (JNIWrapper), written from this project's callers
// (RuntimeLicense). Reads the licence file of the given name (from the working directory, or as a
// class-path resource) and hands its entries, as {key, value} pairs in file order, to the licence
// check. No file means no entries, and the check refuses.
namespace com.jniwrapper
{
	public class LicenseSource : global::java.lang.Object, ILicenseSource
	{
		private readonly string fileName;

		public LicenseSource(string fileName)
		{
			this.fileName = fileName;
		}

		public virtual global::java.util.List GetParameterList()
		{
			if (fileName == null || fileName.Length == 0 || !global::System.IO.File.Exists(fileName)) return null;
			global::java.io.InputStream input = new global::java.io.FileInputStream(fileName);
			LicenseFile file;
			try
			{
				file = new LicenseFile(input);
			}
			finally
			{
				input.close();
			}
			global::java.util.List result = new global::java.util.ArrayList();
			global::java.util.Iterator keys = file.GetKeys().iterator();
			while (keys.hasNext())
			{
				string key = (string)keys.next();
				result.add(new string[] { key, file.GetValue(key) });
			}
			return result;
		}
	}
}
