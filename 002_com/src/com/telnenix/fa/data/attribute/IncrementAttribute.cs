/*
 * Abstract base for attributes that carry a step value beside their main value, and subclasses
 * apply that step in increment. The constructors set the step. createProperties saves it under an
 * "increment" key next to the base properties, and readProperties restores it. The static
 * constructor makes sure AbstractAttribute's statics are set up before this type is used.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.attribute {

public abstract class IncrementAttribute : AbstractAttribute {
    
    /// <summary>
    /// Stored as a plain object, so its type is whatever the subclass and parseValue put there.
    /// </summary>
    internal object incrementValue;
    
    public abstract void increment();

    /// <summary>
    /// Has no body. Calling it forces the static constructor below to run, which initializes
    /// AbstractAttribute.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    protected internal static void InitializeIncrementStatics() {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setIncrement(object increment) {
        this.incrementValue = increment;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual object getIncrement() {
        return 
            this.incrementValue;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(
    new byte[] {159, 168, 104})]
    protected internal IncrementAttribute()
        : base() {
    }
    
    /// <summary>
    /// Makes the attribute mutable with no restricted value set, then stores the step.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(
    new byte[] {159, 186, 108, 105})]
    protected internal IncrementAttribute(int id, object initialValue, object initialIncrement)
        : base(id, initialValue, true, (object[]) null) {
        this.setIncrement(initialIncrement);
    }
    
    // As above, with the mutable flag and the allowed values passed on to the base.
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal IncrementAttribute(int id, object initialValue, object initialIncrement, bool mutable, object[] valueSet)
        : base(id, initialValue, mutable, valueSet) {
        this.setIncrement(initialIncrement);
    }
    
    /// <summary>
    /// Writes the base keys first, then writes the step as text under the key that makeKey builds
    /// from namekey and "increment".
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(
    new byte[] {12, 104, 125})]
    public override void createProperties(string namekey, java.util.Properties inProperties) {
        base.createProperties(namekey, inProperties);
        inProperties.setProperty(
        com.telnenix.fa.data.attribute.AbstractAttribute.makeKey(namekey, "increment"), 
        java.lang.Object.instancehelper_toString(this.getIncrement()));
    }
    
    // Reads the "increment" key back as well, in the subclass's value type.
    internal override void readProperties(string namekey, java.util.Properties properties) {
        base.readProperties(namekey, properties);
        string incrementString = properties.getProperty(
        com.telnenix.fa.data.attribute.AbstractAttribute.makeKey(namekey, "increment"));
        // If the key is missing, the current step stays as it was.
        if (incrementString != null) {
            this.setIncrement(this.parseValue(incrementString));
        }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable((ushort) 69)]
    public override BasicAttributeType getBasicAttributeType() {
        return 
            AbstractAttribute.BasicAttributeType.IncrementType;
    }

    [HideFromJava]
    static IncrementAttribute() {
        com.telnenix.fa.data.attribute.AbstractAttribute.EnsureAbstractAttributeInitialized();
    }
}
}
