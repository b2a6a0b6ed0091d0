/*
 * A response that carries a symbol, an error code and a list of DepthOfBook entries, reported
 * under message id 2502, broker key 24 and the response message type. addDepthOfBook appends
 * entries to a list that the constructor creates empty, and getDobs returns that live list. equals
 * checks the symbol, then the error code, then the entry count. Finally it checks whether each of
 * this response's entries has an equal entry somewhere in the other response, without regard to
 * order.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;
using com.telnenix.beans.field.objects;
namespace com.telnenix.beans.dob
{
    [Implements(new string[] {
            "com.telnenix.beans.FrameworkResponseBean"})]
    [Serializable()]
    public class DobRefreshSymbolResponse : global::java.lang.Object, FrameworkResponseBean, FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = ((long)(1L));
        private Symbol symbol;
        private int errorCode;
        
        // Created empty in the constructor, and no shown method replaces it, so a constructed
        // instance can always be sized without a null check.
        [Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/dob/DepthOfBook;>;")]
        private global::java.util.ArrayList dobs;
        
        public virtual Symbol getSymbol()
        {
            return this.symbol;
        }
        
        public virtual int getErrorCode()
        {
            return this.errorCode;
        }
        
        // Counts the entries in the live list, which is 0 for a fresh response.
        [LineNumberTable(44)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getNumberOfDobs()
        {
            return this.dobs.size();
        }
        
        // Returns the list itself, so any addition or removal by the caller changes this response
        // and the outcome of equals.
        [Signature("()Ljava/util/ArrayList<Lcom/telnenix/beans/dob/DepthOfBook;>;")]
        public virtual global::java.util.ArrayList getDobs()
        {
            return this.dobs;
        }
        
        [LineNumberTable(new byte[] {
                159, 161, 232, 70, 235, 58})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DobRefreshSymbolResponse()
        {
            this.dobs = new global::java.util.ArrayList();
        }
        
        public virtual int getMessageId()
        {
            return 2502;
        }
        
        public virtual int getBrokerKey()
        {
            return 24;
        }
        
        [LineNumberTable(39)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            // Message type response, unlike the request used by the requests.
            return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
        }
        
        public virtual void setSymbol(Symbol symbol)
        {
            this.symbol = symbol;
        }
        
        [LineNumberTable(new byte[] {
                14, 109})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addDepthOfBook(DepthOfBook dob)
        {
            this.dobs.add(((global::java.lang.Object)(dob)));
        }
        
        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }
        
        [LineNumberTable(new byte[] {
                27, 98, 107, 103, 114, 99, 143, 108, 103, 99, 
                101, 102, 104, 116, 101, 116, 107, 98, 130, 226, 
                58, 11, 241, 77})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object obj)
        {
            // result holds 0 or 1, and each later check runs only while it is still 1, so the
            // first mismatch decides false. An argument of another type, or null, returns false
            // straight away.
            int result = 0;
            if (obj is DobRefreshSymbolResponse)
            {
                DobRefreshSymbolResponse dobRefreshSymbolResponse = (DobRefreshSymbolResponse)obj;
                // Precondition: this response's symbol must already be set, because equals is
                // called on it.
                result = this.symbol.equals(dobRefreshSymbolResponse.getSymbol()) ? 1 : 0;
                if (result != 0)
                {
                    result = this.errorCode == dobRefreshSymbolResponse.getErrorCode() ? 1 : 0;
                }
                // Both counts are read even after a mismatch, but they are used only when the
                // earlier checks passed.
                int numMyDobs = this.dobs.size();
                int numDobs = dobRefreshSymbolResponse.getNumberOfDobs();
                if (result != 0)
                {
                    result = numMyDobs == numDobs ? 1 : 0;
                }
                // When both lists are empty the loop body never runs and result stays 1, so two
                // responses with the same symbol and error code and no entries compare equal.
                if (result != 0)
                {
                    // For each of this response's entries, the loop scans the other list until it
                    // finds an equal entry. result becomes 1 on a hit, or 0 after a full scan with
                    // no hit, and 0 ends the outer loop. For example, [A, B] against [B, A]
                    // matches both entries, and [A, A] against [A, B] also matches, because A is
                    // found for each position and the counts agree.
                    int i = 0;
                    while (i < numMyDobs && result != 0)
                    {
                        DepthOfBook dob = (DepthOfBook)this.dobs.get(i);
                        for (int k = 0; k < numDobs; ++k)
                        {
                            DepthOfBook gotDob = (DepthOfBook)dobRefreshSymbolResponse.getDobs().get(k);
                            if (dob.equals(gotDob))
                            {
                                result = 1;
                                break;
                            }
                            result = 0;
                        }
                        ++i;
                    }
                }
            }
            return result != 0;
        }
        
        [SecurityCritical()]
        [HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo obj0, global::System.Runtime.Serialization.StreamingContext obj1)
        {
            global::ikvm.@internal.Serialization.writeObject(this, obj0);
        }
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(((global::System.Runtime.Serialization.SerializationInfo)(p0)), ((global::System.Runtime.Serialization.StreamingContext)(p1)));
        }
        
        // The .NET formatter calls this constructor when deserializing. It skips the public
        // constructor, so dobs, symbol and errorCode hold only what readObject restores.
        [HideFromJava()]
        protected DobRefreshSymbolResponse(global::System.Runtime.Serialization.SerializationInfo obj0, global::System.Runtime.Serialization.StreamingContext obj1)
        {
            global::ikvm.@internal.Serialization.readObject(this, obj0);
        }
    }
}
