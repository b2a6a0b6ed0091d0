/*
 * Extends MontageEntryOptions with a display ID type, held as an int for which the three constants
 * supply values, and a display-leaves flag.
 */
namespace com.telnenix.fa.data.oe.pending
{
    [global::IKVM.Attributes.Implements(new[]{"com.telnenix.fa.data.MontageEntryOptions"})]
    public interface OEMontageEntryOptions : MontageEntryOptions
    {
        const int ACCOUNT_NAME = 1;
        const int USER_NAME = 2;
        const int DEST_NAME = 3;

        int getDisplayIDType();

        bool isDisplayLeaves();

        void setDisplayIDType(int i);

        void setDisplayLeaves(bool b);
    }
}
