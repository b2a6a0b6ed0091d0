using java.lang;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.io;
using com.jniwrapper.win32.stg.impl;
using com.jniwrapper.win32.stg.types;

namespace com.jniwrapper.win32.stg.server
{

	public class IStorageVTBL
        : IUnknownVTBL
	{
		public IStorageVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
			// HRESULT createStream(
			//     [in] LPCWSTR pwcsName, 
			//     [in] DWORD grfMode, 
			//     [in] DWORD reserved1, 
			//     [in] DWORD reserved2, 
			//     [in] [out] IStream **ppstm
			// );
			VirtualMethodCallback[] methods = new VirtualMethodCallback[15];
			methods[0] = new VirtualMethodCallback(this, "createStream",
				new HResult(),
				new Parameter[] {
					new OleStr(), 		// pwcsName
					new StgMode(),
					new UInt32(), 		// reserved1
					new UInt32(), 		// reserved2
					new Pointer.OutOnly(new IStreamImpl())           // ppstm
				}, 4
				);

			// HRESULT openStream(
			//     [in] LPCWSTR pwcsName, 
			//     [in] void *reserved1, 
			//     [in] DWORD grfMode, 
			//     [in] DWORD reserved2, 
			//     [in] [out] IStream **ppstm
			// );
			methods[1] = new VirtualMethodCallback(this, "openStream",
				new HResult(),
				new Parameter[] {
					new OleStr(), 		// pwcsName
					new Pointer.Void(), // void* reserved1
					new StgMode(),   	// grfMode
					new UInt32(), 		// reserved2
					new Pointer.OutOnly(new IStreamImpl())  // ppstm
				}, 4
				);

			// HRESULT createStorage(
			//     [in] LPCWSTR pwcsName, 
			//     [in] DWORD grfMode, 
			//     [in] DWORD reserved1, 
			//     [in] DWORD reserved2, 
			//     [in] [out] IStorage **ppstg
			// );
			methods[2] = new VirtualMethodCallback(this, "createStorage",
				new HResult(),
				new Parameter[] {
					new OleStr(), 		// pwcsName
					new StgMode(), 		// grfMode
					new UInt32(), 		// reserved1
					new UInt32(), 		// reserved2
					new Pointer.OutOnly(new IStorageImpl())
				}, 4
				);

			//*		openStorage
			// HRESULT openStorage(
			//     [in, string, unique]       LPCWSTR pwcsName,
			//     [in, unique]               IStorage *pstgPriority,
			//     [in]                       DWORD grfMode,
			//     [in, unique]               SNB snbExclude,    
			//     [in]                       DWORD reserved,
			//     [out]                      IStorage **ppstgOpen
			// );
			methods[3] = new VirtualMethodCallback(this, "openStorage",
				new HResult(),
				new Parameter[] {
					new OleStr(), 		// pwcsName
					new IStorageImpl(), // pstgPriority
					new StgMode(), 		// grfMode
					new StringNameBlock(),			// snbExclude
					new UInt32(), 		// reserved
					new Pointer.OutOnly(new IStorageImpl())
				}, 5
				);

			//*		copyTo
			// HRESULT copyTo(
			//     [in]                       DWORD ciidExclude,
			//     [in, size_is(ciidExclude)] const IID *rgiidExclude,
			//     [in, unique]               SNB snbExclude, 
			//     [in, unique]               IStorage *pstgDest
			// );
			methods[4] = new VirtualMethodCallback(this, "copyTo",
				new HResult(),
				new Parameter[] {
					new UInt32(),
					new Pointer.Const(new ComplexArray(new IID(), 1)),
					new StringNameBlock(),
					new IStorageImpl()
				}
			);
			//*		moveElementTo
			// HRESULT moveElementTo(
			//     [in, string]               LPCWSTR pwcsName,
			//     [in, unique]               IStorage *pstgDest, 
			//     [in, string]               LPCWSTR pwcsNewName,
			//     [in]                       DWORD grfFlags
			// );
			methods[5] = new VirtualMethodCallback(this, "moveElementTo",
				new HResult(),
				new Parameter[] { 
					new OleStr(), 
					new IStorageImpl(),
					new OleStr(), 
					new StgMode()
				}
			);
			//*		commit
			// HRESULT commit(
			//     [in]                       DWORD grfCommitFlags
			// );
			methods[6] = new VirtualMethodCallback(this, "commit",
				new HResult(),
				new Parameter[] {
					new StgCommit()
				}
			);
			//*		revert
			// HRESULT revert();
			methods[7] = new VirtualMethodCallback(this, "revert",
				new HResult(),
				new Parameter[0]
			);
			//*		enumElements
			// HRESULT enumElements(
			//     [in]                       DWORD reserved1,
			//     [in, size_is(cbReserved2), unique] void *reserved2,
			//     [in]                       DWORD reserved3,
			//     [out]                      IEnumSTATSTG ** ppEnum
			// );
			methods[8] = new VirtualMethodCallback(this, "enumElements",
				new HResult(),
				new Parameter[] {
					new UInt32(),		// reserved1
					new Pointer.Void(), // reserved2
					new UInt32(),		// reserved3
					new Pointer.OutOnly(new IEnumStatStgImpl())
				}, 3
				);
			//*		destroyElement
			// HRESULT destroyElement(
			//     [in, string]               LPCWSTR pwcsName
			// );
			methods[9] = new VirtualMethodCallback(this, "destroyElement",
				new HResult(),
				new Parameter[] {
					new OleStr(), // pwcsName
				}
			);
			//*		renameElement
			// HRESULT renameElement(
			//     [in, string]               LPCWSTR pwcsOldName,
			//     [in, string]               LPCWSTR pwcsNewName
			// );
			methods[10] = new VirtualMethodCallback(this, "renameElement",
				new HResult(),
				new Parameter[] { 
					new OleStr(),
					new OleStr()
				}
			);
			//*		setElementTimes
			// HRESULT setElementTimes(
			//     [in, string, unique]       LPCWSTR pwcsName,
			//     [in, unique]               const FILETIME *pctime,
			//     [in, unique]               const FILETIME *patime,
			//     [in, unique]               const FILETIME *pmtime
			// );
			methods[11] = new VirtualMethodCallback(this, "setElementTimes",
				new HResult(),
				new Parameter[] { 
					new OleStr(),
					new Pointer.Const(new FileTime()),
					new Pointer.Const(new FileTime()),
					new Pointer.Const(new FileTime())
				}
			);
			//*		setClass
			// HRESULT setClass(
			//     [in]                    REFCLSID clsid
			// );
			methods[12] = new VirtualMethodCallback(this, "setClass",
				new HResult(),
				new Parameter[] { 
					new Pointer.Const(new CLSID())
				}
			);
			//*		setStateBits
			// HRESULT setStateBits(
			//     [in]                    DWORD grfStateBits,
			//     [in]                    DWORD grfMask
			// );
			methods[13] = new VirtualMethodCallback(this, "setStateBits",
				new HResult(),
				new Parameter[] {
					new UInt32(), 
					new UInt32()
				}
			);
			//*		stat
			// HRESULT stat(
			//     [out]                   STATSTG *pstatstg,
			//     [in]                    DWORD grfStatFlag
			// );
			methods[14] = new VirtualMethodCallback(this, "stat",
				new HResult(),
				new Parameter[] {
					new Pointer.OutOnly(new StatStg()),
					new StatFlag(),
				}, 0
				);
			addMembers(methods);
		}
	}
}
