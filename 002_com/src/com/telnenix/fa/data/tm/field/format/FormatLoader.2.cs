/*
 * Supplies a java.text Format, with or without a UserContext.
 */
using java.text;
using com.telnenix.util;

namespace com.telnenix.fa.data.tm.field.format
{
	public interface FormatLoader
	{
		Format getFormat();
		Format getFormat(UserContext uc);
	}
}
