/*
 * Routes command-line arguments to one EstripHandler call: runway entry, takeoff, or a strip
 * handover, and prints usage for anything else.
 */
using System;
using Handler = EstripHandler.EstripHandler;

namespace Example
{
    /// <summary>
    /// 调用方：交接进程单，或报告塔台进跑道、起飞
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            if (args.Length == 2 && args[0] == "inrunway")
            {
                Handler.TransferOperationTOWER_InRunWay(args[1]);
            }
            else if (args.Length == 2 && args[0] == "flying")
            {
                Handler.TransferOperationTOWER_Flying(args[1]);
            }
            else if (args.Length == 3 || args.Length == 4)
            {
                // Arguments are flight, from and to; the optional fourth, shown as DEP or ARR in
                // the usage text, becomes null when omitted.
                Handler.EstripHandover(args[0], args[1], args[2], args.Length == 4 ? args[3] : null);
            }
            else
            {
                // Also reached with no arguments, or with two whose keyword is unrecognised.
                Console.WriteLine("Example.exe FLIGHT FROM TO [DEP|ARR] | inrunway FLIGHT | flying FLIGHT");
            }
        }
    }
}
