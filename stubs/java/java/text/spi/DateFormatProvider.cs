// Stand-in for java.text.spi.DateFormatProvider (Java class library): present so that the callers' `using java.text.spi;` resolves; no caller uses a member.
namespace java.text.spi
{
    public abstract class DateFormatProvider : global::java.lang.Object
    {
        protected DateFormatProvider() { }
    }
}
