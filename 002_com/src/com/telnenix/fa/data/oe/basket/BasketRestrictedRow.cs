/*
 * Pairs a symbol, fixed at construction, with a row index that setRowIndex can change later;
 * toString shows only the symbol.
 */
namespace com.telnenix.fa.data.oe.basket{
public class BasketRestrictedRow : java.lang.Object
{
private string symbol;
private int rowIndex;
public virtual void setRowIndex(int rowIndex)
{
this.rowIndex = rowIndex;}
public virtual string getSymbol()
{
return this.symbol;
}
public BasketRestrictedRow(string symbol, int rowIndex)
{
this.symbol = symbol;
setRowIndex(rowIndex);
}
public override string toString()
{
return getSymbol();
}
public virtual int getRowIndex()
{
return rowIndex;
}
}
}
