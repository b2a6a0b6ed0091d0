namespace com.jniwrapper.win32
{
    #region Using Directives

    using global::java.lang;
    using global::java.lang.reflect;
    using IUnknown = global::com.jniwrapper.win32.com.IUnknown;
    using OleMessageLoop = global::com.jniwrapper.win32.automation.OleMessageLoop;
    using ComException = global::com.jniwrapper.win32.com.ComException;

    #endregion

    /// <summary>
    /// Runs each proxied call on the OLE message thread and passes the outcome back to the calling
    /// thread.
    /// </summary>
    [global::IKVM.Attributes.Implements(new global::System.String[]{"java.lang.reflect.InvocationHandler"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public class ComInvocationHandler : global::java.lang.Object, global::java.lang.reflect.InvocationHandler
    {
        #region Instance Fields
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private IUnknown unknown;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private OleMessageLoop messageLoop;
        #endregion
        [global::IKVM.Attributes.LineNumberTable(237)]
        public static IUnknown GetUnknown(ComInvocationHandler handler)
        {
            return handler.unknown;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[]{"java.lang.Throwable"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{160, 125, 103, 103, 235, 79, 108, 133, 138, 105, 136, 104, 212, 231, 69, 238, 
		        69})]
        public virtual object invoke(object obj, Method m, object[] objarr)
        {
            // Single-element arrays let the task on the message thread hand its result and error
            // back to this thread.
            object[] result = new object[1];
            Exception[] error = new Exception[1];
            InvocationTask task = new InvocationTask(this, result, m, objarr, error);
            // Blocks until the task has run, so result and error are filled in before they are
            // read below.
            messageLoop.doInvokeAndWait(task);
            if (error[0] != null)
            {
                if (error[0] is InvocationTargetException)
                {
                    global::System.Exception cause = ((InvocationTargetException)error[0]).getCause();
                    // A ComException cause is rebuilt with its HRESULT, so callers get a
                    // ComException thrown from this thread.
                    if (cause is ComException)
                    {
                        ComException comException = (ComException)cause;
                        throw ComException.createComException(comException, comException.getHResult());
                    }
                    // Other causes of the invocation are rethrown without the reflection wrapper.
                    throw cause;
                }
                // An error that is not an InvocationTargetException is wrapped in a
                // RuntimeException.
                throw new RuntimeException(error[0]);
            }

            return result[0];
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new global::System.String[]{"java.lang.Throwable"})]
        [global::IKVM.Attributes.LineNumberTable(237)]
        public ComInvocationHandler(OleMessageLoop oml, IUnknown iu)
        {
            messageLoop = oml;
            this.unknown = iu;
        }
    }
}
