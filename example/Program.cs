// Plays the CDM host's part: creates the plug-in, sets the arguments given as Name=Value,
// runs the test with one retry and prints the outcome.
using System;
using CDM;

namespace AccelerometerExample
{
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            AccelerometerTest.AccelerometerTest test = new AccelerometerTest.AccelerometerTest();
            foreach (string arg in args)
            {
                // Count 2 keeps any later '=' in the value, so "A=b=c" sets A to "b=c"; an
                // argument with no '=' is set to the empty string.
                string[] nameValue = arg.Split(new[] { '=' }, 2);
                try
                {
                    test.setArgument(nameValue[0], nameValue.Length == 2 ? nameValue[1] : "");
                }
                catch (ArgumentException e)
                {
                    Console.WriteLine(e.Message);
                    // A refused argument (unknown name, unreadable text or out of range) ends the
                    // process with exit code 2 before the test starts.
                    return 2;
                }
            }
            test.onTestStarted();
            try
            {
                // The first CDMException triggers onRetry(1) and a second run; a failure there
                // falls to the outer catch and exit code 1.
                try
                {
                    test.run();
                }
                catch (CDMException)
                {
                    test.onRetry(1);
                    test.run();
                }
                test.onTestPassed();
                Console.WriteLine("PASSED");
                return 0;
            }
            catch (CDMException e)
            {
                test.onTestFailed(e);
                Console.WriteLine("FAILED " + e.Code + " " + e.Message);
                return 1;
            }
        }
    }
}
