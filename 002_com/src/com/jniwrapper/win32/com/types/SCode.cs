/*
 * An Int32 subclass that VariantValueSetter.SetSCode recognises by type; its constructors pass
 * straight to Int32's, and clone copies through the IntegerParameter constructor.
 */
using System;
using java.lang;

namespace com.jniwrapper.win32.com.types
{
    public class SCode : Int32
    {
        public static void InitSCode()
        {
        }

        public SCode(IntegerParameter ip)
            : base(ip)
        {
        }

        public SCode()
        {
        }

        public SCode(int i)
            : base(i)
        {
        }

        public override object clone()
        {
            return (object)new SCode((IntegerParameter)this);
        }

        static SCode()
        {
            Int32.InitializeType();
        }
    }
}
