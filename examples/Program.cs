/*
 * Picks one example from the first command-line argument and runs it; no argument, or an unknown
 * one, prints the usage line.
 */
using System;

namespace DorlaTo.Examples
{
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on its UI thread.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            switch (args.Length > 0 ? args[0] : "")
            {
                case "utilities": UtilitiesExample.Run(); break;
                case "controls": ControlsExample.Run(); break;
                case "geometry": GeometryExample.Run(); break;
                case "recorder": RecorderExample.Run(); break;
                default: Console.WriteLine("usage: Examples.exe utilities|controls|geometry|recorder"); break;
            }
        }
    }
}
