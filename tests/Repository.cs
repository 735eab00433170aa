using System;
using System.Diagnostics;
using System.IO;

/// <summary>
/// Runs the README's commands from the root of the repository, the folder that holds BackEnd.slnx.
/// </summary>
static class Repository
{
    public static readonly string Root = FindRoot();

    static string FindRoot()
    {
        var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
        while (!File.Exists(Path.Combine(dir.FullName, "BackEnd.slnx")))
            dir = dir.Parent;
        return dir.FullName;
    }

    public static Process Start(string command, string arguments)
    {
        var info = new ProcessStartInfo(command, arguments) { WorkingDirectory = Root, UseShellExecute = false };
        return Process.Start(info);
    }

    public static void Run(string command, string arguments)
    {
        using (var process = Start(command, arguments))
            process.WaitForExit();
    }
}
