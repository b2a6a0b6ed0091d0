// Stand-in for java.lang.ProcessBuilder (Java class library), written from this project's callers (named as a parameter type); starts processes through Runtime.exec.
namespace java.lang
{
    public sealed class ProcessBuilder : Object
    {
        private readonly string[] command;
        public ProcessBuilder(params string[] command) { this.command = command; }
        public Process start() { return Runtime.getRuntime().exec(command); }
    }
}
