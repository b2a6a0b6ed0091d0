/*
 * Builds the table of COM callbacks that lets a command bar control object be served to COM
 * callers through the jniwrapper server layer. The class adds the control's own methods on top of
 * the `_IMsoOleAccDispObjVTBL` table it extends. The static constructor prepares that base table
 * once per type, before any instance exists. Each instance then passes its metadata to the base
 * constructor and appends one callback per interface method, in a fixed order. Each callback names
 * a method on the same object by string and describes its return type and argument types.
 */
namespace excel.office.server{
   using System.Runtime.CompilerServices;
   using com.jniwrapper;
   using com.jniwrapper.win32;
   using com.jniwrapper.win32.automation.impl;
   using com.jniwrapper.win32.automation.types;
   using com.jniwrapper.win32.com.server;
   using global::excel.office.impl;


   /// <summary>
   /// Each instance owns its own callback list, bound to itself, so the names in the table are
   /// resolved against this object's methods rather than against a shared one.
   /// </summary>
   public class CommandBarControlVTBL : _IMsoOleAccDispObjVTBL
   {
       /// <summary>
       /// Runs `InitIMsoOleAccDispObj` once, before the first instance or static member of this
       /// class is used. Every constructor call therefore builds on a base table that is already
       /// prepared.
       /// </summary>
       static CommandBarControlVTBL(){
           _IMsoOleAccDispObjVTBL.InitIMsoOleAccDispObj();
       }

       /// <summary>
       /// Has an empty body. By a C# language rule, any call to a static member runs the static
       /// constructor first if it has not yet run. A call here therefore triggers the base-table
       /// setup without creating an instance.
       /// </summary>
       [MethodImpl(MethodImplOptions.NoInlining)]
       public static void DoNothing(){}

      /// <summary>
      /// Hands `ccmi` to the base constructor before adding this interface's methods. The base
      /// members are therefore in place before the entries below are appended.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public CommandBarControlVTBL(CoClassMetaInfo ccmi) : base(ccmi)
      {
         // Entries follow the interface's declared order, and COM callers reach methods by
         // position, so inserting, removing or reordering an entry shifts every later slot. Method
         // names are plain strings, so the compiler does not catch a renamed or misspelt target.
         // Getters take a `Pointer` that wraps the value type, while setters take that type by
         // value. Booleans use `VariantBool`, text uses `BStr` and most numbers use `PlatformInt`,
         // but `getInstanceId` uses a fixed `Int32`. In every entry that has a trailing number, it
         // equals the position of its `Pointer` argument: 0 for the one-argument getters and 2 for
         // `copy` and `move`, whose two `Variant` arguments come first. The seven `reserved`
         // entries take no arguments but still occupy the final slots.
         CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods = new CoInterfaceVTBL.VirtualMethodCallback[]
         {
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getBeginGroup", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "setBeginGroup", new HResult(), new Parameter[] { new VariantBool() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getBuiltIn", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[] { new BStr() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getControl", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[] { new Variant(), new Variant(), new Pointer(new CommandBarControlImpl()) }, 2),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] { new Variant() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getDescriptionText", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "setDescriptionText", new HResult(), new Parameter[] { new BStr() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[] { new VariantBool() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "execute", new HResult(), new Parameter[0]),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[] { new Pointer(new PlatformInt()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[] { new PlatformInt() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getHelpContextId", new HResult(), new Parameter[] { new Pointer(new PlatformInt()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "setHelpContextId", new HResult(), new Parameter[] { new PlatformInt() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getHelpFile", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "setHelpFile", new HResult(), new Parameter[] { new BStr() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getId", new HResult(), new Parameter[] { new Pointer(new PlatformInt()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", new HResult(), new Parameter[] { new Pointer(new PlatformInt()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getInstanceId", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "move", new HResult(), new Parameter[] { new Variant(), new Variant(), new Pointer(new CommandBarControlImpl()) }, 2),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] { new Pointer(new PlatformInt()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getOLEUsage", new HResult(), new Parameter[] { new Pointer(new MsoControlOLEUsage()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "setOLEUsage", new HResult(), new Parameter[] { new MsoControlOLEUsage() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[] { new BStr() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new CommandBarImpl()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getParameter", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "setParameter", new HResult(), new Parameter[] { new BStr() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getPriority", new HResult(), new Parameter[] { new Pointer(new PlatformInt()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "setPriority", new HResult(), new Parameter[] { new PlatformInt() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "reset", new HResult(), new Parameter[0]),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "setFocus", new HResult(), new Parameter[0]),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getTag", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "setTag", new HResult(), new Parameter[] { new BStr() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getTooltipText", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "setTooltipText", new HResult(), new Parameter[] { new BStr() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] { new Pointer(new PlatformInt()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new HResult(), new Parameter[] { new Pointer(new MsoControlType()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[] { new VariantBool() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[] { new Pointer(new PlatformInt()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[] { new PlatformInt() }),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "getIsPriorityDropped", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "reserved1", new HResult(), new Parameter[0]),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "reserved2", new HResult(), new Parameter[0]),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "reserved3", new HResult(), new Parameter[0]),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "reserved4", new HResult(), new Parameter[0]),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "reserved5", new HResult(), new Parameter[0]),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "reserved6", new HResult(), new Parameter[0]),
            new CoInterfaceVTBL.VirtualMethodCallback(this, "reserved7", new HResult(), new Parameter[0])
         };
         // Registers the whole array in one call, after the base constructor has run. The new
         // entries therefore follow the members the base table already holds.
         this.addMembers(virtualMethods);
      }
   }
}
