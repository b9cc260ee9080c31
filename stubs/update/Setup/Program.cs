// Stand-in for the installer that the update server offers: it installs nothing and only
// prints that it ran (to standard output, and to the file named by SETUP_LOG when that is set).
using System;
using System.IO;

static class Program
{
    static void Main()
    {
        string line = "ttSetup: installer stand-in ran from " + AppDomain.CurrentDomain.BaseDirectory;
        Console.WriteLine(line);
        string log = Environment.GetEnvironmentVariable("SETUP_LOG");
        if (!string.IsNullOrEmpty(log)) File.AppendAllText(log, line + Environment.NewLine);
    }
}
