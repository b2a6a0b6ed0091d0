/*
 * A serializable IntegerAD subclass with no members of its own. It forwards its three constructors
 * to the base and calls IntegerAD.InitializeStaticFields from its static constructor.
 */
namespace com.telnenix.fa.data
{
    using System;
    
    
    [Serializable()]
    public class LongAD : IntegerAD
    {
        
        public LongAD()
        {
        }
        
        public LongAD(int inID) : 
                base(inID)
        {
        }
        
        public LongAD(com.telnenix.fa.data.SymbolData parent, int inID) : 
                base(parent, inID)
        {
        }
        
        public static void InitializeStatics()
        {
        }
        
        static LongAD()
        {
            IntegerAD.InitializeStaticFields();
        }
    }
}
