/*
 * Attribute whose value is a string. setString and setValue(string) reject null or blank text.
 * getBytes appends OEFieldString.STRING_TERMINATOR before encoding, and equals and hashCode are
 * built from the id and the string.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.attribute {

public class StringAttribute : AbstractAttribute {
    
    internal int id2;
    internal string myStr;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void InitializeStringStatics() {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(
    new byte[] {4, 106})]
    public StringAttribute(int id, string initialValue)
        : base(id, (object) initialValue) {
    }
    
    // As above; the mutable flag applies once the initial value is stored.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public StringAttribute(int id, string initialValue, bool mutable)
        : base(id, (object) initialValue, mutable) {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable((ushort) 75)]
    public virtual string getString() {
        return (string) this.getValue();
    }
    
    /// <summary>
    /// Throws NullPointerException for null, or for text that is empty after trimming, such as "
    /// ", which trims to length 0. Otherwise the text is stored untrimmed.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {"java.lang.NullPointerException"})]
    [LineNumberTable(
    new byte[] {15, 144, 176, 105})]
    public virtual void setString(string value) {
        if (value == null || java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(value)) == 0) {
            string message = "String attribute must be non-null and non-empty";
            throw new java.lang.NullPointerException(message);
        }
        base.setValue((object) value);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(
    new byte[] {159, 166, 104})]
    public StringAttribute()
        : base() {
    }
    
    /// <summary>
    /// This is an overload of the base setValue(object), not an override. Only calls made with a
    /// string argument go through setString's check.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(
    new byte[] {10, 105})]
    public virtual void setValue(string value) {
        this.setString(value);
    }
    
    /// <summary>
    /// Uses String.getBytes with no charset, so the platform default encoding applies. The
    /// terminator is encoded together with the text.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(
    new byte[] {31, 103, 108})]
    public override byte[] getBytes() {
        string text = this.getString();
        text = java.lang.String.instancehelper_concat(text, com.telnenix.fa.data.oe.OEFieldString.STRING_TERMINATOR);
        return java.lang.String.instancehelper_getBytes(text);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable((ushort) 111)]
    public override BasicAttributeType getBasicAttributeType() {
        return 
            AbstractAttribute.BasicAttributeType.StringType;
    }
    
    /// <summary>
    /// Combines the id and the string with the usual 31 multiplier. For example, id 2 with a null
    /// string gives 31 * (31 * 1 + 2) = 1023. This agrees with equals, which compares the same two
    /// values.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(
    new byte[] {67, 99, 98, 108, 124})]
    public override int hashCode() {
        int hash = 1;
        hash = 31 * hash + this.getID();
        hash = 31 * hash + (this.getString() != null ? java.lang.String.instancehelper_hashCode(this.getString()) : 0);
        return hash;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(
    new byte[] {77, 132, 130, 131, 130, 136, 130, 103, 142, 130, 
        136, 136, 162, 147, 130})]
    public override bool equals(object obj) {
        // Any StringAttribute, including an instance of a subclass, counts as equal when its id
        // matches and both strings are null or equal.
        if ((object) this == obj)
            return true;
        if (obj == null)
            return false;
        if (!(obj is StringAttribute))
            return false;
        var strAttribute = (StringAttribute) obj;
        if (this.getID() != strAttribute.getID())
            return false;
        if (this.getString() == null) {
            if (strAttribute.getString() != null)
                return false;
        }
        else if (!java.lang.String.instancehelper_equals(this.getString(), (object) strAttribute.getString()))
            return false;
        return true;
    }

    /// <summary>
    /// Runs AbstractAttribute's initialization before this type is first used.
    /// </summary>
    [HideFromJava]
    static StringAttribute() {
        com.telnenix.fa.data.attribute.AbstractAttribute.EnsureAbstractAttributeInitialized();
    }
}
}
