using System;
using System.Linq;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "approval")
            {
                return ApprovalExample.Run(args.Skip(1).ToArray());
            }
            Console.Error.WriteLine("usage: approval [parallel] <decision>...");
            return 1;
        }
    }
}
