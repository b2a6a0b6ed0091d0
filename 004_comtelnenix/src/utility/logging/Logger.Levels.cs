/*
 * Holds the per-thread text buffer that Logger reuses to join varargs messages, and the Level
 * subclasses that decide which message levels a configured level lets through. In each allows
 * call, the receiver is the logger's configured level and the argument is the level of the message
 * being logged. The level tests compare ordinals against fixed Level constants, so they depend on
 * FATAL being ordinal 1 and ERROR ordinal 2. OFF rejects everything, FATAL passes only FATAL, and
 * ERROR passes FATAL and ERROR.
 */
using System;
using System.Text;

namespace com.telnenix.utility.logging
{
    [global::IKVM.Attributes.SourceFile("Logger.java")]
    [global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
    [global::IKVM.Attributes.EnclosingMethod("com.telnenix.utility.logging.Logger", null, null)]
    [global::IKVM.Attributes.Signature("Ljava/lang/ThreadLocal<Ljava/lang/StringBuilder;>;")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class StringBuilderThreadLocal : global::java.lang.ThreadLocal
    {
        internal StringBuilderThreadLocal() : base()
        {
        }

        /// <summary>
        /// Called once per thread on that thread's first get, so each thread owns its own builder
        /// and no locking is needed.
        /// </summary>
        protected override object initialValue()
        {
            // The builder starts with room for 1024 chars and grows as needed; Logger resets its
            // length to zero before each use instead of allocating a new one.
            return new global::java.lang.StringBuilder(1024);
        }
    }

    [global::IKVM.Attributes.SourceFile("Logger.java")]
    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.EnclosingMethod("com.telnenix.utility.logging.Logger$Level", null, null)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Super)]
    [global::System.Serializable]
    internal sealed class RejectingLevel : global::com.telnenix.utility.logging.Logger.Level
    {
        /// <summary>
        /// The null third argument selects Level's internal constructor, which ignores it.
        /// </summary>
        internal RejectingLevel(string name, int value)
            : base(name, value, (global::com.telnenix.utility.logging.Logger.Level)null)
        {
            GC.KeepAlive(this);
        }

        public override bool allows(global::com.telnenix.utility.logging.Logger.Level level)
        {
            // As the OFF level, every check fails, so a logger set to OFF enqueues nothing at any
            // level.
            return false;
        }
    }

    [global::IKVM.Attributes.SourceFile("Logger.java")]
    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.EnclosingMethod("com.telnenix.utility.logging.Logger$Level", null, null)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Super)]
    [global::System.Serializable]
    internal sealed class LevelAllowingOne : global::com.telnenix.utility.logging.Logger.Level
    {
        internal LevelAllowingOne(string name, int value)
            : base(name, value, (global::com.telnenix.utility.logging.Logger.Level)null)
        {
            GC.KeepAlive(this);
        }

        public override bool allows(global::com.telnenix.utility.logging.Logger.Level level)
        {
            // Example: a FATAL logger asked about a WARN message sees ordinal 3, which is not
            // FATAL's 1, so the message is dropped.
            int ordinal = level.ordinal();
            return ordinal == global::com.telnenix.utility.logging.Logger.Level.FATAL.ordinal();
        }
    }

    [global::IKVM.Attributes.SourceFile("Logger.java")]
    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.EnclosingMethod("com.telnenix.utility.logging.Logger$Level", null, null)]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Super)]
    [global::System.Serializable]
    internal sealed class LevelAllowingTwo : global::com.telnenix.utility.logging.Logger.Level
    {
        internal LevelAllowingTwo(string name, int value)
            : base(name, value, (global::com.telnenix.utility.logging.Logger.Level)null)
        {
            GC.KeepAlive(this);
        }

        public override bool allows(global::com.telnenix.utility.logging.Logger.Level level)
        {
            int ordinal = level.ordinal();
            // Example: an ERROR logger passes ERROR (ordinal 2) and FATAL (1) but drops WARN (3),
            // INFO (4) and DEBUG (5).
            return ordinal == global::com.telnenix.utility.logging.Logger.Level.FATAL.ordinal()
                || ordinal == global::com.telnenix.utility.logging.Logger.Level.ERROR.ordinal();
        }
    }
}
