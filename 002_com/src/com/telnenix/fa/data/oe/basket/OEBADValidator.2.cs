/*
 * Checks a string and returns whether it is valid.
 */
namespace com.telnenix.fa.data.oe.basket
{
    public interface OEBADValidator
    {
        bool isValid(string str);
    }
}
