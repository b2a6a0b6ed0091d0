/*
 * Registers the callbacks a COM server uses to answer calls on the Charts dispatch interface. The
 * IDispatchVTBL base is built from the given class meta info. The constructor then describes each
 * interface method as a VirtualMethodCallback bound to this object by name, with its return type
 * and parameter types, and hands the whole table to addMembers. Methods that hand back a value
 * carry a Pointer wrapping an instance of that value's type, so each parameter list also fixes
 * what kind of result is written back.
 */
using com.jniwrapper;   /* Parameter */
using com.jniwrapper.win32;    /* HResult */
using com.jniwrapper.win32.automation.impl; /* IDispatchImpl */
using com.jniwrapper.win32.automation.server; /* IDispatchVTBL */
using com.jniwrapper.win32.automation.types; /* Variant */
using com.jniwrapper.win32.com.server; /* CoInterfaceVTBL */

namespace excel.excel.server
{
    /// <summary>
    /// Callback class that provides implementation for Charts interface.
    /// </summary>
    public class IChartsVTBL : IDispatchVTBL
    {
      /// <summary>
      /// The ccmi argument goes straight to the base constructor before any callback is built, and
      /// nothing else here reads it.
      /// </summary>
      public IChartsVTBL(CoClassMetaInfo ccmi) : base (ccmi)
      {
        // Entries are listed in interface order, and COM callers reach methods by slot position.
        // Inserting, dropping or reordering an entry, _Dummy7 included, therefore shifts every
        // later method into the wrong slot. Where a trailing number is given, it matches the
        // position of the Pointer parameter in that entry's list: 0 for getCount's single Pointer,
        // 1 for getItem after its Variant, and 3 for add after three Variants. Entries with no
        // Pointer, such as copy, delete and printOut, omit it. _Dummy7 is the only entry with a
        // null return type and no parameters.
        CoInterfaceVTBL.VirtualMethodCallback[] array = {
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]{
                new Pointer( new global::excel.excel.impl._ApplicationImpl() )}, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]{
                new Pointer( new XlCreator() )}, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{
                new Pointer( new IDispatchImpl() )}, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]{
                new Variant(), new Variant(), 
                new Variant(), new Pointer( new global::excel.excel.impl._ChartImpl() )}, 3),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[]{
                new Variant(), new Variant(), 
                new Int32()}),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]{
                new Pointer( new Int32() )}, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]{
                new Int32()}),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy7", null, new Parameter[]{}),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[]{
                new Variant(), new Pointer( new IDispatchImpl() )}, 1),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "move", new HResult(), new Parameter[]{
                new Variant(), new Variant(), 
                new Int32()}),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]{
                new Pointer( new com.jniwrapper.win32.com.impl.IUnknownImpl() )}, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "__PrintOut", new HResult(), new Parameter[]{
                new Variant(), new Variant(), 
                new Variant(), new Variant(), 
                new Variant(), new Variant(), 
                new Variant(), 
                new Int32()}),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "printPreview", new HResult(), new Parameter[]{
                new Variant(), 
                new Int32()}),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[]{
                new Variant(), 
                new Int32()}),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getHPageBreaks", new HResult(), new Parameter[]{
                new Pointer( new global::excel.excel.impl.HPageBreaksImpl() )}, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getVPageBreaks", new HResult(), new Parameter[]{
                new Pointer( new global::excel.excel.impl.VPageBreaksImpl() )}, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[]{
                new Int32(), new Pointer( new Variant() )}, 1),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[]{
                new Int32(), 
                new Variant()}),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[]{
                new Variant(), new Pointer( new IDispatchImpl() )}, 1),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "_PrintOut", new HResult(), new Parameter[]{
                new Variant(), new Variant(), 
                new Variant(), new Variant(), 
                new Variant(), new Variant(), 
                new Variant(), new Variant(), 
                new Int32()}),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "printOut", new HResult(), new Parameter[]{
                new Variant(), new Variant(), 
                new Variant(), new Variant(), 
                new Variant(), new Variant(), 
                new Variant(), new Variant()})
        };

        // Registration happens only after the full array exists, so the table is added in one
        // step, in the order written above.
        addMembers(array);
      }
    }
}
