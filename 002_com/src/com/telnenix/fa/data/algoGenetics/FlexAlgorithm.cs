/*
 * Holds a named algorithm definition: its own name, the name of the algorithm it builds on, and a
 * list of FlexProperty entries kept in the order they were added. Properties are appended with
 * addProperty and looked up by name with getProperty, which scans that list. getProperties hands
 * out the backing list itself rather than a copy.
 */
using System.Runtime.CompilerServices;
using ikvm.lang;
using java.lang;
using java.util;
using IKVM.Attributes;
using String = System.String;

namespace com.telnenix.fa.data.algoGenetics
{
    public class FlexAlgorithm
        : Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 165, 136, 103, 103, 107})]
        internal FlexAlgorithm(String name, String baseAlgorithm) : base()
        {
            this.name = name;
            this.baseAlgorithm = baseAlgorithm;
            // Starts empty. addProperty appends without checking for an existing property of the
            // same name, so duplicates can coexist.
            properties = new java.util.ArrayList();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 189, 109})]
        public virtual void  addProperty(FlexProperty property)
        {
            properties.add(property);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {2, 98, 108, 144, 137, 104, 142, 226, 57, 235, 75})]
        public virtual FlexProperty getProperty(String propertyName)
        {
            FlexProperty prop = null;
            // Scans a snapshot array in insertion order and stops at the first name match, so with
            // duplicate names the earliest one added wins. Elements that are not FlexProperty are
            // skipped, and null comes back when nothing matches.
            object[] propertiesArray = properties.toArray();
            for(int i = 0; i < propertiesArray.Length; i++)
            {
                object element = propertiesArray[i];
                if(!(element is FlexProperty))
                    continue;
                FlexProperty candidate = (FlexProperty) element;
                if(java.lang.String.instancehelper_equals(candidate.getName(), propertyName))
                {
                    prop = candidate;
                    break;
                }
            }
            return prop;
        }
        
        public virtual String getBaseAlgorithm()
        {
            return baseAlgorithm;
        }
        
        public virtual String getName()
        {
            return name;
        }
        
        [Signature("()Ljava/util/Collection<Lcom/telnenix/fa/data/algoGenetics/FlexProperty;" +
            ">;")]
        
        public virtual Collection getProperties()
        {
            // Returns the backing collection itself, so anything added through this reference is
            // also seen by getProperty.
            return properties;
        }
        
        private String name;
        
        private String baseAlgorithm;
        
        [Signature("Ljava/util/Collection<Lcom/telnenix/fa/data/algoGenetics/FlexProperty;>;")]
        
        private Collection properties;
    }
}
