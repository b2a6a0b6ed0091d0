/*
 * Integer flag value used when registering in the running object table, built on ComEnumeration.
 * The two constants are distinct bits, and clone copies through the IntegerParameter constructor.
 */
using global::System;
using global::com.jniwrapper;
using global::com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.ole.types
{
    /// <description>注册当前运行的对象表 
    /// </description>
    public class RotFlags : ComEnumeration
    {
        public const int ROTFLAGS_REGISTRATIONKEEPSALIVE = 0x01;
        public const int ROTFLAGS_ALLOWANYCLIENT = 0x02;

        public RotFlags(IntegerParameter ip)
            : base(ip)
        {
        }

        public RotFlags()
        {
        }

        public RotFlags(long l)
            : base(l)
        {
        }

        public override object clone()
        {
            // Passes itself as the IntegerParameter, so the copy takes this flag value.
            return new RotFlags(this);
        }
    }

}
