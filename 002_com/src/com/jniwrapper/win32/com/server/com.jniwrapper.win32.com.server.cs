/*
 * Implements IUnknown reference counting and interface lookup for a server-side COM object
 * described by a CoClassMetaInfo. The constructor copies the meta-info's IID-to-VTBL map into a
 * per-instance map, starts the count at 1 and registers the instance; release unregisters it when
 * the count reaches 0. The Aggregated methods forward to an outer IUnknown once create has set
 * one, and otherwise use this object's own counting and lookup.
 */
namespace com.jniwrapper.win32.com.server
{
	using IID = global::com.jniwrapper.win32.com.types.IID;
	using IUnknownImpl = global::com.jniwrapper.win32.com.impl.IUnknownImpl;
	
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"com.jniwrapper.win32.com.IUnknown"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class IUnknownServer : java.lang.Object, IUnknown, AutoDeleteParameter
	{
		private static IID unknownIid = null;
		
		private readonly CoClassMetaInfo metaInfo = null;
		
		private IUnknown outerUnknown = null;
		
		private int refCount = 0;
		
		private java.util.Map interfacePointers = null;
		
		public virtual java.util.Map GetInterfacePointers()
		{
			return interfacePointers;
		}
		
		private void  CopyInterfacePointers()
		{
			java.util.Map map = metaInfo.getMapIIDToVTBLPointer();
			
			java.util.Set keyset = map.keySet();
			
			java.util.Iterator iterator = keyset.iterator();
			
			while (iterator.hasNext())
			{
				IID iid = (IID) iterator.next();
				
				Pointer.__clinit();
				// Each map value is wrapped in a new Pointer and stored under the same IID.
				Pointer pointer = new Pointer((Parameter) (Pointer) map.get(iid));
				interfacePointers.put(iid, pointer);
			}
		}
		
		public virtual ULongInt addRef()
		{
			ULongInt.EmptyStaticInit();
			int count = ++refCount;
			return new ULongInt(count);
		}
		
		public virtual void  destroy()
		{
			metaInfo.unregisterInstance(this);
		}
		
		public virtual ULongInt release()
		{
			// Example: starting from 1, release drops the count to 0, calls destroy and returns 0.
			--refCount;
			if (refCount == 0)
				destroy();
			ULongInt.EmptyStaticInit();
			return new ULongInt(refCount);
		}
		
		public virtual bool doQueryInterface(IID iid, IUnknown iu)
		{
			int found = 0;
			// An IID that is not in the map leaves iu untouched and returns false.
			Pointer pointer = (Pointer) interfacePointers.get(iid);
			if (pointer != null)
			{
				Pointer.Void ppv = new Pointer.Void();
				pointer.castTo(ppv);
				((IUnknownImpl) iu).fromVoidPointer(ppv);
				found = 1;
			}
			return found != 0;
		}
		
		public virtual void  queryInterface(IID iid, IUnknown iu)
		{
			int success = doQueryInterface(iid, iu)?1:0;
			// On a miss, iu is set to null and a ComException with result -2147467262 is thrown.
			// On a hit, the returned interface gets one addRef.
			if (success == 0)
			{
				iu.setNull();
				int result = - 2147467262;
				throw new ComException(result);
			}
			iu.addRef();
		}
		
		private static IID GetUnknownIid()
		{
			if (unknownIid == null)
				unknownIid = new IID("{00000000-0000-0000-C000-000000000046}");
			return unknownIid;
		}
		
		public IUnknownServer(CoClassMetaInfo ccmi) : base()
		{
			outerUnknown = null;
			refCount = 1;
			interfacePointers = new java.util.HashMap();

			ComSingleton.GetInstance().c();
			metaInfo = ccmi;
			CopyInterfacePointers();
			metaInfo.registerInstance(this);
		}
		
		public virtual ULongInt addRefAggregated()
		{
			if (outerUnknown == null)
				return addRef();
			else
				return outerUnknown.addRef();
		}
		
		public virtual ULongInt releaseAggregated()
		{
			if (outerUnknown == null)
				return release();
			else
				return outerUnknown.release();
		}
		
		public virtual void  queryInterfaceAggregated(IID iid, IUnknown iu)
		{
			if (outerUnknown == null)
				queryInterface(iid, iu);
			else
			{
				try
				{
					outerUnknown.queryInterface(iid, iu);
				}
				catch (ComException)
				{
					iu.setNull();
					throw;
				}
			}
		}
		
		public virtual void  create(IUnknown iu1, IID iid, IUnknown iu2)
		{
			try
			{
				// An outer unknown that reports isNull is treated as having no outer unknown.
				if (iu1 != null && iu1.isNull())
					iu1 = null;
				IID iid2 = GetUnknownIid();
				// With an outer unknown, only the IUnknown IID is accepted. Without one, a request
				// for IUnknown is redirected to the meta-info's default interface IID.
				if (iu1 != null)
				{
					if (!iid.equals(iid2))
					{
						int result = - 2147221232;
						throw new ComException(result);
					}
				}
				else if (iid.equals(iid2))
					iid = metaInfo.getDefaultInterfaceIID();
				// The false result of doQueryInterface is not checked here, so an unknown IID
				// leaves iu2 as it was without throwing.
				outerUnknown = iu1;
				doQueryInterface(iid, iu2);
			}
			catch (java.lang.Exception e)
			{
				outerUnknown = null;
				throw ComException.createComException(e, - 2147418113);
			}
		}
		
		public virtual bool isNull()
		{
			return false;
		}
		
		public virtual void  setNull()
		{
		}
		
		public virtual void  setAutoDelete(bool b)
		{
		}
		
		public virtual bool isAutoDelete()
		{
			return false;
		}
		
		public virtual long getRefCount()
		{
			return refCount;
		}
	}
}
