/*
 * Pairs a basket entry with an error text that says why it could not be executed. The static
 * constructor loads a string bundle and reads four message texts from it by key. The uppercase
 * static properties return those texts once the type is initialized. Instances are built from an
 * entry and a message, and both can be replaced later through the setters.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.telnenix.resources;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.oe.basket
{
    public class BasketExecutionError : Object
    {
        protected internal static ResourceHandler theStringBundle;
        /// <summary>
        /// Filled from the bundle by the static constructor and exposed through the read-only
        /// properties below.
        /// </summary>
        internal static string NoSharesLeftMessage;
        internal static string ShortCancelledMessage;
        internal static string RestrictedMessage;
        internal static string OrderNotSentMessage;
        protected internal BasketEntry basketEntry;
        protected internal string error;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        public virtual BasketEntry getBasketEntry()
        {
            return basketEntry;
        }

        public virtual void setBasketEntry(BasketEntry basketEntry)
        {
            this.basketEntry = basketEntry;
        }

        public virtual void setError(string error)
        {
            this.error = error;
        }

        /// <summary>
        /// Read-only view of NoSharesLeftMessage; the other three properties follow the same
        /// pattern for their own message.
        /// </summary>
        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static string NO_SHARES_LEFT_ERR_STRING
        {
            [HideFromJava]
            get
            {
                return NoSharesLeftMessage;
            }
        }

        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static string SHORT_CANCELLED_STRING
        {
            [HideFromJava]
            get
            {
                return ShortCancelledMessage;
            }
        }

        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static string RESTRICTED_STRING
        {
            [HideFromJava]
            get
            {
                return RestrictedMessage;
            }
        }

        [Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
        protected internal static string ORDER_NOT_SENT_STRING
        {
            [HideFromJava]
            get
            {
                return OrderNotSentMessage;
            }
        }

        [LineNumberTable(new byte[] {159, 161, 116, 116, 116, 116})]
        static BasketExecutionError()
        {
            // The bundle must be loaded before the four getString calls that follow, because each
            // message is read from it.
            theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
            NoSharesLeftMessage = theStringBundle.getString("BEV_NoSharesLeft");
            ShortCancelledMessage = theStringBundle.getString("BEV_ShortCancelled");
            RestrictedMessage = theStringBundle.getString("BEV_Restricted");
            OrderNotSentMessage = theStringBundle.getString("BEV_NotSent");
        }


        [LineNumberTable(new byte[] {159, 169, 136, 103, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BasketExecutionError(BasketEntry basketEntry, string error)
        {
            // The constructor goes through the virtual setters rather than the fields, so a
            // subclass that overrides setBasketEntry or setError sees the constructor's values.
            setBasketEntry(basketEntry);
            setError(error);
        }

        public virtual string getError()
        {
            return error;
        }
    }
}
