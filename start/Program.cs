// The program's start: one short command per part of the code base.
using System;

/// <summary>
/// The first argument picks the command, whose exit code becomes the program's, and the whole args
/// array, command word included, is passed on. No argument or an unknown word prints usage to
/// standard error and returns 2.
/// </summary>
static class Program
{
    static int Main(string[] args)
    {
        string command = args.Length > 0 ? args[0] : "";
        switch (command)
        {
            case "bond": return BondCommand.Run(args);
            case "ranker": return RankerCommand.Run(args);
            case "pdp": return PdpCommand.Run(args);
            case "paxos": return PaxosCommand.Run(args);
            case "galvevan": return GalveVanCommand.Run(args);
            case "migration": return MigrationCommand.Run(args);
            default:
                Console.Error.WriteLine("usage: start <command>; see README.md for the commands");
                return 2;
        }
    }
}
