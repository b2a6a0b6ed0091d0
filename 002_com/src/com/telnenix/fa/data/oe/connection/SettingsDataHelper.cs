/*
 * Looks up settings entries by name in the master user's settings lists, first blocking for up to
 * a timeout while a background task polls the list. waitForSettingsData starts a one-thread
 * executor that runs ConnectionTask, then waits on its future for at most the given milliseconds.
 * ConnectionTask checks about once a second whether the list is complete. It stops when the list
 * is complete, when the retry budget (timeout divided by 1000) runs out, or at once if
 * authentication status is 1. The single instance is built in the static initializer and keeps the
 * master user it saw at that moment.
 */
using com.telnenix.util;
using ikvm.@internal;
using java.lang;
using java.util.concurrent;

namespace com.telnenix.fa.data.oe.connection
{
    public class SettingsDataHelper : Object
    {
        /// <summary>
        /// Wait limit in milliseconds, set to 10000 by the static initializer, which runs before
        /// the instance is built; both request methods pass it as expire.
        /// </summary>
        private static long TIMEOUT;

        private static SettingsDataHelper settingsDataHelperInstance;

        private DataSource userData;

        public static void EnsureLoaded()
        {
        }

        private SettingsDataHelper()
        {
            // Read once, when the class is initialised. If there is no master user at that point,
            // both request methods return null for as long as the process runs.
            this.userData = UserData.getMasterUser();
        }

        public static bool waitForSettingsData(long expire, SettingsCollection settingsCollection)
        {
            // A new executor is made for each call and shut down in the finally block. Shutdown
            // lets an unfinished polling task keep running after this method returns.
            ExecutorService threadPool = Executors.newSingleThreadExecutor(ThreadFactories.newFactory(ClassLiteral<SettingsDataHelper>.Value.getSimpleName() + " Wait"));
            // The second submit argument is evaluated here, before the task starts, so the future
            // yields list 1's completeness as it stood at submission, whichever collection is
            // polled.
            Future futureRetVal = threadPool.submit((Runnable)new SettingsDataHelper.ConnectionTask(expire / 1000L, settingsCollection), (object)Boolean.valueOf(isLayoutSettingsDataComplete()));
            try
            {
                // Waits at most expire milliseconds. For example, 10000 ms matches the task's
                // budget of 10000/1000 = 10 one-second polls.
                return ((Boolean)futureRetVal.get(expire, TimeUnit.MILLISECONDS)).booleanValue();
            }
            catch (InterruptedException x)
            {
                x.printStackTrace();
            }
            catch (ExecutionException x)
            {
                x.printStackTrace();
            }
            catch (TimeoutException x)
            {
                x.printStackTrace();
            }
            finally
            {
                threadPool.shutdown();
            }
            // Reached after any caught interruption, execution failure or timeout.
            return false;
        }

        public static bool isLayoutSettingsDataComplete()
        {
            SettingsCollection settingsList = UserData.getMasterUser().getSettingsList(1);
            return settingsList.isListComplete();
        }

        static SettingsDataHelper()
        {
            SettingsDataHelper.TIMEOUT = 10000L;
            SettingsDataHelper.settingsDataHelperInstance = new SettingsDataHelper();
        }

        public static SettingsDataHelper getInstance()
        {
            return SettingsDataHelper.settingsDataHelperInstance;
        }

        public virtual SettingsData requestGeneralSettingsData(string layoutName)
        {
            if (this.userData != null)
            {
                // List 0 holds general settings and list 1 holds layout settings. The wait's
                // result is ignored, so the lookup runs even after a timeout.
                SettingsCollection settingsList = this.userData.getSettingsList(0);
                settingsList.setAutoRequestBodies(true);
                SettingsDataHelper.waitForSettingsData(TIMEOUT, settingsList);
                return settingsList.get(layoutName);
            }
            return null;
        }

        public virtual SettingsData requestLayoutSettingsData(string layoutName)
        {
            if (this.userData != null)
            {
                SettingsCollection settingsList = this.userData.getSettingsList(1);
                settingsList.setAutoRequestBodies(true);
                SettingsDataHelper.waitForSettingsData(TIMEOUT, settingsList);
                return settingsList.get(layoutName);
            }
            return null;
        }

        internal sealed class ConnectionTask : Object, Runnable
        {
            /// <summary>
            /// retryCount is the most one-second polls allowed, not a time value.
            /// </summary>
            public ConnectionTask(long retryCount, SettingsCollection collection)
            {
                this.numRetry = 0;
                this.retryCount = retryCount;
                this.collection = collection;
                this.collection.setAutoRequestBodies(true);
            }

            public void run()
            {
                // If authentication status is already 1, the body never runs and the task ends at
                // once.
                while (OEServerConnectionImpl.authenticationStatus() != 1)
                {
                    this.numRetry++;
                    try
                    {
                        if (this.collection.isListComplete())
                        {
                            break;
                        }
                        // An interrupted sleep is only logged and the loop keeps going, so only
                        // the retry limit or completion ends it.
                        TimeUnit.MILLISECONDS.sleep(1000L);
                    }
                    catch (InterruptedException ex)
                    {
                        ex.printStackTrace();
                    }
                    // The counter is bumped before the check, so a retryCount of 0 (timeout under
                    // 1000 ms) still gives one completeness check.
                    if (this.numRetry >= this.retryCount)
                    {
                        break;
                    }
                }
            }

            private long retryCount;

            private int numRetry;

            private SettingsCollection collection;
        }
    }
}
