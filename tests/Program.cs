using System;
using System.Threading;

static class Program
{
    static bool finished;

    static int Main(string[] args)
    {
        // JM and RW end the program (ProjectData.EndApp, exit code 0) when a test reaches them: that must fail the run.
        AppDomain.CurrentDomain.ProcessExit += (s, e) => { if (!finished) Environment.FailFast("a test ended the program"); };
        var result = Xunit.Runner.InProc.SystemConsole.ConsoleRunner.Run(args).GetAwaiter().GetResult();
        finished = true;
        Thread.Sleep(500);
        return result;
    }
}
