/*
 * Abstract event base on java.util.EventObject, which takes the target as the event source and
 * rejects a null one with IllegalArgumentException. Each instance carries an EventType that
 * subclasses set in their constructors, an error flag tied to the error text, and a logging flag.
 * Subclasses supply isValid.
 */
using System;
using com.telnenix.fa.tms.util;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.telnenix.fa.tms.server
{
    [Serializable]
    public abstract class Evt : java.util.EventObject
    {
        /// <summary>
        /// Starts with no type, no error, empty error text and logging on; getEventType returns
        /// null until setEventType is called.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            158,
            233,
            57,
            167,
            231,
            69,
            103,
            107
        })]
        public Evt(object target) : base(target)
        {
            this.eventType = null;
            this.logError = true;
            this.hasError = false;
            this.errorText = "";
        }

        public virtual EventType getEventType()
        {
            return this.eventType;
        }

        public virtual void setEventType(EventType eventType)
        {
            this.eventType = eventType;
        }

        public virtual bool containsError()
        {
            return this.hasError;
        }

        public virtual string getErrorText()
        {
            return this.errorText;
        }

        /// <summary>
        /// hasError is recomputed from TMSUtil.isPresent on every call, and the text is stored
        /// whichever way that check goes. containsError therefore reflects only the most recent
        /// text passed here.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            188,
            136,
            103,
            162,
            135,
            103
        })]
        public virtual void setErrorText(string errorText)
        {
            if (TMSUtil.isPresent(errorText))
            {
                this.hasError = true;
            }
            else
            {
                this.hasError = false;
            }
            this.errorText = errorText;
        }

        public virtual bool isLogError()
        {
            return this.logError;
        }

        public virtual void setLogError(bool logError)
        {
            int num = logError ? 1 : 0;
            this.logError = (num != 0);
        }

        /// <summary>
        /// Each subclass decides validity; ClearDataEvt returns true.
        /// </summary>
        public abstract bool isValid();

        private EventType eventType;

        private bool hasError;

        private string errorText;

        private bool logError;
    }
}
