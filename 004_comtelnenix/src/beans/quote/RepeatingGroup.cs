using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.beans.quote {
    /// <summary>
    /// One leg of a multi-leg instrument. It keeps the external leg side and the telnenix leg side
    /// in step, and every field starts as an empty string rather than null.
    /// </summary>
    public class RepeatingGroup : java.lang.Object
    {
        private string legSecurityId;
        private string legSide;
        private string telnenixLegSide;
        private string symbol;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)159, (byte)157, (byte)232, (byte)58, (byte)107, (byte)107, (byte)107, (byte)235, (byte)69 })]
        public RepeatingGroup()
        {
            this.legSecurityId = "";
            this.legSide = "";
            this.telnenixLegSide = "";
            this.symbol = "";
        }

        public virtual string getLegSecurityId()
        {
            return this.legSecurityId;
        }

        public virtual void setLegSecurityId(string securityId)
        {
            this.legSecurityId = securityId;
        }

        public virtual string getLegSide()
        {
            return this.legSide;
        }

        /// <summary>
        /// Maps the external side to the internal one: "1" becomes "0" and "2" becomes "1". Any
        /// other value, including null, is stored but leaves telnenixLegSide at its previous value,
        /// so the two sides can then disagree.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)159, (byte)174, (byte)167, (byte)109, (byte)109, (byte)109, (byte)107 })]
        public virtual void setLegSide(string legSide)
        {
            this.legSide = legSide;
            if (java.lang.String.instancehelper_equals("1", (object)legSide))
            {
                this.telnenixLegSide = "0";
            }
            else
            {
                if (!java.lang.String.instancehelper_equals("2", (object)legSide))
                    return;
                this.telnenixLegSide = "1";
            }
        }

        /// <summary>
        /// Inverse of setLegSide: "0" becomes "1" and "1" becomes "2". An unrecognised value leaves
        /// legSide unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)159, (byte)184, (byte)135, (byte)109, (byte)109, (byte)109, (byte)107 })]
        public virtual void setTelnenixLegSide(string telnenixLegSide)
        {
            this.telnenixLegSide = telnenixLegSide;
            if (java.lang.String.instancehelper_equals("0", (object)telnenixLegSide))
            {
                this.legSide = "1";
            }
            else
            {
                if (!java.lang.String.instancehelper_equals("1", (object)telnenixLegSide))
                    return;
                this.legSide = "2";
            }
        }

        public virtual string getTelnenixLegSide()
        {
            return this.telnenixLegSide;
        }

        public virtual void setSymbol(string symbol)
        {
            this.symbol = symbol;
        }

        public virtual string getSymbol()
        {
            return this.symbol;
        }
    }
}
