// Stand-in for java.lang.StackTraceElement (Java class library), built from System.Diagnostics stack frames; written from this project's callers.
using global::System.Diagnostics;

namespace java.lang
{
    [global::System.Serializable]
    public sealed class StackTraceElement : Object, global::java.io.Serializable.__Interface
    {
        private readonly string declaringClass, methodName, fileName;
        private readonly int lineNumber;

        public StackTraceElement(string declaringClass, string methodName, string fileName, int lineNumber)
        {
            if (declaringClass == null || methodName == null) throw new NullPointerException();
            this.declaringClass = declaringClass; this.methodName = methodName; this.fileName = fileName; this.lineNumber = lineNumber;
        }

        public string getClassName() { return declaringClass; }
        public string getMethodName() { return methodName; }
        public string getFileName() { return fileName; }
        public int getLineNumber() { return lineNumber; }
        public bool isNativeMethod() { return lineNumber == -2; }

        public override string toString()
        {
            string where = isNativeMethod() ? "(Native Method)"
                : fileName != null && lineNumber >= 0 ? "(" + fileName + ":" + lineNumber + ")"
                : fileName != null ? "(" + fileName + ")" : "(Unknown Source)";
            return declaringClass + "." + methodName + where;
        }

        public override bool equals(object obj)
        {
            return obj is StackTraceElement e && e.declaringClass == declaringClass && e.methodName == methodName
                && e.fileName == fileName && e.lineNumber == lineNumber;
        }

        public override int hashCode()
        {
            int r = 31 * String.instancehelper_hashCode(declaringClass) + String.instancehelper_hashCode(methodName);
            r = 31 * r + (fileName == null ? 0 : String.instancehelper_hashCode(fileName));
            return 31 * r + lineNumber;
        }

        internal static StackTraceElement[] __from(global::System.Exception x) { return __from(new StackTrace(x, true)); }

        internal static StackTraceElement[] __from(StackTrace st)
        {
            var frames = st.GetFrames();
            if (frames == null) return new StackTraceElement[0];
            var list = new global::System.Collections.Generic.List<StackTraceElement>();
            bool top = true;
            foreach (var f in frames)
            {
                var m = f.GetMethod();
                if (m == null) continue;
                // leave out the constructors of the throwable itself at the top, as Java does
                if (top && m.IsConstructor && typeof(global::System.Exception).IsAssignableFrom(m.DeclaringType)) continue;
                top = false;
                string cls = m.DeclaringType == null ? "" : Class.of(m.DeclaringType).getName();
                string name = m.IsConstructor ? (m.IsStatic ? "<clinit>" : "<init>") : m.Name;
                string file = f.GetFileName();
                if (file != null) file = global::System.IO.Path.GetFileName(file);
                int line = f.GetFileLineNumber();
                list.Add(new StackTraceElement(cls, name, file, line > 0 ? line : -1));
            }
            return list.ToArray();
        }
    }
}
