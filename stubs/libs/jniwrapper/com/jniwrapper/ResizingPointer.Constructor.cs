// Stand-in for the (ArrayParameter, bool) constructor of com.jniwrapper.ResizingPointer (JNIWrapper),
// which the class in 002_com calls from its one-argument constructor but lacks: a pointer to the
// array, null or not as asked, that keeps the array to resize when it reads.
namespace com.jniwrapper
{
	public partial class ResizingPointer
	{
		public ResizingPointer(ArrayParameter ap, bool isNull) : base((Parameter)ap, isNull)
		{
			this.arrayParameter = ap;
		}
	}
}
