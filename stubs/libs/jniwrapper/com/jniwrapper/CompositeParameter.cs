// Stand-in for com.jniwrapper.CompositeParameter (JNIWrapper), written from this project's callers
// (Union implements it): a parameter made of member parameters.
namespace com.jniwrapper
{
	public interface CompositeParameter
	{
		Parameter[] getMembers();
	}
}
