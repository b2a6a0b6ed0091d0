// Stand-in for the constructor of com.jniwrapper.IntegerParameterBase (JNIWrapper) that the class in
// 002_com lacks, written from this project's callers (PlatformInt, UInt, LongInt, ULongInt, UShortInt
// call base(size, unsigned)): it delegates to the fixed-size integer parameter of that width and
// signedness, which the class's own CreateParameter makes.
namespace com.jniwrapper
{
	public abstract partial class IntegerParameterBase
	{
		protected IntegerParameterBase(int size, bool unsigned) : base(CreateParameter(size, unsigned))
		{
		}
	}
}
