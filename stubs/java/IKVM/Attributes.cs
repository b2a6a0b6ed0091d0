// Stand-in for IKVM.Attributes (IKVM runtime metadata attributes), written from this project's callers.
using System;

namespace IKVM.Attributes
{
    [Flags]
    public enum Modifiers : ushort
    {
        None = 0,
        Public = 0x0001,
        Private = 0x0002,
        Protected = 0x0004,
        Static = 0x0008,
        Final = 0x0010,
        Super = 0x0020,
        Synchronized = 0x0020,
        Volatile = 0x0040,
        Bridge = 0x0040,
        Transient = 0x0080,
        VarArgs = 0x0080,
        Native = 0x0100,
        Interface = 0x0200,
        Abstract = 0x0400,
        Strictfp = 0x0800,
        Synthetic = 0x1000,
        Annotation = 0x2000,
        Enum = 0x4000,
        // alternative spellings used by some callers
        PublicFlag = Public, PrivateFlag = Private, StaticFlag = Static, FinalFlag = Final, SyntheticFlag = Synthetic,
        AccPublic = Public, AccPrivate = Private, AccProtected = Protected, AccStatic = Static, AccFinal = Final,
        AccInterface = Interface, AccAbstract = Abstract, AccSynthetic = Synthetic, AccEnum = Enum,
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class ModifiersAttribute : Attribute
    {
        readonly Modifiers modifiers;
        readonly bool isInternal;
        public ModifiersAttribute(Modifiers modifiers) { this.modifiers = modifiers; }
        public ModifiersAttribute(Modifiers modifiers, bool isInternal) { this.modifiers = modifiers; this.isInternal = isInternal; }
        public bool IsInternal => isInternal;
        public Modifiers Modifiers => modifiers;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class LineNumberTableAttribute : Attribute
    {
        readonly byte[] table;
        readonly int lineNo = -1;
        public LineNumberTableAttribute(ushort lineNo) { this.lineNo = lineNo; }
        public LineNumberTableAttribute(int lineNo) { this.lineNo = lineNo; }
        public LineNumberTableAttribute(params byte[] table) { this.table = table; }
        public int LineNo => lineNo;
        public byte[] Table => table;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class ThrowsAttribute : Attribute
    {
        public readonly string[] classes;
        public readonly Type[] types;
        public ThrowsAttribute(params string[] classes) { this.classes = classes; }
        public ThrowsAttribute(params Type[] types) { this.types = types; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class SignatureAttribute : Attribute
    {
        readonly string signature;
        public SignatureAttribute(string signature) { this.signature = signature; }
        public string Signature => signature;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class SourceFileAttribute : Attribute
    {
        readonly string file;
        public SourceFileAttribute(string file) { this.file = file; }
        public string SourceFile => file;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class ImplementsAttribute : Attribute
    {
        readonly string[] interfaces;
        public ImplementsAttribute(params string[] interfaces) { this.interfaces = interfaces; }
        public string[] Interfaces => interfaces;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class InterfacesAttribute : Attribute
    {
        readonly string[] interfaces;
        public InterfacesAttribute(params string[] interfaces) { this.interfaces = interfaces; }
        public string[] Interfaces => interfaces;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class InnerClassAttribute : Attribute
    {
        readonly string innerClassName;
        readonly Modifiers modifiers;
        public InnerClassAttribute(string innerClassName, Modifiers modifiers) { this.innerClassName = innerClassName; this.modifiers = modifiers; }
        public string InnerClassName => innerClassName;
        public Modifiers Modifiers => modifiers;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class EnclosingMethodAttribute : Attribute
    {
        readonly string className, methodName, methodSig;
        public EnclosingMethodAttribute(string className, string methodName, string methodSig) { this.className = className; this.methodName = methodName; this.methodSig = methodSig; }
        public string ClassName => className;
        public string MethodName => methodName;
        public string MethodSignature => methodSig;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class NonNestedOuterClassAttribute : Attribute
    {
        readonly string name;
        public NonNestedOuterClassAttribute(string name) { this.name = name; }
        public string OuterClassName => name;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class NonNestedInnerClassAttribute : Attribute
    {
        readonly string name;
        public NonNestedInnerClassAttribute(string name) { this.name = name; }
        public string InnerClassName => name;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class HideFromJavaAttribute : Attribute
    {
        public HideFromJavaAttribute() { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class HideFromReflectionAttribute : Attribute
    {
        public HideFromReflectionAttribute() { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class NameSigAttribute : Attribute
    {
        readonly string name, sig;
        public NameSigAttribute(string name, string sig) { this.name = name; this.sig = sig; }
        public string Name => name;
        public string Sig => sig;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class AnnotationAttributeAttribute : Attribute
    {
        readonly string type;
        public AnnotationAttributeAttribute(string type) { this.type = type; }
        public string AttributeType => type;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class EnumAttribute : Attribute
    {
        public EnumAttribute() { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class ExceptionTableAttribute : Attribute
    {
        readonly int[] table;
        public ExceptionTableAttribute(params int[] table) { this.table = table; }
        public ExceptionTableAttribute(int[] start, int[] end, int[] handler, string[] types) { this.table = start; }
        public int[] Table => table;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class TypeAttribute : Attribute
    {
        readonly Type type;
        public TypeAttribute(Type type) { this.type = type; }
        public Type Type => type;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class RemapperAttribute : Attribute
    {
        readonly string name;
        public RemapperAttribute(string name) { this.name = name; }
        public string Name => name;
    }
}
