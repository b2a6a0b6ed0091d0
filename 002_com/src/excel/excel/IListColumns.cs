using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using Int32 = com.jniwrapper.Int32;

namespace excel.excel{
//Interface: IListColumns
public interface IListColumns : com.jniwrapper.win32.automation.IDispatch{

 /// <summary>
 /// This identifier must match the list column collection interface. A mismatch makes every cast to
 /// this binding fail at run time.
 /// </summary>
 public const String INTERFACE_IDENTIFIER = "{00024472-0001-0000-C000-000000000046}";

/**
 @throws ComException 
*/

ListColumn add(Variant v);

/**
 @throws ComException 
*/

ListColumn add();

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

ListColumn get_Default(Variant v);

/**
 @throws ComException 
*/

com.jniwrapper.win32.com.IUnknown get_NewEnum();

/**
 @throws ComException 
*/

ListColumn getItem(Variant v);

/**
 @throws ComException 
*/

Int32 getCount();

}/*IListColumns*/
}
