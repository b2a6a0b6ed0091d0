/*
 * A factory method that returns an OEFieldTypeHandler.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;


namespace com.telnenix.fa.data.oe
{
	public interface OEFieldTypeHandlerBootstrapper
	{
		OEFieldTypeHandler createInstance();

	}

}
