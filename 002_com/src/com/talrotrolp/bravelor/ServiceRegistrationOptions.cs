/*
 * Wraps a ServiceRegistrationOptions2 and forwards each getter and setter to it, adding no checks
 * of its own. Callers set a group id, a priority, a bit mask of parts to register, and sub-service
 * code ranges. GetRegistrationData then hands that same wrapped object to code in this assembly.
 * Two nested classes hold int constants for the priority and for the parts mask.
 */
namespace com.talrotrolp.bravelor
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::com.talrotrolp.bravelor.impl;
    using global::ikvm.@internal;

    public sealed class ServiceRegistrationOptions : global::java.lang.Object
    {
        /// <summary>
        /// Created once in the constructor and never replaced, so every setter call lands in the
        /// object that GetRegistrationData returns.
        /// </summary>
        private com.talrotrolp.bravelor.impl.ServiceRegistrationOptions2 registration;

        // Generated from constructor 'void ()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                23, 104, 107})]
        public ServiceRegistrationOptions()
        {
            // Each instance gets its own ServiceRegistrationOptions2, so two options objects never
            // share settings.
            this.registration = new com.talrotrolp.bravelor.impl.ServiceRegistrationOptions2();
        }

        // Generated from method 'String getGroupId()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)83)]
        public string getGroupId()
        {
            return this.registration.GetGroupId();
        }

        // Generated from method 'int getServicePriority()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)91)]
        public int getServicePriority()
        {
            // Returns the stored priority as a plain int; ServiceRegistrationPriority names three
            // points in that range.
            return this.registration.GetServicePriority();
        }

        // Generated from method 'int getPartsToRegister()'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)100)]
        public int getPartsToRegister()
        {
            // Returns the parts mask. Test for a part with a bitwise AND, for example
            // (getPartsToRegister() & RegistrationParts.PART_OPERATIONS) != 0.
            return this.registration.GetPartsToRegister();
        }

        // Generated from method 'void setGroupId(String str)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                61, 110})]
        public void setGroupId(string str)
        {
            this.registration.setGroupId(str);
        }

        // Generated from method 'void setServicePriority(int i)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                70, 110})]
        public void setServicePriority(int paramInt)
        {
            // Passes the int through unchanged, so values between the named priorities are
            // accepted here too.
            this.registration.setServicePriority(paramInt);
        }

        // Generated from method 'void setPartsToRegister(int i)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                81, 110})]
        public void setPartsToRegister(int paramInt)
        {
            // Takes a bit mask built by ORing RegistrationParts values; for example, PART_DEFAULT
            // | PART_PUBLISHING gives 3.
            this.registration.setPartsToRegister(paramInt);
        }

        // Generated from method 'void addActiveSubServiceCodeRange(int i1, int i2, int i3)'
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                93, 112})]
        public void addActiveSubServiceCodeRange(int i1, int i2, int i3)
        {
            // Forwards the three ints, in the same order, to AddSubServiceCodeRange; nothing here
            // checks how they relate to one another.
            this.registration.AddSubServiceCodeRange(i1, i2, i3);
        }

        // Generated from method 'ServiceRegistrationOptions2 GetRegistrationData()'
        internal com.talrotrolp.bravelor.impl.ServiceRegistrationOptions2 GetRegistrationData()
        {
            // Returns the live wrapped object, not a copy, so later setter calls on this instance
            // still show through it.
            return this.registration;
        }

        /// <summary>
        /// PRIORITY_HIGH equals int.MaxValue, 2147483647. PRIORITY_MEDIUM is 1073741823, which is
        /// 2^30 - 1, about half of that. PRIORITY_LOW is 0.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFileAttribute("ServiceRegistrationOptions.java")]
        public class ServiceRegistrationPriority : global::java.lang.Object
        {
            public const int PRIORITY_LOW = 0;

            public const int PRIORITY_MEDIUM = 1073741823;

            public const int PRIORITY_HIGH = 2147483647;

            // Generated from constructor 'void ()'
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)18)]
            public ServiceRegistrationPriority()
            {
            }

        }

        /// <summary>
        /// Each constant is a distinct power of two (1, 2, 4, 8 and 16), so any combination ORs
        /// into a unique mask from 1 to 31.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFileAttribute("ServiceRegistrationOptions.java")]
        public class RegistrationParts : global::java.lang.Object
        {
            public const int PART_DEFAULT = 1;

            public const int PART_PUBLISHING = 2;

            public const int PART_OPERATIONS = 4;

            public const int PART_SUBSCRIBER_RESOLUTION = 8;

            public const int PART_PUBLISHER_RESOLUTION = 16;

            // Generated from constructor 'void ()'
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)27)]
            public RegistrationParts()
            {
            }

        }

    }

}
