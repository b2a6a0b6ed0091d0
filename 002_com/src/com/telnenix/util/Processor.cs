/*
 * Transforms one object into another through processObject.
 */
namespace com.telnenix.util
{
    public interface Processor
    {
        object processObject(object obj);
    }
	
}
