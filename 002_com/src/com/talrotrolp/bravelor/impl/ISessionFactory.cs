/*
 * Describes how a session is negotiated over a channel and how the outcome is reported. Negotiate
 * takes a channel and a status handler and returns an int. The handler's HandleStatus receives a
 * SessionStatus together with a response. SessionStatus is a closed set of two named instances,
 * built once in its static constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.talrotrolp.bravelor.impl
{
    [SourceFile("SessionFactory.java")]
    public interface ISessionFactory
    {
        int Negotiate(IChannel p0, ISessionFactory.ISessionStatusHandler p1);

        void SetStatusCode(int i);

        /// <summary>
        /// The constructor is private, so only the two static instances below exist. With no equals
        /// override, statuses are compared by reference.
        /// </summary>
        [SourceFile("SessionFactory.java")]
        [InnerClass((string) null, Modifiers.Public | Modifiers.Static)]
        public class SessionStatus : java.lang.Object
        {
            private string name;
            internal static ISessionFactory.SessionStatus SuccessValue;
            internal static ISessionFactory.SessionStatus NegotiationErrorValue;

            [SpecialName]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void InitializeStatics()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 152, 104, 103 })]
            private SessionStatus(string u)
            {
                this.name = u;
            }

            /// <summary>
            /// Returns the label given at construction, for example "SUCCESS" for Success.
            /// </summary>
            public override string toString()
            {
                return this.name;
            }

            [LineNumberTable(new byte[] { 159, 156, 143 })]
            static SessionStatus()
            {
                // Both instances are created in the static constructor, so they exist before
                // either property getter can return them.
                ISessionFactory.SessionStatus.SuccessValue = new ISessionFactory.SessionStatus("SUCCESS");
                ISessionFactory.SessionStatus.NegotiationErrorValue = new ISessionFactory.SessionStatus("SESSION_NEGOTIATION_ERROR");
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static ISessionFactory.SessionStatus Success
            {
                [HideFromJava]
                get
                {
                    return ISessionFactory.SessionStatus.SuccessValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static ISessionFactory.SessionStatus NegotiationError
            {
                [HideFromJava]
                get
                {
                    return ISessionFactory.SessionStatus.NegotiationErrorValue;
                }
            }
        }

        /// <summary>
        /// Implemented by callers of Negotiate to learn the outcome, which arrives as a status
        /// paired with a response.
        /// </summary>
        [SourceFile("SessionFactory.java")]
        [InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        public interface ISessionStatusHandler
        {
            void HandleStatus(ISessionFactory.SessionStatus p0, IResponse p1);
        }
    }
}
