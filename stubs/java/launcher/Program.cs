// Stand-in for IKVM's Java launcher: `JavaMain CLASS ARGS...` loads the `com` assembly, finds CLASS by its
// Java name (nested classes as Outer$Inner) and runs its `public static void main(String[])` as `java` would;
// leading -Dname=value options set system properties.
using System;
using System.Reflection;
using System.Threading;

namespace JavaMain
{
    public static class Program
    {
        const string Define = "please define the main method as:" + "\n   public static void main(String[] args)";

        public static int Main(string[] args)
        {
            int first = 0;
            for (; first < args.Length && args[first].StartsWith("-D"); first++)
            {
                string d = args[first].Substring(2);
                int eq = d.IndexOf('=');
                java.lang.System.setProperty(eq < 0 ? d : d.Substring(0, eq), eq < 0 ? "" : d.Substring(eq + 1));
            }
            if (args.Length == first)
            {
                Console.Error.WriteLine("Usage: JavaMain [-Dname=value...] CLASS [args...]\n           (to execute a class)");
                return 1;
            }
            string name = args[first];
            Type type = Assembly.Load("com").GetType(name.Replace('/', '.').Replace('$', '+'), false);
            if (type == null)
            {
                Console.Error.WriteLine("Error: Could not find or load main class " + name);
                return 1;
            }
            MethodInfo main = type.GetMethod("main", BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.FlattenHierarchy,
                null, new[] { typeof(string[]) }, null);
            if (main == null)
            {
                Console.Error.WriteLine("Error: Main method not found in class " + name + ", " + Define
                    + "\nor a JavaFX application class must extend javafx.application.Application");
                return 1;
            }
            if (!main.IsStatic)
            {
                Console.Error.WriteLine("Error: Main method is not static in class " + name + ", " + Define);
                return 1;
            }
            if (main.ReturnType != typeof(void))
            {
                Console.Error.WriteLine("Error: Main method must return a value of type void in class " + name + ", please\ndefine the main method as:\n   public static void main(String[] args)");
                return 1;
            }
            string[] rest = new string[args.Length - first - 1];
            Array.Copy(args, first + 1, rest, 0, rest.Length);
            Thread.CurrentThread.Name = "main";
            try
            {
                main.Invoke(null, new object[] { rest });
                return 0;
            }
            catch (TargetInvocationException e)
            {
                // the main thread dies on it; the process still waits for the threads that are not daemons
                java.lang.System.err.print("Exception in thread \"main\" ");
                Exception thrown = e.InnerException;
                if (thrown is TypeInitializationException && thrown.InnerException != null)
                {
                    // a static initialiser that threw: Java reports its exception as the cause of an ExceptionInInitializerError
                    java.lang.System.err.print("java.lang.ExceptionInInitializerError" + Environment.NewLine + "Caused by: ");
                    thrown = thrown.InnerException;
                }
                java.lang.Throwable.instancehelper_printStackTrace(thrown);
                return 1;
            }
        }
    }
}
