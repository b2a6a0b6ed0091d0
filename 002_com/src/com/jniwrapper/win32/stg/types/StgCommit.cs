#pragma warning disable 109
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.stg.types
{
	/// <summary>
	/// Commit flags are bits except DEFAULT, which is zero; for example OVERWRITE with CONSOLIDATE
	/// gives 9.
	/// </summary>
	public class StgCommit : ComEnumeration
	{
		public const int DEFAULT = 0;
		
		public const int OVERWRITE = 1;
		
		public const int ONLYIFCURRENT = 2;
		
		public const int DANGEROUSLYCOMMITMERELYTODISKCACHE = 4;
		
		public const int CONSOLIDATE = 8;
		
		public StgCommit(IntegerParameter ip) : base(ip)
		{
		}
		
		public StgCommit() : base()
		{
		}
		
		public StgCommit(long l) : base(l)
		{
		}
		
		public override object clone()
		{
			return new StgCommit(this);
		}
	}
}
