/*
 * Captures a stack trace from one of three sources and renders it as text when toString is called:
 * an exception, an explicit frame array, or the calling thread at the moment of construction. An
 * exception, when present, takes precedence. Frame arrays are printed one "at" line per frame
 * after a leading line separator, while exceptions are printed as printStackTrace prints them.
 */
using System;

namespace com.telnenix.utility.logging
{
    public sealed class StackTrace : global::java.lang.Object
    {
        public StackTrace(global::System.Exception throwable)
        {
            this.throwable = throwable;
            this.stackTrace = null;
        }

        public StackTrace(global::java.lang.StackTraceElement[] stackTrace)
        {
            this.throwable = null;
            this.stackTrace = stackTrace;
        }

        /// <summary>
        /// Copies the current thread's frames, skipping the first two entries of the array that
        /// getStackTrace returns.
        /// </summary>
        public StackTrace()
        {
            this.throwable = null;
            global::java.lang.StackTraceElement[] a = global::java.lang.Thread.currentThread().getStackTrace();

            // The copy is two shorter than the source; for example, 5 frames give a 3-element
            // array holding a[2] through a[4].
            this.stackTrace = new global::java.lang.StackTraceElement[a.Length - 2];
            int i = 2;
            int j = 0;
            for (; i < a.Length; j++)
            {
                this.stackTrace[j] = a[i];
                i++;
            }
        }

        private string toString(global::java.lang.StackTraceElement[] a)
        {
            // The output starts with a line separator, then one tab-indented "at" line per frame,
            // each ending with Logger.NEW_LINE.
            global::java.lang.StringBuilder b = new global::java.lang.StringBuilder().append(global::com.telnenix.utility.logging.Logger.NEW_LINE);
            global::java.lang.StackTraceElement[] c;
            int d = (c = a).Length;
            for (int e = 0; e < d; e++)
            {
                global::java.lang.StackTraceElement f = c[e];
                b.append("\tat ").append(f.toString()).append(global::com.telnenix.utility.logging.Logger.NEW_LINE);
            }
            return b.toString();
        }

        private string toString(Exception a)
        {
            global::java.io.StringWriter b = new global::java.io.StringWriter();
            // A null exception yields an empty string.
            if (a != null)
            {
                global::java.lang.Throwable.instancehelper_printStackTrace(a, new global::java.io.PrintWriter(b));
            }
            return b.toString();
        }

        public override string toString()
        {
            // When both fields could apply, the exception wins; the frame array is used only when
            // no exception was given.
            if (throwable != null)
                return toString(throwable);
            return toString(stackTrace);
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private Exception throwable;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::java.lang.StackTraceElement[] stackTrace;

        private const int FRAMES_TO_POP = 2;
    }
}
