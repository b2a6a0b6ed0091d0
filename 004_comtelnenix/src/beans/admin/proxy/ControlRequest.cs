/*
 * Defines an admin-proxy request that carries one control Action, and the Java-style enum of the
 * fourteen actions it can name. Requests are built from ServicesCmdLineParameters handed to the
 * base AdminProxyRequest. The action is either given at construction or set later, and the
 * subclasses in this package fix it in their own constructors. Text output is chained: toString()
 * creates a buffer and calls the virtual toString(StringBuilder), which writes the base class's
 * text first and then the action, so subclass overrides extend the same buffer. Action instances
 * are created once in the static constructor and exposed both as fields and as properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.beans.jsfClient;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
namespace com.telnenix.beans.admin.proxy
{
    [Serializable]
    public class ControlRequest : AdminProxyRequest
    {
        /// <summary>
        /// Serialization version identifier; changing it makes instances serialized under the old
        /// value incompatible with this class under Java serialization.
        /// </summary>
        private const long serialVersionUID = 9045193994874320387L;
        /// <summary>
        /// The requested control operation; stays null after the no-argument and one-argument
        /// constructors until setAction is called.
        /// </summary>
        private com.telnenix.beans.admin.proxy.ControlRequest.Action action;
        /// <summary>
        /// Leaves action null; everything else is set up by the base constructor from clp.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 176, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ControlRequest(ServicesCmdLineParameters clp) : base(clp)
        {
        }
        /// <summary>
        /// Calls the base first so the inherited fields lead the text, then adds this class's part;
        /// subclasses override this and call it the same way, so each level appends after its
        /// parent.
        /// </summary>
        [LineNumberTable(new byte[] { 15, 103, 0x7f, 2 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void toString(StringBuilder sb)
        {
            base.toString(sb);
            // Label and value are joined in a temporary builder and the string appended, giving
            // e.g. " action: UserDetail", because an enum constant prints as its name; a null
            // action prints as the text null.
            sb.append(new StringBuilder(" action: ").append((object)this.action).toString());
        }
        /// <summary>
        /// Chains to the one-argument constructor with null parameters, producing a request with
        /// neither parameters nor action, to be filled in through setters.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 171, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ControlRequest() : this((ServicesCmdLineParameters)null)
        {
        }
        /// <summary>
        /// Constructor for callers that already know the operation; ServiceStopRequest and
        /// UserGetDetailsRequest use it to fix their action.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 182, 105, 103 })]
        public ControlRequest(ServicesCmdLineParameters clp, com.telnenix.beans.admin.proxy.ControlRequest.Action action) : base(clp)
        {
            this.action = action;
        }
        /// <summary>
        /// Returns null unless an action was supplied at construction or through setAction.
        /// </summary>
        public virtual com.telnenix.beans.admin.proxy.ControlRequest.Action getAction()
        {
            return this.action;
        }
        /// <summary>
        /// Accepts any value including null; nothing here validates it.
        /// </summary>
        public virtual void setAction(com.telnenix.beans.admin.proxy.ControlRequest.Action action)
        {
            this.action = action;
        }
        /// <summary>
        /// Builds a fresh buffer and dispatches to the virtual toString(StringBuilder), so a
        /// subclass's override, and with it the subclass's extra fields, is used even when that
        /// subclass does not override this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 7, 102, 103 })]
        public override string toString()
        {
            StringBuilder sb = new StringBuilder();
            this.toString(sb);
            return sb.toString();
        }
        /// <summary>
        /// Deserialization constructor for .NET serialization; adds no state of its own and leaves
        /// all work to the base.
        /// </summary>
        [HideFromJava]
        protected ControlRequest(SerializationInfo arg_01, StreamingContext arg_02) : base(arg_01, arg_02)
        {
        }
        /// <summary>
        /// Closed set of control operations as a Java-style enum: each constant is a single shared
        /// instance with a name and an ordinal, so constants can be compared by reference.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [SourceFile("ControlRequest.java")]
        [Serializable]
        [Signature("Ljava/lang/Enum<Lcom/telnenix/beans/admin/proxy/ControlRequest$Action;>;")]
        public sealed class Action : java.lang.Enum
        {
            /// <summary>
            /// These constant fields are assigned only in the static constructor; the public
            /// properties further down return the same instances.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static com.telnenix.beans.admin.proxy.ControlRequest.Action canLiveInStart;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static com.telnenix.beans.admin.proxy.ControlRequest.Action canLiveInStop;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static com.telnenix.beans.admin.proxy.ControlRequest.Action canLiveOutStart;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static com.telnenix.beans.admin.proxy.ControlRequest.Action canLiveOutStop;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static com.telnenix.beans.admin.proxy.ControlRequest.Action canRequestStart;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static com.telnenix.beans.admin.proxy.ControlRequest.Action canRequestStop;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static com.telnenix.beans.admin.proxy.ControlRequest.Action canResponseStart;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static com.telnenix.beans.admin.proxy.ControlRequest.Action canResponseStop;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static com.telnenix.beans.admin.proxy.ControlRequest.Action serviceDetail;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static com.telnenix.beans.admin.proxy.ControlRequest.Action serviceReset;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static com.telnenix.beans.admin.proxy.ControlRequest.Action serviceStop;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static com.telnenix.beans.admin.proxy.ControlRequest.Action userDetail;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static com.telnenix.beans.admin.proxy.ControlRequest.Action userDisconnect;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static com.telnenix.beans.admin.proxy.ControlRequest.Action userMessage;
            /// <summary>
            /// Master array in ordinal order; values() hands out copies so callers cannot reorder
            /// or replace the shared entries.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static com.telnenix.beans.admin.proxy.ControlRequest.Action[] _VALUES;

            /// <summary>
            /// Empty; the constants are actually created in the static constructor below.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void __clinit()
            {
            }
            /// <summary>
            /// Private so that the static constructor is the only place instances are made; str
            /// becomes the constant's name and num its ordinal, both kept by java.lang.Enum.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(19)]
            private Action(string str, int num) : base(str, num)
            {
                GC.KeepAlive(this);
            }
            /// <summary>
            /// Creates each constant with its name and ordinals 0 through 13 in declaration order,
            /// then fills _VALUES in that same order, so values()[n].ordinal() equals n; for
            /// example ServiceStop has ordinal 10 and sits at index 10.
            /// </summary>
            [LineNumberTable(new byte[] { 159, 163, 127, 33, 127, 33, 127, 53, 241, 59 })]
            static Action()
            {
                ControlRequest.Action.canLiveInStart = new ControlRequest.Action("CanLiveInStart", 0);
                ControlRequest.Action.canLiveInStop = new ControlRequest.Action("CanLiveInStop", 1);
                ControlRequest.Action.canLiveOutStart = new ControlRequest.Action("CanLiveOutStart", 2);
                ControlRequest.Action.canLiveOutStop = new ControlRequest.Action("CanLiveOutStop", 3);
                ControlRequest.Action.canRequestStart = new ControlRequest.Action("CanRequestStart", 4);
                ControlRequest.Action.canRequestStop = new ControlRequest.Action("CanRequestStop", 5);
                ControlRequest.Action.canResponseStart = new ControlRequest.Action("CanResponseStart", 6);
                ControlRequest.Action.canResponseStop = new ControlRequest.Action("CanResponseStop", 7);
                ControlRequest.Action.serviceDetail = new ControlRequest.Action("ServiceDetail", 8);
                ControlRequest.Action.serviceReset = new ControlRequest.Action("ServiceReset", 9);
                ControlRequest.Action.serviceStop = new ControlRequest.Action("ServiceStop", 10);
                ControlRequest.Action.userDetail = new ControlRequest.Action("UserDetail", 11);
                ControlRequest.Action.userDisconnect = new ControlRequest.Action("UserDisconnect", 12);
                ControlRequest.Action.userMessage = new ControlRequest.Action("UserMessage", 13);
                // Must come after every assignment above, otherwise the array would hold null for
                // any constant not yet created.
                ControlRequest.Action._VALUES = new ControlRequest.Action[] { ControlRequest.Action.canLiveInStart, ControlRequest.Action.canLiveInStop, ControlRequest.Action.canLiveOutStart, ControlRequest.Action.canLiveOutStop, ControlRequest.Action.canRequestStart, ControlRequest.Action.canRequestStop, ControlRequest.Action.canResponseStart, ControlRequest.Action.canResponseStop, ControlRequest.Action.serviceDetail, ControlRequest.Action.serviceReset, ControlRequest.Action.serviceStop, ControlRequest.Action.userDetail, ControlRequest.Action.userDisconnect, ControlRequest.Action.userMessage };
            }
            /// <summary>
            /// Returns a new 14-element array on each call by copying _VALUES, so writes to the
            /// returned array never reach the shared one.
            /// </summary>
            [LineNumberTable(1)]
            public static ControlRequest.Action[] values()
            {
                ControlRequest.Action[] copy = new ControlRequest.Action[ControlRequest.Action._VALUES.Length];
                ByteCodeHelper.arraycopy_fast(ControlRequest.Action._VALUES, 0, copy, 0, copy.Length);
                return copy;
            }
            /// <summary>
            /// Looks a constant up by the exact name given to its constructor, e.g. "ServiceStop"
            /// rather than the field name serviceStop; java.lang.Enum.valueOf throws
            /// IllegalArgumentException for an unknown name and NullPointerException for null.
            /// </summary>
            [LineNumberTable(1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static ControlRequest.Action valueOf(string str)
            {
                return (ControlRequest.Action)java.lang.Enum.valueOf(ClassLiteral<ControlRequest.Action>.Value, str);
            }
            /// <summary>
            /// Read-only property access for .NET callers; each property returns the same instance
            /// as the matching field, so reference comparison still holds.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ControlRequest.Action CanLiveInStart
            {
                [HideFromJava]
                get { return ControlRequest.Action.canLiveInStart; }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ControlRequest.Action CanLiveInStop
            {
                [HideFromJava]
                get { return ControlRequest.Action.canLiveInStop; }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ControlRequest.Action CanLiveOutStart
            {
                [HideFromJava]
                get { return ControlRequest.Action.canLiveOutStart; }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ControlRequest.Action CanLiveOutStop
            {
                [HideFromJava]
                get { return ControlRequest.Action.canLiveOutStop; }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ControlRequest.Action CanRequestStart
            {
                [HideFromJava]
                get { return ControlRequest.Action.canRequestStart; }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ControlRequest.Action CanRequestStop
            {
                [HideFromJava]
                get { return ControlRequest.Action.canRequestStop; }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ControlRequest.Action CanResponseStart
            {
                [HideFromJava]
                get { return ControlRequest.Action.canResponseStart; }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ControlRequest.Action CanResponseStop
            {
                [HideFromJava]
                get { return ControlRequest.Action.canResponseStop; }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ControlRequest.Action ServiceDetail
            {
                [HideFromJava]
                get { return ControlRequest.Action.serviceDetail; }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ControlRequest.Action ServiceReset
            {
                [HideFromJava]
                get { return ControlRequest.Action.serviceReset; }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ControlRequest.Action ServiceStop
            {
                [HideFromJava]
                get { return ControlRequest.Action.serviceStop; }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ControlRequest.Action UserDetail
            {
                [HideFromJava]
                get { return ControlRequest.Action.userDetail; }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ControlRequest.Action UserDisconnect
            {
                [HideFromJava]
                get { return ControlRequest.Action.userDisconnect; }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ControlRequest.Action UserMessage
            {
                [HideFromJava]
                get { return ControlRequest.Action.userMessage; }
            }
            /// <summary>
            /// Plain .NET enum listing the same names in the same order as the static constructor,
            /// so each member's numeric value equals the ordinal of the constant with that name,
            /// e.g. UserMessage is 13.
            /// </summary>
            [HideFromJava]
            [Serializable]
            public enum __Enum
            {
                CanLiveInStart,
                CanLiveInStop,
                CanLiveOutStart,
                CanLiveOutStop,
                CanRequestStart,
                CanRequestStop,
                CanResponseStart,
                CanResponseStop,
                ServiceDetail,
                ServiceReset,
                ServiceStop,
                UserDetail,
                UserDisconnect,
                UserMessage
            }
        }
    }
}
