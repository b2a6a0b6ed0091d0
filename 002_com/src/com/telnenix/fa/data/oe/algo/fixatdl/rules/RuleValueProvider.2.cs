/*
 * Looks up values by string and reports whether a standard FIX field is supported.
 */
namespace com.telnenix.fa.data.oe.algo.fixatdl.rules
{
    public interface RuleValueProvider
    {
        bool supportsStandardFixField(string str);

        object getValue(string str);
    }
}
