/*
 * Adds a display ID type and a leaves flag to MontageEntryOptions, along with three int constants,
 * 1 to 3, named for account, user and destination names.
 */
using IKVM.Attributes;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe.pending;


namespace com.telnenix.fa.data.oe.pending
{
	[Implements(new string[] {"com.telnenix.fa.data.MontageEntryOptions"})]
	public interface OEMontageEntryOptions : MontageEntryOptions
	{
		// A hidden copy of the three constants below; both copies must keep the same values.
		[HideFromJava]
public static class __Fields
		{
			public const int ACCOUNT_NAME = 1;
			public const int USER_NAME = 2;
			public const int DEST_NAME = 3;

		}

public const int ACCOUNT_NAME = 1;

public const int USER_NAME = 2;

public const int DEST_NAME = 3;

		int getDisplayIDType();

		bool isDisplayLeaves();

		void setDisplayIDType(int i);

		void setDisplayLeaves(bool b);

	}

}
