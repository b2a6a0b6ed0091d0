/*
 * Defines logon request message 4, which adds no fields to MDRequestLogon. Class setup,
 * construction and deserialization all go through the base class, and equality adds only a type
 * check before the base comparison.
 */
namespace com.telnenix.beans.mdlogon
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using IKVM.Runtime;

	[Serializable]
	public class MDUnauthenticatedLogonRequest : MDRequestLogon
	{
		public const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeClass()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 159, 168 })]
		public MDUnauthenticatedLogonRequest()
			: base()
		{
		}

		public override int getMessageId()
		{
			return 4;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 173, 104, 98 })]
		public override bool equals(object obj)
		{
			// A null or any other type returns false here, so base.equals only ever compares two
			// instances of this class or its subclasses.
			if (!(obj is MDUnauthenticatedLogonRequest))
				return false;
			return base.equals(obj);
		}

		[HideFromJava]
		static MDUnauthenticatedLogonRequest()
		{
			// Runs the base class setup before this class is first used.
			MDRequestLogon.InitializeClass();
		}

		[HideFromJava]
		protected MDUnauthenticatedLogonRequest(SerializationInfo obj0, StreamingContext obj1)
			: base(obj0, obj1)
		{
		}
	}
}
