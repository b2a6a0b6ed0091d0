/*
 * Stands up a server-side COM object that answers the GroupObject interface over IDispatch. The
 * constructor passes the class metadata to the IDispatchServer base and registers the GroupObject
 * methods with it. Each member that returns a value throws a ComException carrying one fixed
 * HRESULT, whether it is an action such as bringToFront or a property getter. Each setter and each
 * _Dummy member has an empty body, so assigned values are discarded and the matching getter still
 * throws. The class holds no fields, so call order never changes the outcome, and every member is
 * virtual so a subclass can replace any of them.
 */
namespace excel.excel.server{using System;using ikvm.runtime;using global::com.jniwrapper;using global::com.jniwrapper.win32.automation;using global::com.jniwrapper.win32.automation.types;using global::com.jniwrapper.win32.com;using global::com.jniwrapper.win32.com.server;using global::excel.excel;
public class GroupObjectServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.GroupObject{
/// <summary>
/// The base constructor runs first with the metadata. registerMethods then receives the Java Class
/// that the IKVM runtime resolves from the .NET type handle of the GroupObject interface. It is
/// given the interface type, not GetType(), so a subclass still passes the same interface here.
/// </summary>
public GroupObjectServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
        :base(ccmi){this.registerMethods(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::excel.excel.GroupObject).TypeHandle));}
/// <summary>
/// Like every value-returning member below, this stores the fixed code in a local and throws with
/// it, so control never reaches a return and no UInt32 is produced.
/// </summary>
public virtual global::com.jniwrapper.UInt32 release_(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
/// <summary>
/// Throws before doing anything, so z-order is never changed and getZOrder, which also throws,
/// cannot confirm it either way.
/// </summary>
public virtual global::com.jniwrapper.win32.automation.types.Variant bringToFront(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual global::com.jniwrapper.win32.automation.types.Variant copy(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
/// <summary>
/// The three copyPicture overloads all throw identically, so choosing the typed enum form, the
/// Variant array form or the no-argument form gives the same exception. Neither xpa nor xcpf is
/// read, so a null argument causes no different error.
/// </summary>
public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
/// <summary>
/// varr is never read, so an empty array, a null array or an array of any length all reach the same
/// throw.
/// </summary>
public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual global::com.jniwrapper.win32.automation.types.Variant copyPicture(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual global::com.jniwrapper.win32.automation.types.Variant cut(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual global::com.jniwrapper.win32.automation.types.Variant delete(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
/// <summary>
/// Declared to return an IDispatch, but throws instead, so a caller gets no new object to release
/// or track.
/// </summary>
public virtual global::com.jniwrapper.win32.automation.IDispatch duplicate(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
/// <summary>
/// Both select overloads throw, and v is not examined, so the replace flag or any other Variant
/// passed makes no difference.
/// </summary>
public virtual global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual global::com.jniwrapper.win32.automation.types.Variant select(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual global::com.jniwrapper.win32.automation.types.Variant sendToBack(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
/// <summary>
/// Unlike the value-returning members, this and every other _Dummy member return normally and do
/// nothing, so calling any number of them in any order raises no error.
/// </summary>
public virtual void _Dummy27(){}
public virtual void _Dummy28(){}
public virtual void _Dummy30(){}
public virtual void _Dummy36(){}
public virtual void _Dummy37(){}
public virtual void _Dummy38(){}
/// <summary>
/// None of v1 through v4 is read; null or missing Variants reach the same throw as valid ones.
/// </summary>
public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
/// <summary>
/// Same outcome as the four-argument overload: varr is never indexed, so its length is irrelevant.
/// </summary>
public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual global::com.jniwrapper.win32.automation.types.Variant checkSpelling(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual void _Dummy41(){}
public virtual void _Dummy42(){}
public virtual void _Dummy43(){}
public virtual void _Dummy44(){}
public virtual void _Dummy45(){}
public virtual void _Dummy47(){}
public virtual void _Dummy48(){}
public virtual void _Dummy50(){}
public virtual void _Dummy52(){}
public virtual void _Dummy53(){}
public virtual void _Dummy54(){}
public virtual void _Dummy55(){}
public virtual void _Dummy56(){}
public virtual void _Dummy57(){}
public virtual void _Dummy58(){}
public virtual void _Dummy59(){}
public virtual void _Dummy60(){}
public virtual void _Dummy61(){}
public virtual void _Dummy62(){}
public virtual void _Dummy63(){}
public virtual void _Dummy65(){}
public virtual void _Dummy66(){}
public virtual void _Dummy67(){}
public virtual void _Dummy68(){}
public virtual void _Dummy70(){}
public virtual void _Dummy72(){}
public virtual void _Dummy73(){}
/// <summary>
/// Throws, so no grouped items are returned and the object stays as it was.
/// </summary>
public virtual global::com.jniwrapper.win32.automation.IDispatch ungroup(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual void _Dummy75(){}
public virtual void _Dummy77(){}
/// <summary>
/// Throws, as do getCreator and getParent, so a caller cannot navigate from this object up to its
/// application or container.
/// </summary>
public virtual global::excel.excel._Application getApplication(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual global::excel.excel.XlCreator getCreator(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual global::com.jniwrapper.win32.automation.IDispatch getParent(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
/// <summary>
/// Both cell getters, bottom-right here and top-left below, throw, so the cell range under the
/// object cannot be read from this server.
/// </summary>
public virtual global::excel.excel.Range getBottomRightCell(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
/// <summary>
/// vb is discarded. Calling setEnabled(true) and then getEnabled() still ends in the ComException,
/// not the value just set.
/// </summary>
public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb){}
public virtual global::com.jniwrapper.DoubleFloat getHeight(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
/// <summary>
/// df is not stored. For example, setHeight with 50.0 followed by getHeight throws rather than
/// returning 50.0; setLeft, setTop and setWidth behave the same way.
/// </summary>
public virtual void setHeight(global::com.jniwrapper.DoubleFloat df){}
/// <summary>
/// Throws, so no position within a containing collection is ever reported.
/// </summary>
public virtual global::com.jniwrapper.Int32 getIndex(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual global::com.jniwrapper.DoubleFloat getLeft(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual void setLeft(global::com.jniwrapper.DoubleFloat df){}
public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb){}
public virtual global::com.jniwrapper.win32.automation.types.BStr getName(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
/// <summary>
/// bs is ignored and a null BStr is accepted without error; getName afterwards still throws.
/// </summary>
public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs){}
public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
/// <summary>
/// The action string is dropped, so nothing is recorded to run later and getOnAction still throws.
/// </summary>
public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs){}
public virtual global::com.jniwrapper.win32.automation.types.Variant getPlacement(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
/// <summary>
/// v is discarded whatever variant type it holds, and getPlacement above throws regardless.
/// </summary>
public virtual void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v){}
public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb){}
public virtual global::com.jniwrapper.DoubleFloat getTop(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual void setTop(global::com.jniwrapper.DoubleFloat df){}
public virtual global::excel.excel.Range getTopLeftCell(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb){}
public virtual global::com.jniwrapper.DoubleFloat getWidth(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual void setWidth(global::com.jniwrapper.DoubleFloat df){}
/// <summary>
/// Throws, so neither this nor bringToFront or sendToBack gives any stacking information.
/// </summary>
public virtual global::com.jniwrapper.Int32 getZOrder(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
/// <summary>
/// Throws, so no ShapeRange wrapper is built over this object.
/// </summary>
public virtual global::excel.excel.ShapeRange getShapeRange(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb){}
public virtual global::com.jniwrapper.win32.automation.types.Variant getArrowHeadLength(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual void setArrowHeadLength(global::com.jniwrapper.win32.automation.types.Variant v){}
public virtual global::com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual void setArrowHeadStyle(global::com.jniwrapper.win32.automation.types.Variant v){}
public virtual global::com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual void setArrowHeadWidth(global::com.jniwrapper.win32.automation.types.Variant v){}
public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb){}
/// <summary>
/// Border, Font and Interior are each returned as an object in the interface, but all three getters
/// throw here, so no sub-object exists to configure.
/// </summary>
public virtual global::excel.excel.Border getBorder(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
/// <summary>
/// The getter throws while set_Default accepts any Int32, including zero or negative values, and
/// keeps none of them.
/// </summary>
public virtual global::com.jniwrapper.Int32 get_Default(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
/// <summary>
/// i is never stored or range-checked.
/// </summary>
public virtual void set_Default(global::com.jniwrapper.Int32 i){}
public virtual global::excel.excel.Font getFont(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v){}
public virtual global::excel.excel.Interior getInterior(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual global::com.jniwrapper.win32.automation.types.Variant getOrientation(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v){}
public virtual global::com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual void setRoundedCorners(global::com.jniwrapper.win32.automation.types.VariantBool vb){}
public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShadow(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb){}
/// <summary>
/// Both alignment setters ignore their Variant, and both getters throw whatever was set before.
/// </summary>
public virtual global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
public virtual void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v){}
/// <summary>
/// Throws, so no reading order value is ever returned.
/// </summary>
public virtual global::com.jniwrapper.Int32 getReadingOrder(){int hresult=-2147467263;throw new global::com.jniwrapper.win32.com.ComException(hresult);}
/// <summary>
/// i is discarded for any Int32, and the matching getter above throws regardless.
/// </summary>
public virtual void setReadingOrder(global::com.jniwrapper.Int32 i){}}}
