// The program's start: one short command per part of the code base.
using System;

static class Program
{
    static int Main(string[] args)
    {
        string command = args.Length > 0 ? args[0] : "";
        switch (command)
        {
            default:
                Console.Error.WriteLine("usage: start <command>; see README.md for the commands");
                return 2;
        }
    }
}
