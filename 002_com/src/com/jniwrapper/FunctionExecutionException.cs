/*
 * Exception type derived from JNIWrapperException. Its factory wraps another exception as the
 * cause when the base class reports the cause-taking constructor available. Otherwise it copies
 * only that exception's message.
 */
using System;

namespace com.jniwrapper
{
	
[System.Serializable]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public class FunctionExecutionException : global::com.jniwrapper.JNIWrapperException
{

    /// <summary>
    /// Empty; static setup happens in the static constructor below.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void InitializeStatics()
    {
    }

    /// <summary>
    /// Reached only through createFunctionExecutionException, which checks availability before
    /// using this cause-taking base constructor.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 105 })]
    private FunctionExecutionException(global::System.Exception throwable)
    : base(throwable)
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 170, 105 })]
    public FunctionExecutionException(string s)
    : base(s)
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 160, 104 })]
    public FunctionExecutionException()
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 175, 135, 201 })]
    public static com.jniwrapper.FunctionExecutionException createFunctionExecutionException(global::System.Exception throwable)
    {
        if (JNIWrapperException.isThrowableConstructorAvailable())
        {
            return new com.jniwrapper.FunctionExecutionException(throwable);
        }
        // Fallback keeps only the message text; the original exception and its stack trace are not
        // attached.
        com.jniwrapper.FunctionExecutionException funexecutionexcpt = new com.jniwrapper.FunctionExecutionException(global::java.lang.Throwable.instancehelper_getMessage(throwable));
        return funexecutionexcpt;
    }

    [global::IKVM.Attributes.HideFromJava]
    static FunctionExecutionException()
    {
        // Triggers JNIWrapperException's static initialization whenever this type is initialized.
        JNIWrapperException.__clinit();
    }
}

}
