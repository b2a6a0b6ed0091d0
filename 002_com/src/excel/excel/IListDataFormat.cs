using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using Int32 = com.jniwrapper.Int32;

namespace excel.excel{
//Interface: IListDataFormat
public interface IListDataFormat : com.jniwrapper.win32.automation.IDispatch{

 /// <summary>
 /// This identifier binds the data format interface. Each interface here keeps its own fixed
 /// identifier, so it is not shared with the list column types.
 /// </summary>
 public const String INTERFACE_IDENTIFIER = "{0002447D-0001-0000-C000-000000000046}";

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

XlListDataType get_Default();

/**
 @throws ComException 
*/

Variant getChoices();

/**
 @throws ComException 
*/

Int32 getDecimalPlaces();

/**
 @throws ComException 
*/

Variant getDefaultValue();

/**
 @throws ComException 
*/

VariantBool getIsPercent();

/**
 @throws ComException 
*/

Int32 getLcid();

/**
 @throws ComException 
*/

Int32 getMaxCharacters();

/**
 @throws ComException 
*/

Variant getMaxNumber();

/**
 @throws ComException 
*/

Variant getMinNumber();

/**
 @throws ComException 
*/

VariantBool getRequired();

/**
 @throws ComException 
*/

XlListDataType getType();

/**
 @throws ComException 
*/

VariantBool getReadOnly();

/**
 @throws ComException 
*/

VariantBool getAllowFillIn();

}/*IListDataFormat*/
}
