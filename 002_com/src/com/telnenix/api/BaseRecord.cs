using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.api
{
	/// <summary>
	/// Root of the SDK's data records: each record names the key it is kept under, says whether it
	/// is new, and can copy itself or its values into another record. Records are cloneable, so a
	/// subclass may take a shallow copy with clone().
	/// </summary>
	[Serializable]
	public abstract class BaseRecord : java.lang.Object, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface
	{
		[LineNumberTable((ushort)12)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BaseRecord()
		{
		}

		/// <summary>
		/// The key under which the record is kept and looked up; null when it has none.
		/// </summary>
		public abstract object getUniqueKey();

		/// <summary>
		/// A new record holding the same values; deepCopy asks for copies of held objects too.
		/// </summary>
		public abstract object createCopy(bool deepCopy);

		/// <summary>
		/// Writes this record's values into other and returns it.
		/// </summary>
		public abstract object copyTo(object other, bool deepCopy);

		public abstract bool isNewRecord();
	}
}
