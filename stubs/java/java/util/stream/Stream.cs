// Stand-in for java.util.stream.BaseStream (Java class library): present so that the callers' `using java.util.stream;` resolves; no caller uses a member.
namespace java.util.stream
{
    public interface BaseStream : global::java.lang.AutoCloseable
    {
        global::java.util.Iterator iterator();
    }
}
