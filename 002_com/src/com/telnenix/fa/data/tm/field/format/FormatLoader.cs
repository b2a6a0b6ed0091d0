/*
 * Gives a java.text.Format, either plain or for a given UserContext.
 */
namespace com.telnenix.fa.data.tm.field.format
{
	public interface FormatLoader
	{
		java.text.Format getFormat();
		java.text.Format getFormat(com.telnenix.util.UserContext uc);
	}
}
