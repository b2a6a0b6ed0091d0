/*
 * Describes a native library by its short and full names. It also prepares parameters for calls:
 * return-parameter flags, call parameter arrays, and callback parameter info encoded as bytes.
 */
namespace com.jniwrapper
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface INativeLibrary
	{
		byte[] generateCallbackParametersInfo(global::com.jniwrapper.Parameter p, global::com.jniwrapper.Parameter[] parr);
		string getNativeLibraryName();
		string getFullNativeLibraryName();
		int prepareReturnParameterFlags(global::com.jniwrapper.Parameter p);
		global::com.jniwrapper.Parameter[] prepareFunctionCallParameters(global::com.jniwrapper.Parameter[] parr);
	}
}
