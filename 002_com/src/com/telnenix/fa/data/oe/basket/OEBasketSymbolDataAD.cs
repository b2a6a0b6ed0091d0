/*
 * Provides a read-only basket column whose value comes from the symbol data of the same row's
 * symbol attribute. Each read finds that sibling, takes its current SymbolData and picks the
 * attribute whose type matches this column's ID type. The value, double value, text and ordering
 * are all built on that lookup. They therefore follow the symbol data as it arrives and fall back
 * to null, 0.0, an empty string or a low sort rank while no data is present.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using java.lang;

namespace com.telnenix.fa.data.oe.basket
{
  [Implements(new string[] {"com.telnenix.fa.data.oe.basket.BasketNumberIdentifier"})]
  public class OEBasketSymbolDataAD : OEBasketAttributeData, BasketNumberIdentifier
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 165, 136, 105})]
    public OEBasketSymbolDataAD(OEBasketAttributeDataID iD)
    {
      this.setID(iD);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {51, 102, 103, 136, 141})]
    public virtual double getDoubleValue()
    {
      double num = 0.0;
      // A missing attribute and a non-numeric attribute both give 0.0.
      SymbolAttributeData attributeData = this.findSymbolAttributeData();
      if (attributeData != null && attributeData.isNumberAttribute())
        num = (double) ((NumberAD) attributeData).getDoubleValue();
      return num;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {3, 98, 113, 131, 103, 131, 210})]
    public virtual SymbolAttributeData findSymbolAttributeData()
    {
      SymbolAttributeData symbolAttributeData = (SymbolAttributeData) null;
      // This is the sibling holding the row's symbol, and it is null when the row has none.
      SymbolOEBAD symbolOebad = (SymbolOEBAD) this.findSiblingAttribute(BasketConstants.SymbolAttribute);
      if (symbolOebad != null)
      {
        SymbolData symbolData = symbolOebad.getSymbolData();
        if (symbolData != null)
          symbolAttributeData = symbolData.getAttribute(this.getID().getTypeID());
      }
      return symbolAttributeData;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 161, 136})]
    public OEBasketSymbolDataAD()
    {
    }

    // Rows with data are compared by their attributes, and a row without data sorts before one
    // with data. Two rows without data compare as 0, as does any object that is not this class.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 172, 98, 136, 103, 108, 134, 104, 98, 134, 130, 134, 162})]
    public override int compareTo(object o)
    {
      int num = 0;
      if (o is OEBasketSymbolDataAD)
      {
        SymbolAttributeData attributeData1 = this.findSymbolAttributeData();
        SymbolAttributeData attributeData2 = ((OEBasketSymbolDataAD) o).findSymbolAttributeData();
        if (attributeData1 != null && attributeData2 != null)
          num = attributeData1.CompareTo((object) attributeData2);
        else if (attributeData1 == null && attributeData2 != null)
          return -1;
        // For example, if this row has data and the other has none, the result is 1, so the row
        // sorts after it.
        if (attributeData2 == null && attributeData1 != null)
          return 1;
      }
      return num;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {19, 98, 103, 131, 135})]
    public override object getValue()
    {
      object obj = (object) null;
      SymbolAttributeData attributeData = this.findSymbolAttributeData();
      if (attributeData != null)
        obj = attributeData.getValue();
      return obj;
    }

    // Values come only from symbol data, so both setters discard their input.
    public override void setValue(object value)
    {
    }

    public override void setValue(string value)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {40, 102, 103, 131, 135})]
    public override string toString()
    {
      string str = "";
      SymbolAttributeData attributeData = this.findSymbolAttributeData();
      if (attributeData != null)
        str = attributeData.ToString();
      return str;
    }
  }
}
