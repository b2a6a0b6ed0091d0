// Stand-in for com.jniwrapper.IPointer (JNIWrapper), written from this project's callers.
// The common type of every pointer parameter (typed pointers, void* values and COM interface
// pointers such as IUnknownImpl.PTR_NULL), so that any of them can stand where a pointer is taken.
namespace com.jniwrapper
{
	public interface IPointer
	{
	}
}
