/*
 * Defines a fixed set of RegistryKeyType items, each an EnumItem carrying the integer code of a
 * registry value type from 0 to 11. The static constructor builds every instance once and stores
 * it in an internal static field, and each public uppercase property simply returns its field.
 * Initialize has an empty body and serves only to make sure that setup has run.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.util;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;

namespace com.jniwrapper.win32.registry
{
    public class RegistryKeyType : EnumItem
    {
        internal static RegistryKeyType NoneValue;
        
        internal static RegistryKeyType SzValue;
        
        internal static RegistryKeyType ExpandSzValue;
        
        internal static RegistryKeyType BinaryValue;
        
        /// <summary>
        /// DwordValue and DwordLittleEndianValue both hold code 4 but are separate objects.
        /// </summary>
        internal static RegistryKeyType DwordValue;
        
        internal static RegistryKeyType DwordLittleEndianValue;
        
        internal static RegistryKeyType DwordBigEndianValue;
        
        internal static RegistryKeyType LinkValue;
        
        internal static RegistryKeyType MultiSzValue;
        
        internal static RegistryKeyType ResourceListValue;
        
        internal static RegistryKeyType FullResourceDescriptorValue;
        
        internal static RegistryKeyType ResourceRequirementsListValue;
        
        internal static RegistryKeyType QwordValue;
        
        /// <summary>
        /// The class declares an explicit static constructor, so the runtime runs it before this
        /// empty body, and a call here guarantees every field is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        public static void Initialize()
        {
        }
        
        /// <summary>
        /// The int is passed to the base without a check, so nothing here enforces the 0 to 11
        /// range. Protected internal access lets subclasses and same-assembly code create further
        /// items.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 173, 105})]
        protected internal RegistryKeyType(int value) : 
                base(value)
        {
        }
        
        /// <summary>
        /// Runs once before the type is first used. Fields are filled in rising code order, with 4
        /// appearing twice.
        /// </summary>
        static RegistryKeyType()
        {
            NoneValue = new RegistryKeyType(0);
            SzValue = new RegistryKeyType(1);
            ExpandSzValue = new RegistryKeyType(2);
            BinaryValue = new RegistryKeyType(3);
            DwordValue = new RegistryKeyType(4);
            // Takes the same code 4 as DwordValue, since little-endian is the plain DWORD layout.
            // Because it is a second instance, reference comparisons tell the two apart even
            // though their codes agree.
            DwordLittleEndianValue = new RegistryKeyType(4);
            // Codes resume at 5 here, so from this line on each code is one less than the field's
            // position in the list. QwordValue, the thirteenth field, gets 11.
            DwordBigEndianValue = new RegistryKeyType(5);
            LinkValue = new RegistryKeyType(6);
            MultiSzValue = new RegistryKeyType(7);
            ResourceListValue = new RegistryKeyType(8);
            FullResourceDescriptorValue = new RegistryKeyType(9);
            ResourceRequirementsListValue = new RegistryKeyType(10);
            // QwordValue ends the list at 11, and no item exists for any higher code.
            QwordValue = new RegistryKeyType(11);
        }
        
        /// <summary>
        /// Each property returns its field unchanged, so NONE yields the item with code 0 and
        /// repeated reads give the same instance.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static RegistryKeyType NONE
        {
            // HideFromJava keeps these getters out of the Java-visible view of the class, leaving
            // them to .NET callers.
            [HideFromJava]
            get
            {
                return NoneValue;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static RegistryKeyType SZ
        {
            [HideFromJava]
            get
            {
                return SzValue;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static RegistryKeyType EXPAND_SZ
        {
            [HideFromJava]
            get
            {
                return ExpandSzValue;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static RegistryKeyType BINARY
        {
            [HideFromJava]
            get
            {
                return BinaryValue;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static RegistryKeyType DWORD
        {
            [HideFromJava]
            get
            {
                return DwordValue;
            }
        }
        
        /// <summary>
        /// Has the same code as DWORD, yet is a different object from the one DWORD returns.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static RegistryKeyType DWORD_LITTLE_ENDIAN
        {
            [HideFromJava]
            get
            {
                return DwordLittleEndianValue;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static RegistryKeyType DWORD_BIG_ENDIAN
        {
            [HideFromJava]
            get
            {
                return DwordBigEndianValue;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static RegistryKeyType LINK
        {
            [HideFromJava]
            get
            {
                return LinkValue;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static RegistryKeyType MULTI_SZ
        {
            [HideFromJava]
            get
            {
                return MultiSzValue;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static RegistryKeyType RESOURCE_LIST
        {
            [HideFromJava]
            get
            {
                return ResourceListValue;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static RegistryKeyType FULL_RESOURCE_DESCRIPTOR
        {
            [HideFromJava]
            get
            {
                return FullResourceDescriptorValue;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static RegistryKeyType RESOURCE_REQUIREMENTS_LIST
        {
            [HideFromJava]
            get
            {
                return ResourceRequirementsListValue;
            }
        }
        
        /// <summary>
        /// Returns the item with code 11, the last one the static constructor creates.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static RegistryKeyType QWORD
        {
            [HideFromJava]
            get
            {
                return QwordValue;
            }
        }
    }
}
