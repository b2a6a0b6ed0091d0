using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using Int32 = com.jniwrapper.Int32;

namespace excel.excel{
//Interface: IListBoxes
public interface IListBoxes : com.jniwrapper.win32.automation.IDispatch{

 /// <summary>
 /// The interface identifier must match the COM interface exactly, since the automation layer uses
 /// it to query the object. Changing any digit binds to a different interface or fails the query.
 /// </summary>
 public const String INTERFACE_IDENTIFIER = "{00020888-0001-0000-C000-000000000046}";
/// <summary>
/// Placeholder members keep the remaining methods in their slot order. Removing or reordering one
/// shifts every later method onto the wrong entry.
/// </summary>
void _Dummy3();

/**
 @throws ComException 
*/

Variant bringToFront();

/**
 @throws ComException 
*/

Variant copy();

/**
 @throws ComException 
*/

Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

/**
 @throws ComException 
*/

Variant copyPicture(Variant[] varr);

/**
 @throws ComException 
*/

Variant copyPicture();

/**
 @throws ComException 
*/

Variant cut();

/**
 @throws ComException 
*/

Variant delete();

/**
 @throws ComException 
*/

com.jniwrapper.win32.automation.IDispatch duplicate();
/// <summary>
/// These placeholders hold the positions between duplicate and select. Keep them even though
/// nothing calls them, or the methods below them bind to the wrong entries.
/// </summary>
void _Dummy12();
void _Dummy15();

/**
 @throws ComException 
*/

Variant select(Variant v);

/**
 @throws ComException 
*/

Variant select();

/**
 @throws ComException 
*/

Variant sendToBack();
/// <summary>
/// This slot holds the place before the item methods. Without it, addItem and the methods after it
/// would be looked up one position too early.
/// </summary>
void _Dummy22();

/**
 @throws ComException 
*/

Variant addItem(Variant v1, Variant v2);

/**
 @throws ComException 
*/

Variant addItem(Variant v);
/// <summary>
/// These two placeholders keep removeAllItems and the following members at their expected
/// positions.
/// </summary>
void _Dummy31();
void _Dummy33();

/**
 @throws ComException 
*/

Variant removeAllItems();

/**
 @throws ComException 
*/

Variant removeItem(Int32 i, Variant v);

/**
 @throws ComException 
*/

Variant removeItem(Int32 i);

/**
 @throws ComException 
*/

ListBox add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);

/**
 @throws ComException 
*/

GroupObject group();

/**
 @throws ComException 
*/

com.jniwrapper.win32.automation.IDispatch item(Variant v);

/**
 @throws ComException 
*/

com.jniwrapper.win32.com.IUnknown _NewEnum();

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

VariantBool getEnabled();

/**
 @throws ComException 
*/

void setEnabled(VariantBool vb);

/**
 @throws ComException 
*/

DoubleFloat getHeight();

/**
 @throws ComException 
*/

void setHeight(DoubleFloat df);

/**
 @throws ComException 
*/

DoubleFloat getLeft();

/**
 @throws ComException 
*/

void setLeft(DoubleFloat df);

/**
 @throws ComException 
*/

VariantBool getLocked();

/**
 @throws ComException 
*/

void setLocked(VariantBool vb);

/**
 @throws ComException 
*/

BStr getOnAction();

/**
 @throws ComException 
*/

void setOnAction(BStr bs);

/**
 @throws ComException 
*/

Variant getPlacement();

/**
 @throws ComException 
*/

void setPlacement(Variant v);

/**
 @throws ComException 
*/

VariantBool getPrintObject();

/**
 @throws ComException 
*/

void setPrintObject(VariantBool vb);

/**
 @throws ComException 
*/

DoubleFloat getTop();

/**
 @throws ComException 
*/

void setTop(DoubleFloat df);

/**
 @throws ComException 
*/

VariantBool getVisible();

/**
 @throws ComException 
*/

void setVisible(VariantBool vb);

/**
 @throws ComException 
*/

DoubleFloat getWidth();

/**
 @throws ComException 
*/

void setWidth(DoubleFloat df);

/**
 @throws ComException 
*/

Int32 getZOrder();

/**
 @throws ComException 
*/

ShapeRange getShapeRange();

/**
 @throws ComException 
*/

VariantBool getDisplay3DShading();

/**
 @throws ComException 
*/

void setDisplay3DShading(VariantBool vb);

/**
 @throws ComException 
*/

Int32 get_Default();

/**
 @throws ComException 
*/

void set_Default(Int32 i);

/**
 @throws ComException 
*/

BStr getLinkedCell();

/**
 @throws ComException 
*/

void setLinkedCell(BStr bs);

/**
 @throws ComException 
*/

Variant getList(Variant v);

/**
 @throws ComException 
*/

Variant getList();

/**
 @throws ComException 
*/

void setList(Variant v1, Variant v2);

/**
 @throws ComException 
*/

void setList(Variant v);

/**
 @throws ComException 
*/

BStr getListFillRange();

/**
 @throws ComException 
*/

void setListFillRange(BStr bs);

/**
 @throws ComException 
*/

Int32 getListIndex();

/**
 @throws ComException 
*/

void setListIndex(Int32 i);

/**
 @throws ComException 
*/

Int32 getMultiSelect();

/**
 @throws ComException 
*/

void setMultiSelect(Int32 i);

/**
 @throws ComException 
*/

Variant getSelected(Variant v);

/**
 @throws ComException 
*/

Variant getSelected();

/**
 @throws ComException 
*/

void setSelected(Variant v1, Variant v2);

/**
 @throws ComException 
*/

void setSelected(Variant v);

/**
 @throws ComException 
*/

Int32 getValue();

/**
 @throws ComException 
*/

void setValue(Int32 i);

/**
 @throws ComException 
*/

Int32 getCount();

}/*IListBoxes*/
}
