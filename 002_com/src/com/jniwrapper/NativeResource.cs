/*
 * A resource freed through release, which may throw any Throwable.
 */
namespace com.jniwrapper
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface NativeResource
	{

		[global::IKVM.Attributes.Throws(new string[] {
			"java.lang.Throwable"
		})]
		void release();
	}
}
