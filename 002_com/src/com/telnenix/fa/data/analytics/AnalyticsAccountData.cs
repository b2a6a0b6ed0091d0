/*
 * Keeps one account's analytics fields in a two-level map from order id to field id to
 * AnalyticsField, and both levels are ConcurrentHashMap. setFieldValue creates an order's inner
 * map when the first field for that order arrives. removeExcessFields and removeOrder prune the
 * map, and the getters and toString read it. clear empties the outer map and then drops it, so it
 * must be the last call made on an instance.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.analytics {

public class AnalyticsAccountData : java.lang.Object {
    
    private int accountNumber;
    
    /// <summary>
    /// An order can stay here with an empty inner map when removeExcessFields drops every field but
    /// validIds was not empty, for example validIds {9} against fields {1, 2}.
    /// </summary>
    [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/analytics/AnalyticsField;>;>;")]
    private java.util.Map data;
    
    /// <summary>
    /// Returns null both for an unknown order and for a field id that is missing from a known
    /// order.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(
    new byte[] {10, 98, 114, 131, 146})]
    public virtual AnalyticsField getFieldValue(string orderId, int fieldId) {
        AnalyticsField analyticsField = null;
        java.util.Map orderFields = (java.util.Map) this.data.get((object) orderId);
        if (orderFields != null)
            analyticsField = (AnalyticsField) orderFields.get((object) java.lang.Integer.valueOf(fieldId));
        return analyticsField;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(
    new byte[] {159, 170, 8, 203, 103})]
    public AnalyticsAccountData(int accountNumber)
        : base() {
        this.data = (java.util.Map) new java.util.concurrent.ConcurrentHashMap();
        this.accountNumber = accountNumber;
    }
    
    /// <summary>
    /// Creates the order's inner map for the first field of that order, then stores the field under
    /// its id. A later field with the same id replaces the earlier one.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(
    new byte[] {48, 119, 136, 102, 152, 127, 11})]
    internal virtual void setFieldValue(AnalyticsField analyticsField) {
        java.util.Map orderFields = (java.util.Map) this.data.get((object) analyticsField.getOrderId());
        if (orderFields == null) {
            orderFields = (java.util.Map) new java.util.concurrent.ConcurrentHashMap();
            this.data.put((object) analyticsField.getOrderId(), (object) orderFields);
        }
        orderFields.put((object) java.lang.Integer.valueOf(analyticsField.getId()), (object) analyticsField);
    }
    
    /// <summary>
    /// Passing a zero-length String array lets toArray allocate an array of the right size. With no
    /// orders the result is an empty array.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable((ushort) 49)]
    public virtual string[] getOrderIds() {
        return 
            (string[]) (object[]) this.data.keySet().toArray((object[]) new string[0]);
    }
    
    /// <summary>
    /// An empty validIds removes the whole order. Otherwise every field whose id is not in validIds
    /// is dropped, so fields {1, 2, 5} with validIds {1, 5} leave {1, 5}. Removing entries while
    /// iterating the key set works because ConcurrentHashMap iterators are weakly consistent and do
    /// not throw ConcurrentModificationException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(Ljava/lang/String;Ljava/util/Set<Ljava/lang/Integer;>;)V")]
    [LineNumberTable(
    new byte[] {74, 168, 105, 161, 114, 131, 159, 0, 142, 237, 
        60, 232, 72})]
    internal virtual void removeExcessFields(string orderId, java.util.Set validIds) {
        if (validIds.isEmpty()) {
            this.removeOrder(orderId);
            return;
        }
        java.util.Map orderFields = (java.util.Map) this.data.get((object) orderId);
        if (orderFields != null) {
            java.util.Iterator fieldIterator = orderFields.keySet().iterator();
            while (fieldIterator.hasNext()) {
                int fieldId = ((java.lang.Integer) fieldIterator.next()).intValue();
                if (!validIds.contains((object) java.lang.Integer.valueOf(fieldId)))
                    orderFields.remove((object) java.lang.Integer.valueOf(fieldId));
            }
        }
    }
    
    /// <summary>
    /// Counts orders, not fields.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable((ushort) 42)]
    public virtual int getOrderCount() {
        return 
            this.data.size();
    }
    
    /// <summary>
    /// After this call data is null, so every other method that reads it, including getOrderCount
    /// and toString, fails on the null map.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(
    new byte[] {58, 107, 103})]
    internal virtual void clear() {
        this.data.clear();
        this.data = (java.util.Map) null;
    }
    
    /// <summary>
    /// An unknown order id does nothing. A known order is removed from the outer map and its inner
    /// map is emptied.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(
    new byte[] {63, 114, 131, 109, 136})]
    internal virtual void removeOrder(string orderId) {
        java.util.Map orderFields = (java.util.Map) this.data.get((object) orderId);
        if (orderFields != null) {
            this.data.remove((object) orderId);
            orderFields.clear();
        }
    }
    
    public virtual int getAccountNumber() {
        return 
            this.accountNumber;
    }
    
    /// <summary>
    /// Builds text such as "Acct: 7", then a blank line, then one line per order like "  A1: [3=x,
    /// 4=y]", then a closing blank line, all with CRLF endings.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(
    new byte[] {24, 127, 16, 108, 159, 3, 127, 7, 98, 159, 
        14, 111, 127, 20, 226, 60, 233, 70, 236, 54, 235, 
        76, 108})]
    public override string toString() {
        java.lang.StringBuffer buffer = new java.lang.StringBuffer(
                                               new java.lang.StringBuilder().append("Acct: ").append(this.accountNumber).append(
                                                                                                                              "\r\n").toString());
        buffer.append("\r\n");
        java.util.Iterator orderIterator = this.data.keySet().iterator();
        while (orderIterator.hasNext()) {
            string orderId = (string) orderIterator.next();
            buffer.append(
                    new java.lang.StringBuilder().append("  ").append(orderId).append(": [").toString());
            // first stays 1 until the first field is written, so a comma separator goes before
            // every field except the first.
            int first = 1;
            java.util.Iterator fieldIterator = ((java.util.Map) this.data.get((object) orderId)).values().iterator();
            while (fieldIterator.hasNext()) {
                AnalyticsField field = (AnalyticsField) fieldIterator.next();
                if (first == 0)
                    buffer.append(", ");
                buffer.append(new java.lang.StringBuilder().append(field.getId()).append("=").append(field.toString()).toString());
                first = 0;
            }
            buffer.append("]\r\n");
        }
        buffer.append("\r\n");
        return buffer.toString();
    }
}
}
