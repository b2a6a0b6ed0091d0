/*
 * Builds a COM server virtual table that extends the one from ApplicationVTBL with thirteen more
 * entries. Each entry is a VirtualMethodCallback bound by name to a method on this table object.
 * Each entry declares an HResult return and a parameter descriptor. Once built, the entries are
 * handed to addMembers in array order.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;

using excel.office.impl;
using excel.vbide;
using excel.vbide.impl;

namespace excel.vbide.server {
  public class VbeVTable : ApplicationVTBL {

    public VbeVTable(CoClassMetaInfo ccmi) : base(ccmi) {
      // Array positions set the order in which entries are passed to addMembers, so reordering
      // them changes the layout.
      VirtualMethodCallback[] callbacks = new VirtualMethodCallback[13];
      // Getter entries wrap the implementation type in a Pointer, describing an output argument,
      // and pass a trailing 0 that the setters omit.
      callbacks[0] = new VirtualMethodCallback(this, "getVBProjects", new HResult(), new Parameter[] {new Pointer(new _VBProjectsImpl())}, 0);
      callbacks[1] = new VirtualMethodCallback(this, "getCommandBars", new HResult(), new Parameter[] {new Pointer(new _CommandBarsImpl())}, 0);
      callbacks[2] = new VirtualMethodCallback(this, "getCodePanes", new HResult(), new Parameter[] {new Pointer(new _CodePanesImpl())}, 0);
      callbacks[3] = new VirtualMethodCallback(this, "getWindows", new HResult(), new Parameter[] {new Pointer(new _WindowsImpl())}, 0);
      callbacks[4] = new VirtualMethodCallback(this, "getEvents", new HResult(), new Parameter[] {new Pointer(new EventsImpl())}, 0);
      callbacks[5] = new VirtualMethodCallback(this, "getActiveVBProject", new HResult(), new Parameter[] {new Pointer(new _VBProjectImpl())}, 0);
      // Setter entries take the implementation type directly rather than through a Pointer.
      callbacks[6] = new VirtualMethodCallback(this, "setActiveVBProject", new HResult(), new Parameter[] {new _VBProjectImpl()});
      callbacks[7] = new VirtualMethodCallback(this, "getSelectedVBComponent", new HResult(), new Parameter[] {new Pointer(new _VBComponentImpl())}, 0);
      callbacks[8] = new VirtualMethodCallback(this, "getMainWindow", new HResult(), new Parameter[] {new Pointer(new WindowImpl())}, 0);
      callbacks[9] = new VirtualMethodCallback(this, "getActiveWindow", new HResult(), new Parameter[] {new Pointer(new WindowImpl())}, 0);
      callbacks[10] = new VirtualMethodCallback(this, "getActiveCodePane", new HResult(), new Parameter[] {new Pointer(new _CodePaneImpl())}, 0);
      callbacks[11] = new VirtualMethodCallback(this, "setActiveCodePane", new HResult(), new Parameter[] {new _CodePaneImpl()});
      callbacks[12] = new VirtualMethodCallback(this, "getAddins", new HResult(), new Parameter[] {new Pointer(new _AddInsImpl())}, 0);
      // Called once, after all thirteen slots are filled; a null slot would be passed along
      // unchecked.
      addMembers(callbacks);
    }

  }

}
