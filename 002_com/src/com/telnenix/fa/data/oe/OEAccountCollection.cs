using com.telnenix.util;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;

namespace com.telnenix.fa.data.oe
{
    /**
     * Class containing collection of accounts.
     */
    public class OEAccountCollection
    {
        private static readonly Comparator COMPARATOR = new AccountDisplayNameComparator();

        internal sealed class AccountDisplayNameComparator : Comparator
        {
            public int compare(OEMessageAccount a, OEMessageAccount b)
            {
                try
                {
                    // Accounts are ordered by display name ignoring case. If getting or comparing
                    // a name throws, the pair is treated as equal, so sorting does not stop on one
                    // bad account.
                    return java.lang.String.instancehelper_compareToIgnoreCase(a.getDisplayName(), b.getDisplayName());
                }
                catch (System.Exception e)
                {
                    java.lang.Throwable.instancehelper_printStackTrace(e);
                    return 0;
                }
            }

            public int compare(object a, object b)
            {
                return compare((OEMessageAccount) a, (OEMessageAccount) b);
            }

            bool Comparator.equals(object obj)
            {
                return Equals(obj);
            }
        }

        /**
         * Key => account#, Value => OEMessageAccount
         */
        private readonly Map hashtable = new ConcurrentHashMap();

        /**
         * Contains all of the accounts
         */
        private readonly CopyOnWriteArrayList accountList = new CopyOnWriteArrayList();

        /**
         * Contains the namse of companies
         */
        private readonly CopyOnWriteArrayList companiesList = new CopyOnWriteArrayList();

        /**
         * Key => copmany name value is list of account associated with
         * it
         */
        private readonly Map companyAccountsMap = new ConcurrentHashMap();

        /**
         * Contains all of the accounts excluding REAL_ONLY ACCOUNTS
         */
        private readonly CopyOnWriteArrayList accountListMinusReadOnly = new CopyOnWriteArrayList();

        /**
         * At the OE, this flag is set when all of the accounts have
         * been loaded.
         */
        private readonly AtomicBoolean isAccountInfoComplete = new AtomicBoolean(false);

        /**
         * When multiple accounts are added, user was getting two
         * links, this set stores the registered listeners
         * so that link is not added again. Earlier there was no maintenance
         * done on registered listener list so objects were adding up and causing multiple links.
         */
        private readonly CopyOnWriteArraySet oeAccountCollectionListeners = new CopyOnWriteArraySet();

        /**
         * Get a list of accounts.
         */
        public virtual List getAccountList()
        {
            // Returns the live list; callers' changes act on the collection directly.
            return accountList;
        }

        /**
         * Return an account by account #.
         */
        public virtual OEMessageAccount getAccount(int accountNumber)
        {
            return findAccount(accountNumber);
        }

        /**
         * Return an account by account name.  Used to find the
         * corresponding VirtualAccountTradeAssistAccount.  Used by the
         * default combo.
         */
        public virtual OEMessageAccount getAccountByDisplayName(string accountName)
        {
            List accountAry = getAccountList();
            OEMessageAccount[] arr = (OEMessageAccount[]) accountAry.toArray(new OEMessageAccount[accountAry.size()]);
            // Sorted here with the same comparator the search uses, so the lookup is correct
            // whether or not sortAccounts has run yet. The sort works on a copy; accountList keeps
            // its own order.
            Arrays.sort(arr, new AccountsComparater(this));

            List l = new ArrayList(Arrays.asList(arr));

            return getAccountByDisplayName(accountName, l);
        }

        /**
         * Return an account by account name.
         */
        public virtual OEMessageAccount getAccountByName(string accountName)
        {
            Iterator i = hashtable.values().iterator();

            while (i.hasNext())
            {
                OEMessageAccount ac = (OEMessageAccount) i.next();
                try
                {
                    if (java.lang.String.instancehelper_equalsIgnoreCase(accountName, ac.getAccountName()))
                    {
                        return ac;
                    }
                }
                catch (System.Exception) {}
            }

            return null;
        }

        /**
         * Return a vector of account excluding real only account
         */
        public virtual List getAccountListMinusReadOnly()
        {
            return accountListMinusReadOnly;
        }

        /**
         * Return an account by account #.
         */
        public virtual OEMessageAccount findAccount(long accountNumber)
        {
            return (OEMessageAccount) hashtable.get(java.lang.Long.valueOf(accountNumber));
        }

        public OEAccountCollection()
        {
        }

        /**
         * Return the # of accounts.
         */
        public virtual int size()
        {
            return accountList.size();
        }

        public virtual void setAccountInfoIncomplete()
        {
            isAccountInfoComplete.set(false);
        }

        /**
         * Empty the collection.
         */
        public virtual void clear()
        {
            hashtable.clear();
            accountList.clear();
            accountListMinusReadOnly.clear();
            companiesList.clear();
            companyAccountsMap.clear();

            // Listeners are notified with the now empty list even though the complete flag is left
            // as it was.
            notifyAccountInfoComplete();
        }

        /**
         * Remove an account from the collection.
         */
        public virtual void removeAccount(OEMessageAccount account)
        {
            // An account whose number cannot be read gets key 0, so all such accounts share one
            // map entry. Removing any of them drops whichever of them is stored under 0.
            int accountNumber = getAccountNumber(account);

            hashtable.remove(java.lang.Long.valueOf((long) accountNumber));

            accountList.remove(account);
            accountListMinusReadOnly.remove(account);

            removeCompanyIfNecessary(account);
        }

        /**
         * This method will be used to return account number without
         * throwing exception from the NullPointerException, so that this can be used safely in sorting.
         * Account number is not always guaranteed in the OEMessageAccount object. This can return null
         * if the account number is not set or an account number can not be parsed from the string
         * returned from the corresponding DBAccount object.
         * 
         * @param account OEMessageAccount
         * @return account number if it can be retrieved else 0
         */
        protected internal static int getAccountNumber(OEMessageAccount account)
        {
            // Any failure to read the number, including a null account, yields 0 instead of an
            // exception.
            int accountNumber = 0;
            try
            {
                accountNumber = account.getAccountNumber();
            }
            catch (System.Exception) {}

            return accountNumber;
        }

        /**
         * Add an account to the collection.
         */
        public virtual void addAccount(OEMessageAccount account)
        {
            // An unreadable number maps to 0. A later account with the same key replaces the
            // earlier one in the map, but both stay in accountList, so size() and iterator() can
            // disagree.
            int accountNumber = getAccountNumber(account);
            hashtable.put(java.lang.Long.valueOf((long) accountNumber), account);

            lock (accountList) accountList.add(account);
            string company = account.getCompany();

            // companiesList keeps each company once; an account with a new company also creates
            // that company's list in companyAccountsMap.
            if (!companiesList.contains(company))
            {
                companiesList.add(company);
            }

            if (companyAccountsMap.containsKey(company))
            {
                ((CopyOnWriteArrayList) companyAccountsMap.get(company)).add(account);
            }
            else
            {
                CopyOnWriteArrayList companyAccountList = new CopyOnWriteArrayList();
                companyAccountList.add(account);
                companyAccountsMap.put(company, companyAccountList);
            }

            try
            {
                // Read-only or type-disabled accounts are left out of the trading list. If either
                // check throws, the account is left out too, but it stays in the other
                // collections.
                if (!account.isReadOnly() && !account.isTypeDisabled())
                {
                    lock (accountListMinusReadOnly) accountListMinusReadOnly.add(account);
                }
            }
            catch (System.Exception e)
            {
                java.lang.Throwable.instancehelper_printStackTrace(e);
            }
        }

        public virtual bool getAccountInfoComplete()
        {
            return isAccountInfoComplete.get();
        }

        /**
         * Used at login when all of the accounts have been loaded.  Sorts
         * the accounts.
         */
        public virtual void sortAccounts()
        {
            // The sorted order replaces the list contents in two steps, clear then addAll. A
            // reader between the two can see an empty list.
            lock (accountList)
            {
                OEMessageAccount[] accountArray = (OEMessageAccount[]) accountList.toArray(new OEMessageAccount[accountList.size()]);
                Arrays.sort(accountArray, COMPARATOR);
                accountList.clear();
                accountList.addAll(Arrays.asList(accountArray));
            }

            lock (accountListMinusReadOnly)
            {
                OEMessageAccount[] accountArrayMinusReadOnly = (OEMessageAccount[]) accountListMinusReadOnly.toArray(new OEMessageAccount[accountListMinusReadOnly.size()]);
                Arrays.sort(accountArrayMinusReadOnly, COMPARATOR);
                accountListMinusReadOnly.clear();
                accountListMinusReadOnly.addAll(Arrays.asList(accountArrayMinusReadOnly));
            }
        }

        /**
         * Method removes Comapany from list of companies and Comapny
         * as "key" and corresponding list of Accounts "values" from map
         * if the all the accounts belonging to that company are removed.
         */
        private void removeCompanyIfNecessary(OEMessageAccount account)
        {
            string company = account.getCompany();
            bool companyExists = false;
            // Runs after the account was taken out of accountList, so a match means another
            // account still uses this company. Only when none is left are the company and its
            // account list dropped. Otherwise the account is removed from that company's own list.
            Iterator it = accountList.iterator();

            while (it.hasNext())
            {
                OEMessageAccount accountItr = (OEMessageAccount) it.next();
                // A null company throws here.
                if (company.Equals(accountItr.getCompany()))
                {
                    companyExists = true;
                    break;
                }
            }

            if (!companyExists)
            {
                companiesList.remove(company);
                companyAccountsMap.remove(company);
            }
            else
            {
                List companyAccounts = (List) companyAccountsMap.get(company);
                if (companyAccounts != null) companyAccounts.remove(account);
            }
        }

        private void notifyAccountInfoComplete()
        {
            // Iterates a snapshot of the copy-on-write set, so a listener that adds or removes
            // listeners during the callback does not affect this pass.
            Iterator it = oeAccountCollectionListeners.iterator();

            while (it.hasNext())
            {
                OEAccountCollectionListener listener = (OEAccountCollectionListener) it.next();
                // Listeners get the live list rather than a copy.
                listener.accountInfoComplete(accountList);
            }
        }

        /**
         * Return an account by account name.  Used to find the
         * corresponding VirtualAccountTradeAssistAccount.  Used by the
         * default combo.
         */
        public virtual OEMessageAccount getAccountByDisplayName(string accountName, List accountList)
        {
            AccountsComparater comp = new AccountsComparater(this);
            int index = -1;

            try
            {
                // Binary search assumes the list is ordered by case-insensitive display name, the
                // same key AccountsComparater compares; an unsorted list can miss an account that
                // is present. A negative result means not found and yields null.
                index = Collections.binarySearch(accountList, accountName, comp);

                if (index >= 0)
                {
                    return (OEMessageAccount) accountList.get(index);
                }
            }
            catch (System.Exception e)
            {
                // On failure the index and every display name are printed to help trace an
                // unordered or bad list; null is still returned.
                StringOut.println("index = " + index);
                Iterator iT = getAccountList().iterator();

                while (iT.hasNext())
                {
                    OEMessageAccount account = (OEMessageAccount) iT.next();
                    StringOut.println("account " + account.getDisplayName());
                }

                StringOut.stackTrace("binary search failed");
                java.lang.Throwable.instancehelper_printStackTrace(e);
            }

            return null;
        }

        public virtual OEMessageAccount elementAt(int index)
        {
            return (OEMessageAccount) accountList.get(index);
        }

        /**
         * Return a copy of the accountList Vector.
         */
        public virtual List cloneAccountList()
        {
            // The clone is a shallow copy: the accounts themselves are shared with this
            // collection.
            return (List) accountList.clone();
        }

        /**
         * Return a simple array.
         */
        public virtual OEMessageAccount[] getArray()
        {
            return (OEMessageAccount[]) accountList.toArray(new OEMessageAccount[accountList.size()]);
        }

        /**
         * Get an iterator for the collection.
         */
        public virtual Iterator iterator()
        {
            return hashtable.values().iterator();
        }

        public virtual List getCompaniesList()
        {
            return companiesList;
        }

        /**
         * Return a copy of the collection.
         */

        public virtual List cloneCompaniesList()
        {
            return (List) companiesList.clone();
        }

        /**
         * Return a copy of the collection.
         *
         * @deprecated
         */
        [System.Obsolete]
        public virtual Vector getAccountVector()
        {
            Vector vector = new Vector(accountList);

            return vector;
        }

        /**
         * Util method to print out the account list.
         */
        public virtual void showAccountNumbers()
        {
            long min = -1L;
            long prev = -1L;
            // The TreeSet orders the keys ascending so consecutive numbers can be merged into
            // ranges. For example, keys 5, 6, 7, 10 print "5 - 7 (3)" and then "10".
            TreeSet c = new TreeSet(hashtable.keySet());

            Util.printtm("========== OEAccountCollection (" + c.size() + ") Start ==========");

            Iterator i = c.iterator();

            while (i.hasNext())
            {
                java.lang.Long accountNumber = (java.lang.Long) i.next();

                // A gap starts a new range. The first key never prints anything because min is
                // still -1.
                if (accountNumber.longValue() != prev + 1L)
                {
                    if (min != -1L)
                    {
                        Util.printtm(min + (min != prev ? " - " + prev + " (" + (prev - min + 1L) + ")" : ""));
                    }

                    min = accountNumber.longValue();
                }

                prev = accountNumber.longValue();
            }

            // Print the last account.
            Util.printtm(min + (min != prev ? " - " + prev + " (" + (prev - min + 1L) + ")" : ""));
            Util.printtm("========== OEAccountCollection (" + c.size() + ")  End  ==========");
        }

        public virtual void setAccountInfoComplete()
        {
            // getAndSet makes only the first caller after a reset sort and notify. Later calls
            // stay silent until setAccountInfoIncomplete clears the flag.
            if (!isAccountInfoComplete.getAndSet(true))
            {
                sortAccounts();
                notifyAccountInfoComplete();
            }
        }

        public virtual void addOEAccountCollectionListener(OEAccountCollectionListener listener)
        {
            // A listener added after loading is complete is called at once, since it missed the
            // earlier notification. add returns false for a listener already in the set, so a
            // repeat registration gets no second call.
            if (oeAccountCollectionListeners.add(listener) && isAccountInfoComplete.get())
                listener.accountInfoComplete(accountList);
        }

        public virtual void removeOEAccountCollectionListener(OEAccountCollectionListener listener)
        {
            oeAccountCollectionListeners.remove(listener);
        }

        public interface OEAccountCollectionListener
        {
            void accountInfoComplete(List accountList);
        }

        public virtual List getCompanyAccounts(string company)
        {
            // Returns null for a company with no accounts.
            return (List) companyAccountsMap.get(company);
        }

        internal sealed class AccountsComparater : Comparator
        {
            internal OEAccountCollection Owner;

            internal AccountsComparater(OEAccountCollection owner)
            {
                Owner = owner;
            }

            /// <summary>
            /// Either argument may be an account or a plain string, which lets binarySearch compare
            /// a display-name key against account elements. Anything else, or an account whose
            /// display name throws, compares as less than the other side.
            /// </summary>
            public int compare(object o1, object o2)
            {
                string s1;

                if (o1 is OEMessageAccount)
                {
                    try
                    {
                        s1 = ((OEMessageAccount) o1).getDisplayName();
                    }
                    catch (System.Exception)
                    {
                        return -1;
                    }
                }
                else
                {
                    if (o1 is string)
                    {
                        s1 = (string) o1;
                    }
                    else
                    {
                        return -1;
                    }
                }

                string s2;

                if (o2 is OEMessageAccount)
                {
                    try
                    {
                        s2 = ((OEMessageAccount) o2).getDisplayName();
                    }
                    catch (System.Exception)
                    {
                        return -1;
                    }
                }
                else
                {
                    if (o2 is string)
                    {
                        s2 = (string) o2;
                    }
                    else
                    {
                        return -1;
                    }
                }

                // Case-insensitive, so "abc" and "ABC" compare equal and the search may return
                // either of them.
                return java.lang.String.instancehelper_compareToIgnoreCase(s1, s2);
            }

            bool Comparator.equals(object obj)
            {
                return Equals(obj);
            }
        }
    }
}
