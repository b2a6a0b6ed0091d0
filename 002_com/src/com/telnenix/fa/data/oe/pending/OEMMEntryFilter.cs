namespace com.telnenix.fa.data.oe.pending
{

using java.lang;

using java.util;

/// <summary>
/// A filter that is used by the OE montage to NOT show certain
/// pending orders </summary>
public class OEMMEntryFilter : Object
{
    protected internal OEFilter filter;
    protected internal OEMMEntryFilterOptions options;

    /// <summary>
    /// {@inheritDoc} </summary>
    public virtual bool matches(MontageEntry inEntry)
    {
        int ret = 0;
        // Entries that are not OEMontageEntry never match.
        if (inEntry is OEMontageEntry)
        {
            OEMontageEntry entry = (OEMontageEntry) inEntry;
            OEMessage msg = entry.getMessage();
            // Options must be set before matches is called. The constructor sets only the filter,
            // and the account and user checks dereference options.
            if (filter.isMatch(msg) && accountsMatch(msg) && viewUsersMatch(msg))
            {
                ret = 1;
            }
        }
        return ret != 0;
    }

    /// <summary>
    /// Determines if the account specified in the OEMessage being tested
    /// to see if this filter applies to the message matches one of the
    /// accounts in our account filter </summary>
    /// <param name="message"> the message being tested to see if this filter applies to the message.
    ///                be compared against the accounts in the accounts filter </param>
    /// <returns> true if the account in the message matches one of the accounts in our
    /// account filter </returns>
    protected internal virtual bool accountsMatch(OEMessage message)
    {
        int ret = 0;
        // First lets determine if we are showing all accounts
        if (!options.isAllAccounts())
        {
            // Lets get the account number from this message
            OEField field = message.findField(60);
            // A message without a long account field 60 fails when accounts are restricted, unlike
            // OEPendingSymbolFilter, which lets such messages through.
            if (field is OEFieldLong)
            {
                long accountNumber = ((OEFieldLong) field).getInteger();
                OEMessageAccount account = OEServerConnectionImpl.getAccountCollection().findAccount(accountNumber);
                // Selected accounts are compared by display name, not by number. The account must
                // exist in the collection, because its display name is read without a null check.
                string displayName = account.getDisplayName();
                List selectedAccounts = options.getSelectedAccounts();
                if (selectedAccounts.contains(displayName))
                {
                    ret = 1;
                }
            }
        }
        else
        {
            ret = 1;
        }
        return ret != 0;
    }

    /// <summary>
    /// Determines if the view users in the OEMessage being tested
    /// to see if this filter applies to the message matches one of the
    /// view users in our view user filter </summary>
    /// <param name="message"> the message being tested to see if this filter applies to the message.
    ///                be compared against the view users in the view users filter </param>
    /// <returns> true if the user in the message matches one of the view users in our
    /// view user view users filter </returns>
    protected internal virtual bool viewUsersMatch(OEMessage message)
    {
        int ret = 0;
        // First lets determine if we are showing all users
        if (!options.isViewAllUsers())
        {
            // Lets get the fields
            OEField field = message.findField(9);
            // Field 9 holds the user. When users are restricted, a message without it is hidden.
            if (field != null)
            {
                List viewUsers = options.getSelectedViewUsers();
                string user = field.getDisplayString();
                if (viewUsers.contains(user))
                {
                    ret = 1;
                }
            }
        }
        else
        {
            ret = 1;
        }
        return ret != 0;
    }

    /// <summary>
    /// Constructor </summary>
    /// <param name="filter"> the OEFilter used by this filter to determine which messages
    /// can be shown/not shown in the OE montage </param>
    public OEMMEntryFilter(OEFilter filter)
    {
        setFilter(filter);
    }

    /// <summary>
    /// Determines if the users in the OEMessage being tested
    /// to see if the filter applies to the message match one of the
    /// users in edit user list </summary>
    /// <param name="message"> the message being tested to see if this filter applies to the message.
    ///                be compared against the users list. </param>
    /// <returns> true if the user in the message matches one of the users in our
    /// edit users list </returns>
    protected internal virtual bool editUsersMatch(OEMessage message)
    {
        // Uses the same rule as viewUsersMatch, but checks the edit-user selection and its own
        // "all users" flag.
        int ret = 0;
        // First lets determine if we are showing all users
        if (!options.isEditAllUsers())
        {
            // Lets get the fields
            OEField field = message.findField(9);
            if (field != null)
            {
                List editUsers = options.getSelectedEditUsers();
                string user = field.getDisplayString();
                if (editUsers.contains(user))
                {
                    ret = 1;
                }
            }
        }
        else
        {
            ret = 1;
        }
        return ret != 0;
    }

    public virtual void setFilter(OEFilter filter)
    {
        this.filter = filter;
    }

    public virtual OEFilter getFilter()
    {
        return filter;
    }

    public virtual OEMMEntryFilterOptions getOptions()
    {
        return options;
    }

    public virtual void setOptions(OEMMEntryFilterOptions options)
    {
        this.options = options;
    }

}

}
