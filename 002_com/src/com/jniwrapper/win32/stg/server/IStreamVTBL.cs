/*
 * Describes the server-side virtual method table for a stream COM object and extends the
 * sequential-stream table. The constructor registers nine callbacks by method name. Each callback
 * declares an HResult return and the parameter prototypes for that method's arguments.
 */
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.stg.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.stg.types;

namespace com.jniwrapper.win32.stg.server
{
  public class IStreamVTBL : ISequentialStreamVTBL
  {
    /// <summary>
    /// The base constructor runs first, so the sequential-stream members are set up before these
    /// nine are added.
    /// </summary>
    public IStreamVTBL(CoClassMetaInfo ccmi)
      : base(ccmi)
    {
      // Callbacks are listed in a fixed order from seek through invokeClone. 64-bit values use
      // Int64, and outputs are wrapped in Pointer.OutOnly. copyTo and invokeClone use IStreamImpl
      // prototypes for stream arguments. seek, stat and invokeClone pass an extra trailing integer
      // (2, 0 and 0) that the other six callbacks omit.
      this.addMembers(new CoInterfaceVTBL.VirtualMethodCallback[9]
      {
        new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "seek", (Parameter) new HResult(), new Parameter[] { (Parameter) new Int64(), (Parameter) new StreamSeek(), (Parameter) new Pointer.OutOnly((Parameter) new Int64()) }, 2),
        new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "setSize", (Parameter) new HResult(), new Parameter[1]
        {
          (Parameter) new Int64()
        }),
        new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "copyTo", (Parameter) new HResult(), new Parameter[4]
        {
          (Parameter) new IStreamImpl(),
          (Parameter) new Int64(),
          (Parameter) new Pointer.OutOnly((Parameter) new Int64()),
          (Parameter) new Pointer.OutOnly((Parameter) new Int64())
        }),
        new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "commit", (Parameter) new HResult(), new Parameter[1]
        {
          (Parameter) new StgCommit()
        }),
        new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "revert", (Parameter) new HResult(), new Parameter[0]),
        new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "lockRegion", (Parameter) new HResult(), new Parameter[3]
        {
          (Parameter) new Int64(),
          (Parameter) new Int64(),
          (Parameter) new LockType()
        }),
        new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "unlockRegion", (Parameter) new HResult(), new Parameter[3]
        {
          (Parameter) new Int64(),
          (Parameter) new Int64(),
          (Parameter) new LockType()
        }),
        new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "stat", (Parameter) new HResult(), new Parameter[2]
        {
          (Parameter) new Pointer.OutOnly((Parameter) new StatStg()),
          (Parameter) new StatFlag()
        }, 0),
        new CoInterfaceVTBL.VirtualMethodCallback((CoInterfaceVTBL) this, "invokeClone", (Parameter) new HResult(), new Parameter[1]
        {
          (Parameter) new Pointer.OutOnly((Parameter) new IStreamImpl())
        }, 0)
      });
    }
  }
}
