using System;

namespace com.jniwrapper.win32.system
{
	public class ProcessHeapEntry : Structure
	{
		public Pointer.Void _lpData;
		public UInt32 _cbData;
		public UInt8 _cbOverhead;
		public UInt8 _iRegionIndex;
		public UInt16 _wFlags;
		public ProcessHeapEntry.InnerUnion _innerUnion;
		
		public class Block : Structure
		{
			internal Handle _hMem;
			internal UInt32 _dwReserved1;
			internal UInt32 _dwReserved2;
			internal UInt32 _dwReserved3;
			
			public Block() : base()
			{
				_hMem = new Handle();
				_dwReserved1 = new UInt32();
				_dwReserved2 = new UInt32();
				_dwReserved3 = new UInt32();
				base.init(new Parameter[]{_hMem, _dwReserved1, _dwReserved2, _dwReserved3});
			}
		}
		
		public class InnerUnion : Union
		{
			internal ProcessHeapEntry.Block _block;
			
			internal ProcessHeapEntry.Region _region;
			
			public InnerUnion() : base()
			{
				_block = new ProcessHeapEntry.Block();
				_region = new ProcessHeapEntry.Region();
				base.InitMembers(new Parameter[]{_block, _region});
			}
		}
		
		public class Region : Structure
		{
			internal UInt32 _dwCommittedSize;
			internal UInt32 _dwUnCommittedSize;
			internal Pointer.Void _lpFirstBlock;
			internal Pointer.Void _lpLastBlock;
			
			public Region() : base()
			{
				_dwCommittedSize = new UInt32();
				_dwUnCommittedSize = new UInt32();
				_lpFirstBlock = new Pointer.Void();
				_lpLastBlock = new Pointer.Void();
				base.init(new Parameter[]{_dwCommittedSize, _dwUnCommittedSize, _lpFirstBlock, _lpLastBlock});
			}
		}
		
		public static int PROCESS_HEAP_ENTRY_BUSY;
		
		public static int PROCESS_HEAP_ENTRY_DDESHARE;
		
		public static int PROCESS_HEAP_ENTRY_MOVEABLE;
		
		public static int PROCESS_HEAP_REGION;
		
		public static int PROCESS_HEAP_UNCOMMITTED_RANGE;
		
		
		public ProcessHeapEntry() : base()
		{
			_lpData = new Pointer.Void();
			_cbData = new UInt32();
			_cbOverhead = new UInt8();
			_iRegionIndex = new UInt8();
			_wFlags = new UInt16();
			_innerUnion = new ProcessHeapEntry.InnerUnion();
			base.init(new Parameter[]{_lpData, _cbData, _cbOverhead, _iRegionIndex, _wFlags, _innerUnion});
		}
		static ProcessHeapEntry()
		{
			PROCESS_HEAP_ENTRY_BUSY = 4;
			PROCESS_HEAP_ENTRY_DDESHARE = 32;
			PROCESS_HEAP_ENTRY_MOVEABLE = 16;
			PROCESS_HEAP_REGION = 1;
			PROCESS_HEAP_UNCOMMITTED_RANGE = 2;
		}
	}
}
