/*
 * Stores a Swing TreePath in a string field as the node texts joined by '~', and turns such text
 * back into a TreePath or into an array of node names. setPath writes the field's bytes from a
 * TreePath, and getPath reads them back through getString. PathTokenizer splits and counts the
 * same '~' format with a regex.
 */
namespace com.telnenix.fa.data.oe
{
    public class OEFieldTreePath : OEFieldString
    {
        public OEFieldTreePath(int id, byte[] str) : base(id, str)
        {
        }

        public virtual string[] getPathTokens()
        {
            return global::com.telnenix.fa.data.oe.OEFieldTreePath.PathTokenizer.getPathTokens(getString());
        }

        public virtual void setPath(global::javax.swing.tree.TreePath path)
        {
            // For nodes root, a and b the text becomes "root~a~b~" followed by ANULLCHAR. A node
            // whose text contains '~' comes back as extra nodes when read.
            string currentPath = "";
            object[] nodes = path.getPath();

            for (int i = 0; i < nodes.Length; i++)
            {
                currentPath = string.Concat(currentPath, nodes[i].ToString());
                currentPath = string.Concat(currentPath, "~");
            }

            currentPath = string.Concat(currentPath, global::com.telnenix.fa.data.oe.OEFieldString.ANULLCHAR);
            // Replaces the field's bytes directly, encoding the string with the platform default
            // charset used by getBytes.
            data = global::java.lang.String.instancehelper_getBytes(currentPath);
        }

        public static global::javax.swing.tree.TreePath getPath(string pathStr)
        {
            global::java.util.Vector path = new global::java.util.Vector();
            // StringTokenizer skips empty tokens, so "a~~b" gives two nodes. The rebuilt nodes are
            // plain strings, not the original node objects. Input with no tokens leaves an empty
            // array, which the TreePath constructor rejects.
            global::java.util.StringTokenizer st = new global::java.util.StringTokenizer(pathStr, "~");

            while (st.hasMoreTokens())
            {
                path.add(st.nextToken());
            }

            return new global::javax.swing.tree.TreePath(path.toArray());
        }

        public OEFieldTreePath(global::com.telnenix.fa.data.oe.OEField field) : base(field)
        {
        }

        public OEFieldTreePath(int id, global::java.nio.ByteBuffer str, int dataLen) : base(id, str, dataLen)
        {
        }

        public OEFieldTreePath(string str) : base(150, str)
        {
        }

        /// <summary>
        /// Field id 150 is used when none is given, and setPath replaces the null data.
        /// </summary>
        public OEFieldTreePath(global::javax.swing.tree.TreePath path) : base(150, (byte[])null)
        {
            this.setPath(path);
        }

        public OEFieldTreePath(int id, global::javax.swing.tree.TreePath path) : base(id, (string)null)
        {
            this.setPath(path);
        }

        protected internal OEFieldTreePath()
        {
        }

        public virtual global::javax.swing.tree.TreePath getPath()
        {
            return global::com.telnenix.fa.data.oe.OEFieldTreePath.getPath(getString());
        }

        public class PathTokenizer : global::java.lang.Object
        {
            private const string TOKEN = "~";
            private static string TOKEN_REGEX;
            private static global::java.util.regex.Pattern TOKEN_PATTERN;

            static PathTokenizer()
            {
                global::com.telnenix.fa.data.oe.OEFieldTreePath.PathTokenizer.TOKEN_REGEX = global::java.util.regex.Pattern.quote(TOKEN);
                global::com.telnenix.fa.data.oe.OEFieldTreePath.PathTokenizer.TOKEN_PATTERN = global::java.util.regex.Pattern.compile(global::com.telnenix.fa.data.oe.OEFieldTreePath.PathTokenizer.TOKEN_REGEX);
            }

            public PathTokenizer()
            {
            }

            public static int getPathCount(string pathKey)
            {
                java.lang.CharSequence key = java.lang.CharSequence.Cast(pathKey);
                // Pattern.split keeps empty tokens between delimiters but drops trailing ones. So
                // "root~a~b~" counts 3, "a~~b" also counts 3, and an empty key counts 1.
                return global::com.telnenix.fa.data.oe.OEFieldTreePath.PathTokenizer.TOKEN_PATTERN.split(key).Length;
            }

            public static string[] getPathTokens(string pathKey)
            {
                java.lang.CharSequence key = java.lang.CharSequence.Cast(pathKey);
                string[] toks = global::com.telnenix.fa.data.oe.OEFieldTreePath.PathTokenizer.TOKEN_PATTERN.split(key);
                return toks;
            }
        }
    }
}
