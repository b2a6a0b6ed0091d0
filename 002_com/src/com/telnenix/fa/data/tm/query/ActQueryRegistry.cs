/*
 * Holds one query command chosen from a fixed set of five, given at construction and returned
 * unchanged by getQueryCommand. The set is RegistryInstruction, a java.lang.Enum subclass. Its
 * static constructor creates one instance per constant with a name and an ordinal, stores each in
 * a static field, and then lists them in allValues. Read-only properties named after the constants
 * return those fields, and values() and valueOf(String) give the usual Java lookups over them. The
 * nested __Enum repeats the same names as integers equal to the ordinals.
 */
namespace com.telnenix.fa.data.tm.query {
    
    
    public class ActQueryRegistry : java.lang.Object {
        
        /// <summary>
        /// Only the constructor assigns this field, so a holder keeps the same command for its
        /// whole life.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private ActQueryRegistry.RegistryInstruction registryInstruction;
        
        /// <summary>
        /// Stores the argument without a null check, so passing null makes getQueryCommand return
        /// null later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                151,
                136,
                103})]
        public ActQueryRegistry(ActQueryRegistry.RegistryInstruction registryInstruction) {
            ActQueryRegistry a = this;
            this.registryInstruction = registryInstruction;
        }
        
        /// <summary>
        /// Returns the very instance given to the constructor. Each constant is created once in the
        /// static constructor, so callers can compare the result by reference with QUERY_DEINIT,
        /// QUERY_CLEAR and the other properties.
        /// </summary>
        public virtual ActQueryRegistry.RegistryInstruction getQueryCommand() {
            return this.registryInstruction;
        }
        
        /// <summary>
        /// Only the static constructor calls the private constructor, so exactly five instances
        /// exist. Other code reaches them through the QUERY_ properties, the internal fields,
        /// values() or valueOf.
        /// </summary>
        [System.Serializable()]
        [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
        [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/query/ActQueryRegistry$RegistryInstruction;>;")]
        [IKVM.Attributes.SourceFileAttribute("ActQueryRegistry.java")]
        public sealed class RegistryInstruction : java.lang.Enum {
            
            /// <summary>
            /// Each of the five internal fields is assigned once in the static constructor and read
            /// by the matching QUERY_ property. The property returns whatever the field holds at
            /// the time of the call.
            /// </summary>
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            internal static ActQueryRegistry.RegistryInstruction DeinitInstance;
            
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            internal static ActQueryRegistry.RegistryInstruction DisposeInstance;
            
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            internal static ActQueryRegistry.RegistryInstruction ActiveStateInstance;
            
            // QUERY_CLEAR and QUERY_REGISTER are named by QueryRegistry and AssemblerQueryProvider
            // (another version of this enum); they follow the three above.
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            internal static ActQueryRegistry.RegistryInstruction ClearInstance;
            
            /// <summary>
            /// This is the last constant, with ordinal 4, so it sorts after all the others under
            /// the ordinal-based compareTo.
            /// </summary>
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            internal static ActQueryRegistry.RegistryInstruction RegisterInstance;
            
            /// <summary>
            /// Shared master list in ordinal order. values() hands out clones, so callers cannot
            /// reorder or overwrite this array.
            /// </summary>
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
            private static ActQueryRegistry.RegistryInstruction[] allValues;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName()]
            public static void InitializeStatics() {
            }
            
            /// <summary>
            /// Passes the constant's name and ordinal to java.lang.Enum, which then supplies
            /// name(), ordinal(), toString() and compareTo for each instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(5)]
            private RegistryInstruction(string a, int b) : 
                    base(((string)(a)), ((int)(b))) {
                System.GC.KeepAlive(this);
            }
            
            [IKVM.Attributes.LineNumberTableAttribute(5)]
            static RegistryInstruction() {
                // The ordinals given here must match the __Enum values below and the
                // order of allValues. Ordinal-based code such as EnumMap and compareTo relies on
                // this order.
                DeinitInstance = new ActQueryRegistry.RegistryInstruction("QUERY_DEINIT", 0);
                // QUERY_DISPOSE gets ordinal 1, so QUERY_DEINIT.compareTo(QUERY_DISPOSE) is
                // negative and QUERY_DISPOSE.ordinal() equals (int)__Enum.QUERY_DISPOSE.
                DisposeInstance = new ActQueryRegistry.RegistryInstruction("QUERY_DISPOSE", 1);
                ActiveStateInstance = new ActQueryRegistry.RegistryInstruction("QUERY_ACTIVE_STATE", 2);
                ClearInstance = new ActQueryRegistry.RegistryInstruction("QUERY_CLEAR", 3);
                RegisterInstance = new ActQueryRegistry.RegistryInstruction("QUERY_REGISTER", 4);
                // Must be filled after the instances are created. Built any earlier, it
                // would hold nulls.
                allValues = new ActQueryRegistry.RegistryInstruction[] {
                        ActQueryRegistry.RegistryInstruction.DeinitInstance,
                        ActQueryRegistry.RegistryInstruction.DisposeInstance,
                        ActQueryRegistry.RegistryInstruction.ActiveStateInstance,
                        ActQueryRegistry.RegistryInstruction.ClearInstance,
                        ActQueryRegistry.RegistryInstruction.RegisterInstance};
            }
            
            [IKVM.Attributes.LineNumberTableAttribute(1)]
            public static ActQueryRegistry.RegistryInstruction[] values() {
                // Clones allValues rather than returning it. Each call therefore allocates a new
                // five-element array in ordinal order, and writes to the result leave the shared
                // list and later calls unaffected.
                return ((ActQueryRegistry.RegistryInstruction[])((ActQueryRegistry.RegistryInstruction[])ActQueryRegistry.RegistryInstruction.allValues.Clone()));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(1)]
            public static ActQueryRegistry.RegistryInstruction valueOf(string str) {
                // Looks the name up through java.lang.Enum.valueOf for this class, matching the
                // exact, case-sensitive constant names. "QUERY_CLEAR" yields ClearInstance, while
                // "query_clear" or an unknown name throws IllegalArgumentException and a null name
                // throws NullPointerException.
                return ((ActQueryRegistry.RegistryInstruction)(java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ActQueryRegistry.RegistryInstruction>.Value, ((string)(str)))));
            }
            
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static ActQueryRegistry.RegistryInstruction QUERY_DEINIT {
                [IKVM.Attributes.HideFromJavaAttribute()]
                get {
                    return ActQueryRegistry.RegistryInstruction.DeinitInstance;
                }
            }
            
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static ActQueryRegistry.RegistryInstruction QUERY_DISPOSE {
                [IKVM.Attributes.HideFromJavaAttribute()]
                get {
                    return ActQueryRegistry.RegistryInstruction.DisposeInstance;
                }
            }
            
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static ActQueryRegistry.RegistryInstruction QUERY_ACTIVE_STATE {
                [IKVM.Attributes.HideFromJavaAttribute()]
                get {
                    return ActQueryRegistry.RegistryInstruction.ActiveStateInstance;
                }
            }
            
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static ActQueryRegistry.RegistryInstruction QUERY_CLEAR {
                [IKVM.Attributes.HideFromJavaAttribute()]
                get {
                    return ActQueryRegistry.RegistryInstruction.ClearInstance;
                }
            }
            
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static ActQueryRegistry.RegistryInstruction QUERY_REGISTER {
                [IKVM.Attributes.HideFromJavaAttribute()]
                get {
                    return ActQueryRegistry.RegistryInstruction.RegisterInstance;
                }
            }
            
            [IKVM.Attributes.HideFromJavaAttribute()]
            [System.Serializable()]
            public enum __Enum : int {
                
                QUERY_DEINIT = 0,
                
                QUERY_DISPOSE = 1,
                
                QUERY_ACTIVE_STATE = 2,
                
                QUERY_CLEAR = 3,
                
                QUERY_REGISTER = 4,
            }
        }
    }
}
