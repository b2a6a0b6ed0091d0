/*
 * Keeps a schema's type definitions in a HashMap keyed by Name. The map is seeded at construction
 * with the definitions returned by TypeDefinition.cv() and extended through AddTypeDefinition.
 * ResolveAllTypes then walks every stored definition and, through ResolveElementTypes, looks up a
 * type for each element definition whose al() is null, recursing afterwards. Lookups see only what
 * the map holds at that moment, so every AddTypeDefinition call must come before ResolveAllTypes,
 * and an unknown name stops resolution with NotFoundException.
 */
namespace com.talrotrolp.bravelor.impl
{
    using Attrib = IKVM.Attributes;

    [Attrib::SourceFile("SchemaImpl.java")]
    public sealed class SchemaImpl : com.talrotrolp.bravelor.Schema
    {
        /// <summary>
        /// Keyed by each definition's name(). A later put with an equal name replaces the earlier
        /// entry, so an added type with a built-in's name takes its place.
        /// </summary>
        [Attrib::Signature("Ljava/util/HashMap<Lcom/talrotrolp/bravelor/Name;Lcom/talrotrolp/bravelor/impl/TypeDefinition;>;")]
        private java.util.HashMap typeDefinitions;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {159, 176, 134, 103, 55, 166})]
        private void RegisterBuiltInTypes()
        {
            foreach (TypeDefinition aiu in TypeDefinition.cv())
                this.typeDefinitions.put((object) aiu.name(), (object) aiu);
        }

        /// <summary>
        /// A null t is ignored, so the recursive call may pass whatever al() holds. Element
        /// definitions are visited by index from 0 to numElementDefinitions() - 1, and those whose
        /// al() is already non-null are skipped. For example, with three definitions where only the
        /// second has a null al(), only that one is looked up by ci() and recursed into.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {30, 99, 97, 103, 102, 141, 106, 114, 236, 59, 230, 71})]
        private void ResolveElementTypes(TypeDefinition t)
        {
            if (t == null)
                return;
            int defs = t.numElementDefinitions();
            for (int index = 0; index < defs; ++index)
            {
                ElementDefinition grou = (ElementDefinition) t.getElementDefinition(index);
                if (grou.al() == null)
                {
                    grou.c(this.GetTypeDefinition(grou.ci()));
                    this.ResolveElementTypes(grou.al());
                }
            }
        }

        /// <summary>
        /// Never returns null: a missing name throws NotFoundException with "Cannot find type "
        /// followed by the name, e.g. "Cannot find type Foo".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {9, 146, 99, 191, 11})]
        public TypeDefinition GetTypeDefinition(com.talrotrolp.bravelor.Name n)
        {
            TypeDefinition type = (TypeDefinition) this.typeDefinitions.get((object) n);
            if (type == null)
            {
                string str = new java.lang.StringBuilder().append("Cannot find type ").append(n.toString()).toString();
                throw new com.talrotrolp.bravelor.NotFoundException(str);
            }
            return type;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {159, 184, 104, 107, 104})]
        public SchemaImpl()
            : base()
        {
            this.typeDefinitions = new java.util.HashMap();
            this.RegisterBuiltInTypes();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {20, 115})]
        public void AddTypeDefinition(TypeDefinition t)
        {
            this.typeDefinitions.put((object) t.name(), (object) t);
        }

        /// <summary>
        /// ResolveElementTypes only reads the map, so no entry is added or removed while this
        /// iterator walks the values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {44, 113, 104, 108, 103, 98})]
        public void ResolveAllTypes()
        {
            java.util.Iterator iterator = this.typeDefinitions.values().iterator();
            while (iterator.hasNext())
            {
                TypeDefinition t = (TypeDefinition) iterator.next();
                this.ResolveElementTypes(t);
            }
        }
    }
}
