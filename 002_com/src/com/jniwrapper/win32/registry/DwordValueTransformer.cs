/*
 * Converts values to and from the 32-bit unsigned parameter used for registry DWORD data.
 * toRegistryValue and isTypeSupported accept Number or IntegerParameter inputs, fromRegistryValue
 * turns a UInt32 back into a Long, and createRegistryValueParameter supplies an empty UInt32 to
 * receive data.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using IKVM.Attributes;
using java.lang;

namespace com.jniwrapper.win32.registry
{
    
    [InnerClass((string)null, Modifiers.Static)]
    [SourceFile("RegistryValueTransformer.java")]
    [Implements(new string[] {"com.jniwrapper.win32.registry.RegistryValueTransformer"})]
    [Modifiers(Modifiers.Synchronized)]
    internal sealed class DwordValueTransformer : java.lang.Object, RegistryValueTransformer
    {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(165)]
        internal DwordValueTransformer()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            91, 136, 152, 136, 169, 112
        })]
        public Parameter toRegistryValue(object value)
        {
            // A Number is taken through longValue, so a Double 7.9 becomes UInt32(7).
            if (value is Number)
            {
                UInt32.RegisterType();
                return new UInt32(((Number)value).longValue());
            }
            if (value is IntegerParameter)
            {
                return (Parameter)value;
            }
            throw new IllegalArgumentException("Not an integer parameter");
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            106, 103
        })]
        public object fromRegistryValue(Parameter type)
        {
            // The cast expects a UInt32, as createRegistryValueParameter produces; any other
            // Parameter raises InvalidCastException.
            UInt32 dword = (UInt32)(object)type;
            return new Long(dword.getValue());
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(162)]
        public Parameter createRegistryValueParameter(int maxLen)
        {
            return new UInt32();
        }
        
        [LineNumberTable(167)]
        public bool isTypeSupported(object value)
        {
            // Int64 is rejected even when it is a Number or IntegerParameter, so this check is
            // narrower than toRegistryValue.
            return (value is Number || value is IntegerParameter) && !(value is Int64);
        }
    }
}
