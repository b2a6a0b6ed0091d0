/*
 * Reports the result of a mail send: success with no detail, or failure with a string.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.mail;


namespace com.telnenix.fa.data.mail
{
	public interface MailListener
	{
		void mailSuccess();

		void mailFailure(string str);

	}

}
