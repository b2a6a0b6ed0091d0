/*
 * Two outcomes: mailSuccess with no data, and mailFailure with a string.
 */
namespace com.telnenix.fa.data.mail
{
    public interface MailListener
    {
        void mailSuccess();

        void mailFailure(string str);
    }
}
