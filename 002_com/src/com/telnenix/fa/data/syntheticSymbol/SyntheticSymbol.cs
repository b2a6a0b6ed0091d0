/*
 * Holds the state shared by synthetic symbols: the handler that serves the symbol, an error flag
 * with its text, and an optional parent order ID that marks a working order. associateHandler
 * looks up the handler through SyntheticSymbolHandlerFactory only while none is set, and can have
 * that handler initialize the symbol.
 */
namespace com.telnenix.fa.data.syntheticSymbol
{
    using System.Runtime.CompilerServices;

    using Log = com.telnenix.fa.data.common.Log;

    using StringBuilder = java.lang.StringBuilder;

    public abstract class SyntheticSymbol : java.lang.Object
    {
        protected internal SyntheticSymbolHandler handler;

        private bool error;

        private string errorText;

        private string parentOrderId;

        public virtual SyntheticSymbolHandler getHandler()
        {
            return handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void associateHandler(bool initData)
        {
            int initData1 = initData ? 1 : 0;
            Log.put(this, 4L, new StringBuilder("getting handler for: ").append(getName()).toString());
            // An existing handler, from an earlier call or from setHandler, is kept and no lookup
            // or initialization happens. A failed lookup leaves null, so the next call tries
            // again.
            if (handler != null)
            {
                return;
            }
            handler = SyntheticSymbolHandlerFactory.getHandler(this);
            // Initialization runs only when a handler was found and the caller asked for it.
            if (handler != null && initData1 != 0)
            {
                handler.initializeSyntheticSymbol(this);
            }
        }

        public virtual string getName()
        {
            return null;
        }

        public virtual string getUuid()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SyntheticSymbol()
        {
            handler = null;
            error = false;
        }

        public virtual void setHandler(SyntheticSymbolHandler handler)
        {
            this.handler = handler;
        }

        public virtual bool isError()
        {
            return error;
        }

        public virtual string getErrorText()
        {
            return errorText;
        }

        public virtual void setError(string errorText)
        {
            // The flag follows the text, so setError(null) acts like clearError.
            error = errorText != null;
            this.errorText = errorText;
        }

        public virtual void clearError()
        {
            error = false;
            errorText = null;
        }

        public virtual bool isWorkingOrder()
        {
            return parentOrderId != null;
        }

        public virtual string getParentOrderId()
        {
            return parentOrderId;
        }

        public virtual void setParentOrderId(string parentOrderId)
        {
            this.parentOrderId = parentOrderId;
        }
    }
}
