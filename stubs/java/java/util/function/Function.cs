// Stand-in for java.util.function.Function (Java class library): present so that the callers' `using java.util.@function;` resolves; no caller uses a member.
namespace java.util.function
{
    public interface Function
    {
        object apply(object t);
    }
}
