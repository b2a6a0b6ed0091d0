// Stand-in for the synthetic constructor-access marker class JNIWrapper's compiler output uses for
// com.jniwrapper's private nested buffers (caller: PointerBuffer2(AllocationContext)): it carries no
// data and is only a parameter type that tells the accessible constructor apart from the private one.
namespace com.jniwrapper
{
	public sealed class AllocationContext : global::java.lang.Object
	{
		private AllocationContext() { }
	}
}
