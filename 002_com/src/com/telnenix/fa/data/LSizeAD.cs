namespace com.telnenix.fa.data
{
    using System;
    
    /// <summary>
    /// The last-size attribute (SymbolConstants.LSIZE): a size held as a long, read through
    /// LongAD's getLongValue.
    /// </summary>
    [Serializable()]
    public class LSizeAD : LongAD
    {
        
    }
}
