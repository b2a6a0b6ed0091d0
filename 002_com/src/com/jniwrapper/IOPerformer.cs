/*
 * Moves a Parameter or a Pointer to or from a DataBuffer, given an extra int and bool argument.
 */
namespace com.jniwrapper
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IOPerformer
	{

		void doIO(global::com.jniwrapper.Parameter p, global::com.jniwrapper.DataBuffer db, int i, bool b);
		void doPointerIO(global::com.jniwrapper.Pointer p, global::com.jniwrapper.DataBuffer db, int i, bool b);
	}
}
