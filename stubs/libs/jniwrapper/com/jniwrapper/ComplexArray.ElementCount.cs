// Stand-in for com.jniwrapper.ComplexArray.getElementCount() (JNIWrapper), which the class in 002_com
// calls and its interface ArrayParameter declares but the class lacks: the elements are the members
// of the structure the array is laid out as, so their count is the member count.
namespace com.jniwrapper
{
	public partial class ComplexArray
	{
		public virtual int getElementCount() { return getMembersCount(); }
	}
}
