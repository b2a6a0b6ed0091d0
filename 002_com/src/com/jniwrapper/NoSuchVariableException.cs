/*
 * Exception in the wrapper's exception hierarchy that carries only a message and runs its base
 * class's static set-up first.
 */
namespace com.jniwrapper
{
	using System;

	[Serializable]
	public class NoSuchVariableException : JNIWrapperException
	{
		public static void RunStaticInit()
		{
		}

		public NoSuchVariableException(string str)
			: base(str)
		{
		}

		static NoSuchVariableException()
		{
			JNIWrapperException.__clinit();
		}
	}
}
