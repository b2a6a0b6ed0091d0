using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using Int32 = com.jniwrapper.Int32;

namespace excel.excel{
//Interface: IListColumn
public interface IListColumn : com.jniwrapper.win32.automation.IDispatch{

 /// <summary>
 /// This identifier selects the list column interface when the COM object is queried. It must stay
 /// in step with the one the spreadsheet application registers.
 /// </summary>
 public const String INTERFACE_IDENTIFIER = "{00024473-0001-0000-C000-000000000046}";

/**
 @throws ComException 
*/

void delete();

/**
 @throws ComException 
*/

_Application getApplication();

/**
 @throws ComException 
*/

XlCreator getCreator();

/**
 @throws ComException 
*/

com.jniwrapper.win32.automation.IDispatch getParent();

/**
 @throws ComException 
*/

BStr get_Default();

/**
 @throws ComException 
*/

ListDataFormat getListDataFormat();

/**
 @throws ComException 
*/

Int32 getIndex();

/**
 @throws ComException 
*/

BStr getName();

/**
 @throws ComException 
*/

void setName(BStr bs);

/**
 @throws ComException 
*/

Range getRange();

/**
 @throws ComException 
*/

XlTotalsCalculation getTotalsCalculation();

/**
 @throws ComException 
*/

void setTotalsCalculation(XlTotalsCalculation xtc);

/**
 @throws ComException 
*/

XPath getXPath();

/**
 @throws ComException 
*/

BStr getSharePointFormula();

/**
 @throws ComException 
*/

Range getDataBodyRange();

/**
 @throws ComException 
*/

Range getTotal();

}/*IListColumn*/
}
