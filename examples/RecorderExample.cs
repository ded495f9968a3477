using System;
using Microsoft.Win32;
using ScreenRecordSdk;

namespace DorlaTo.Examples
{
    /// <summary>
    /// Part 005: checks the codec plug-in, installs it and checks again.
    /// </summary>
    static class RecorderExample
    {
        public static void Run()
        {
            // Windows always has HKEY_CURRENT_USER\SOFTWARE; under Mono the host creates it.
            Registry.CurrentUser.CreateSubKey("SOFTWARE").Close();
            var recorder = new Recorder();
            Console.WriteLine("sdk " + recorder.SdkVersion);
            Console.WriteLine("installed: " + recorder.CheckPlugInstaller());
            recorder.PlugInstaller();
            Console.WriteLine("installed: " + recorder.CheckPlugInstaller());
        }
    }
}
