// Stand-in for com.google.common.io.Files (guava), written from this project's callers.
namespace com.google.common.io
{
    public sealed class Files : global::java.lang.Object
    {
        private Files() { }

        [global::IKVM.Attributes.Throws(new string[] { "java.io.FileNotFoundException" })]
        public static global::java.io.BufferedReader newReader(global::java.io.File file, global::java.nio.charset.Charset charset)
        {
            __G.CheckNotNull(file); __G.CheckNotNull(charset);
            return new global::java.io.BufferedReader(new global::java.io.InputStreamReader(new global::java.io.FileInputStream(file), charset));
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.io.FileNotFoundException" })]
        public static global::java.io.BufferedWriter newWriter(global::java.io.File file, global::java.nio.charset.Charset charset)
        {
            __G.CheckNotNull(file); __G.CheckNotNull(charset);
            return new global::java.io.BufferedWriter(new global::java.io.OutputStreamWriter(new global::java.io.FileOutputStream(file), charset));
        }

        // "dir/name.ext" -> "name"
        public static string getNameWithoutExtension(string file)
        {
            __G.CheckNotNull(file);
            string name = new global::java.io.File(file).getName();
            int dot = name.LastIndexOf('.');
            return dot == -1 ? name : name.Substring(0, dot);
        }
    }
}
