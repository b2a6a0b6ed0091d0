/*
 * Attribute whose value is stored as a boxed java.lang.Long. getLong and setLong read and write it
 * as a long, and getBytes serializes it through OEField.long8byte. Its static constructor
 * initializes AbstractAttribute first.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.attribute {
public class LongAttribute : AbstractAttribute {
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void InitializeLongStatics() {
    }
    
    /// <summary>
    /// Casts the stored value back to java.lang.Long, so it relies on the value having been stored
    /// as one by these constructors or by setLong.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable((ushort) 52)]
    public virtual long getLong() {
        return 
            ((java.lang.Long) this.getValue()).longValue();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(
    new byte[] {159, 163, 104})]
    public LongAttribute()
        : base() {
    }
    
    /// <summary>
    /// Makes the attribute mutable with no restricted value set.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(
    new byte[] {159, 184, 113})]
    public LongAttribute(int id, long initialValue)
        : base(id, (object) java.lang.Long.valueOf(initialValue), true, (object[]) null) {
    }
    
    // The mutable flag applies once the initial value is stored.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public LongAttribute(int id, long initialValue, bool mutable)
        : base(id, (object) java.lang.Long.valueOf(initialValue), mutable) {
    }
    
    /// <summary>
    /// Boxes the long before handing it to the base setValue, which matches what getLong expects to
    /// read.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(
    new byte[] {159, 189, 110})]
    public virtual void setLong(long initialValue) {
        this.setValue(java.lang.Long.valueOf(initialValue));
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable((ushort) 61)]
    public override byte[] getBytes() {
        return 
            com.telnenix.fa.data.oe.OEField.long8byte(
            this.getLong());
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable((ushort) 67)]
    public override BasicAttributeType getBasicAttributeType() {
        return 
            AbstractAttribute.BasicAttributeType.LongType;
    }
    
    [HideFromJava]
    static LongAttribute() {
        com.telnenix.fa.data.attribute.AbstractAttribute.EnsureAbstractAttributeInitialized();
    }
}
}
