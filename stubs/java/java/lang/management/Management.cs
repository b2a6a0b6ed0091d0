// Stand-in for java.lang.management (Java class library): ManagementFactory.getRuntimeMXBean over System.Diagnostics.Process; written from this project's callers.
namespace java.lang.management
{
    public interface RuntimeMXBean
    {
        string getName();
    }

    public sealed class ManagementFactory
    {
        private ManagementFactory() { }

        sealed class RuntimeBean : global::java.lang.Object, RuntimeMXBean
        {
            // Java's form: "pid@hostname"
            public string getName()
            {
                using (var p = global::System.Diagnostics.Process.GetCurrentProcess())
                    return p.Id + "@" + global::System.Net.Dns.GetHostName();
            }
        }

        static readonly RuntimeMXBean runtime = new RuntimeBean();
        public static RuntimeMXBean getRuntimeMXBean() { return runtime; }
    }
}
