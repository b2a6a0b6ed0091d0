/*
 * A request that carries a list of symbol-list entries, sent under message id 8405 and broker key
 * 83 as a request. The list starts as an empty ArrayList. Entries arrive one at a time through
 * addSymbol or all at once through setSymbolList, and getSymbolList returns the live list rather
 * than a copy. Serialization goes through IKVM's helper like the other beans.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;
namespace com.telnenix.beans.customFieldsData
{
    [Implements(new string[] {
            "com.telnenix.beans.FrameworkBean"})]
    [Serializable()]
    public class CustomFieldsDataGetSymbolListRequest : global::java.lang.Object, FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        public const long serialVersionUID = ((long)(1L));
        
        // The generic signature records CustomFieldsDataSymbolListInformation as the element type
        // for Java callers. The .NET field is the raw java.util.List, so only addSymbol's
        // parameter type limits what it holds.
        [Signature("Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataSymbolListInfo" +
            "rmation;>;")]
        private global::java.util.List symbolList;
        
        [LineNumberTable(new byte[] {
                159, 152, 168, 235, 61})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomFieldsDataGetSymbolListRequest()
        {
            // Because the list starts empty here, addSymbol does not meet a null list unless
            // setSymbolList passes one.
            this.symbolList = ((global::java.util.List)(new global::java.util.ArrayList()));
        }
        
        public virtual int getMessageId()
        {
            return 8405;
        }
        
        public virtual int getBrokerKey()
        {
            return 83;
        }
        
        [LineNumberTable(31)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            // Marks this as a request message, the same as the other requests shown here.
            return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }
        
        // Replaces the reference outright, so the earlier list and anything already added to it
        // are dropped. Later changes the caller makes to the passed list also show up here.
        [Signature("(Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataSymbolListInfo" +
            "rmation;>;)V")]
        public virtual void setSymbolList(global::java.util.List symbolList)
        {
            this.symbolList = symbolList;
        }
        
        [Signature("()Ljava/util/List<Lcom/telnenix/beans/customFieldsData/CustomFieldsDataSymbolListInfo" +
            "rmation;>;")]
        public virtual global::java.util.List getSymbolList()
        {
            return this.symbolList;
        }
        
        // Appends to whichever list is current, including one supplied by setSymbolList. With the
        // default ArrayList, entries keep call order and duplicates are kept. If setSymbolList
        // stored null, this call throws.
        [LineNumberTable(new byte[] {
                159, 187, 109})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addSymbol(CustomFieldsDataSymbolListInformation symbol)
        {
            this.symbolList.add(((global::java.lang.Object)(symbol)));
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
        // constructor body, so symbolList is whatever readObject restores.
        [HideFromJava()]
        protected CustomFieldsDataGetSymbolListRequest(global::System.Runtime.Serialization.SerializationInfo obj0, global::System.Runtime.Serialization.StreamingContext obj1)
        {
            global::ikvm.@internal.Serialization.readObject(this, obj0);
        }
    }
}
