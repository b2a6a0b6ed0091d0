/*
 * Interactive console demo of the self-cleaning cache. Each line typed on standard input is either
 * the command "state", which prints the cleaning service's state, or a key whose cached or freshly
 * loaded value is printed. main calls run directly on the Thread object, so the loop executes on
 * the calling thread and no new thread is started.
 */
namespace com.telnenix.cache;

using com.google.common.cache;
using java.lang;
using java.util;

internal sealed class ConsoleCacheRunner : Object, Runnable
{
    internal ConsoleCacheRunner()
    {
    }

    public void run()
    {
        // The cache holds at most five entries, and each entry expires three seconds after it was
        // last accessed.
        DefaultSelfCleaningCache cache = new DemoStringCache(this, CacheBuilderSpec.parse("maximumSize=5,expireAfterAccess=3s"));
        for (;;)
        {
            Scanner scan = new Scanner(System.@in);
            while (scan.hasNext())
            {
                string command = scan.nextLine();
                if (command.Equals("state"))
                {
                    System.@out.println(cache.state());
                }
                else
                {
                    System.@out.println(new StringBuilder().append("Value for key: ")
                        .append((string)cache.get(command)).ToString());
                }
            }
            scan.close();
        }
    }
}

public class CacheDemo : Object
{
    public static void main(string[] args)
    {
        Thread thread = new Thread(new ConsoleCacheRunner());
        thread.run();
    }
}
