/*
 * Picks one example job from the command-line arguments and returns its result as the process exit
 * code. A first argument of "approval" hands the remaining arguments to ApprovalExample. Otherwise
 * the first argument is a database file opened with PlatformDatabase.Open, and the second names
 * search-settings, search, send or import. Each of these needs an exact argument count, and any
 * other shape prints the usage text and returns 1.
 */
using System;
using System.Linq;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // The approval job is tested first because it takes no database file and any number of
            // decisions after its name.
            if (args.Length > 0 && args[0] == "approval")
            {
                return ApprovalExample.Run(args.Skip(1).ToArray());
            }
            // The length test runs before args[1] is read, so a short call such as "db.sqlite
            // search-settings Contact" (three arguments) falls through to the usage text instead
            // of throwing.
            if (args.Length == 4 && args[1] == "search-settings")
            {
                return SearchCommands.SaveSettings(PlatformDatabase.Open(args[0]), args[2], args[3]);
            }
            if (args.Length == 5 && args[1] == "search")
            {
                // Arguments are evaluated left to right, so the database is opened (and a new file
                // gets its schema scripts) before int.Parse runs. Malformed count text then throws
                // rather than printing the usage; the same holds for Guid.Parse and bool.Parse
                // below.
                return SearchCommands.Search(PlatformDatabase.Open(args[0]), args[2], args[3], int.Parse(args[4]));
            }
            if (args.Length == 5 && args[1] == "send")
            {
                return SynerdocsCommands.Send(PlatformDatabase.Open(args[0]), Guid.Parse(args[2]), Guid.Parse(args[3]), bool.Parse(args[4]));
            }
            if (args.Length == 2 && args[1] == "import")
            {
                return SynerdocsCommands.Import(PlatformDatabase.Open(args[0]));
            }
            Console.Error.WriteLine("usage: approval [parallel] <decision>...");
            Console.Error.WriteLine("       <database file> search-settings <schema> <settings json>");
            Console.Error.WriteLine("       <database file> search <query> <schema> <count>");
            Console.Error.WriteLine("       <database file> send <documentId> <accountId> <needSign>");
            Console.Error.WriteLine("       <database file> import");
            return 1;
        }
    }
}
