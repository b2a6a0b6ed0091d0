/*
 * Asks for confirmation before acting on a message whose user name differs from the id returned by
 * OEServerConnectionImpl.getOEUserID. The static constructor loads the localized strings once.
 * Each constructor builds a ChoiceFormat over the action code and a MessageFormat over the confirm
 * text, then init joins them. isValid shows a yes/no dialog only when the settings require it and
 * the names differ (case ignored), logs the prompt and the answer, and returns false unless Yes
 * was chosen. The batch methods do nothing.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.resources;
using com.telnenix.fa.resources.lang;
using com.telnenix.resources;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using java.lang;
using java.text;
using javax.swing;

namespace com.telnenix.fa.data.oe{

    [Implements(new string[] { "com.telnenix.fa.data.oe.OEMessageVerifier" })]
    public class OEMessageUserVerifier : Object, OEMessageVerifier
    {
        // Shared by all instances and loaded once in the static constructor, before any instance
        // exists, so the constructors can read the strings below.
        protected internal static ResourceHandler theStringBundle;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string CONFIRM_MESSAGE;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string TITLE;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string CANCEL_STRING;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string CHANGE_STRING;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string USER_VERIFICATION_PROMPT;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string USER_VERIFICATION_RESPONSE;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string YES_STR;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string NO_STR;

        // A negative value means unknown: isValid then reads field 25 once and keeps the result
        // for later calls.
        private long action = -1L;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private OEMessage oeMessage;

        // Choice limits: ChoiceFormat maps a value to the string of the highest limit not above
        // it, and values below 4 take the first string, so -1, 5 and 8 give CANCEL_STRING while 9
        // or more gives CHANGE_STRING.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private double[] actionIndex;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string[] actionStrings;

        // Bound to argument 0 of message by init.
        internal ChoiceFormat actionFormat;

        internal MessageFormat message;

        internal Container parent;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureTypeLoaded()
        {
        }

        [LineNumberTable(new byte[] { 33, 116 })]
        public virtual void init()
        {
            // Makes argument 0, the action code, render through actionFormat instead of as a plain
            // number; each constructor calls this last, after both formats exist.
            message.setFormatByArgumentIndex(0, actionFormat);
        }

        [LineNumberTable(new byte[]
        {
            159,
            174,
            101,
            229,
            61,
            234,
            70,
            116,
            116,
            116,
            116,
            116,
            116,
            116
        })]
        static OEMessageUserVerifier()
        {
            theStringBundle = ResourceManager.getResourceHandler(ikvm.@internal.ClassLiteral<BeldaRelBundle>.Value, BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
            // Each key is looked up once here, and the values stay fixed for the life of the
            // process.
            CONFIRM_MESSAGE = theStringBundle.getString("OEMUV_ConfirmMessage");
            TITLE = theStringBundle.getString("OEMUV_Title");
            CANCEL_STRING = theStringBundle.getString("OEMUV_CancelString");
            CHANGE_STRING = theStringBundle.getString("OEMUV_ChangeString");
            USER_VERIFICATION_PROMPT = theStringBundle.getString("USER_VERIFICATION_Prompt");
            USER_VERIFICATION_RESPONSE = theStringBundle.getString("USER_VERIFICATION_Response");
            YES_STR = theStringBundle.getString("Yes_Str");
            NO_STR = theStringBundle.getString("No_Str");
        }

        [LineNumberTable(new byte[]
        {
            9,
            232,
            52,
            65,
            116,
            108,
            108,
            111,
            65,
            72,
            104,
            104,
            104,
            107,
            124,
            245,
            69,
            103,
            103,
            104,
            104
        })]
        public OEMessageUserVerifier(Container parent, OEMessage oeMessage, int action)
        {
            
            actionIndex = new double[]{4d, 7d, 8d, 9d};
            // Each instance gets its own arrays and formats, so instances share no mutable format
            // state.
            actionStrings = new string[]{CANCEL_STRING, CANCEL_STRING, CANCEL_STRING, CHANGE_STRING};
            
            ChoiceFormat.__n3f1040d18b54b1c2cd1e4b5e();
            actionFormat = new ChoiceFormat(actionIndex, actionStrings);
            
            MessageFormat.__n3f1040d18b54b1c2cd1e4b5e();
            message = new MessageFormat(CONFIRM_MESSAGE);
            this.parent = parent;
            this.oeMessage = oeMessage;
            // The int action widens to long; a negative value still triggers the field 25 lookup
            // in isValid.
            this.action = action;
            init();
        }

        [LineNumberTable(new byte[]
        {
            17,
            232,
            44,
            65,
            116,
            108,
            108,
            111,
            65,
            72,
            104,
            104,
            104,
            107,
            124,
            245,
            77,
            103,
            103,
            104
        })]
        public OEMessageUserVerifier(Container parent, OEMessage oeMessage)
        {
            
            actionIndex = new double[]{4d, 7d, 8d, 9d};
            actionStrings = new string[]{CANCEL_STRING, CANCEL_STRING, CANCEL_STRING, CHANGE_STRING};
            
            ChoiceFormat.__n3f1040d18b54b1c2cd1e4b5e();
            actionFormat = new ChoiceFormat(actionIndex, actionStrings);
            
            MessageFormat.__n3f1040d18b54b1c2cd1e4b5e();
            message = new MessageFormat(CONFIRM_MESSAGE);
            this.parent = parent;
            this.oeMessage = oeMessage;
            // The action field keeps its initial value of -1 here, so isValid reads field 25 and
            // formats that value through the choice format.
            init();
        }

        [LineNumberTable(new byte[]
        {
            24,
            232,
            37,
            65,
            116,
            108,
            108,
            111,
            65,
            72,
            104,
            104,
            104,
            107,
            124,
            245,
            84,
            103,
            103,
            104
        })]
        public OEMessageUserVerifier(OEMessage oeMessage)
        {
            
            actionIndex = new double[]{4d, 7d, 8d, 9d};
            actionStrings = new string[]{CANCEL_STRING, CANCEL_STRING, CANCEL_STRING, CHANGE_STRING};
            
            ChoiceFormat.__n3f1040d18b54b1c2cd1e4b5e();
            actionFormat = new ChoiceFormat(actionIndex, actionStrings);
            
            MessageFormat.__n3f1040d18b54b1c2cd1e4b5e();
            message = new MessageFormat(CONFIRM_MESSAGE);
            // With no parent, the dialog has no owning component.
            parent = null;
            this.oeMessage = oeMessage;
            init();
        }

        [LineNumberTable(new byte[]
        {
            38,
            98,
            108,
            134,
            138,
            140,
            138,
            110,
            173,
            109,
            159,
            0,
            127,
            2,
            127,
            12,
            127,
            15,
            132,
            226,
            69
        })]
        public virtual bool isValid()
        {
            int flag = 1;
            // owner is the message's user name, compared below with the id from getOEUserID.
            string owner = oeMessage.getUsername();
            string oeUserId = OEServerConnectionImpl.getOEUserID();
            // When the setting is off or the two names match (case ignored), no dialog is shown
            // and the result is true.
            if (OESettingsData.requireVerifyEditDifferentUserOrder() && !String.instancehelper_equalsIgnoreCase(oeUserId, owner))
            {
                if (action < 0L)
                {
                    OEFieldLong fieldSide = oeMessage.getLong(25);
                    // Read lazily, so constructors that received no action still show one.
                    action = (long)fieldSide.getInteger();
                }
                string symbol = oeMessage.getSymbol();
                // Arguments 0, 1 and 2 of the confirm text: the action code, the owner and the
                // symbol.
                object[] args = new object[]{Long.valueOf(action), owner, symbol};
                // Option type 0 is YES_NO_OPTION and message type 3 is QUESTION_MESSAGE; the
                // result is 0 only for Yes.
                int choice = JOptionPane.showConfirmDialog(parent, message.format(args), TITLE, 0, 3);
                // The prompt is formatted again for the log, so the logged text matches the dialog
                // text.
                StringOut.println(new StringBuilder(String.valueOf(USER_VERIFICATION_PROMPT)).append(message.format(args)).toString());
                // Any result other than 0, including closing the dialog, is logged as NO_STR and
                // makes isValid return false.
                StringOut.println(new StringBuilder(String.valueOf(USER_VERIFICATION_RESPONSE)).append(choice != 0 ? NO_STR : YES_STR).toString());
                if (choice != 0)
                {
                    flag = 0;
                }
            }
            return flag != 0;
        }

        public virtual bool isBatchOrder()
        {
            // Always false: this verifier never treats its message as part of a batch.
            return false;
        }

        // Ignores the value, so isBatchOrder stays false.
        public virtual void setBatchOrder(bool b)
        {
        }

        // Ignores its argument; nothing is stored.
        public virtual void addOrderMessage(OEMessage newOrder)
        {
        }
    }

}
