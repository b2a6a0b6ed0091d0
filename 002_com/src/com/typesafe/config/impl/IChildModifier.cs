/*
 * Callback mapping a string and an AbstractConfigValue to an AbstractConfigValue, declared to
 * throw any java.lang.Exception.
 */
using System;

namespace com.typesafe.config.impl
{
    [IKVM.Attributes.NonNestedOuterClassAttribute("com.typesafe.config.impl.AbstractConfigValue")]
    [IKVM.Attributes.SourceFileAttribute("AbstractConfigValue.java")]
    public interface IChildModifier
    {
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        AbstractConfigValue modifyChildMayThrow(string str, AbstractConfigValue acv);
    }
}
