using System;
using System.Diagnostics;
using System.Windows;

/// <summary>
/// Restarts by launching a fresh copy of the running executable and then shutting this one down. If
/// no path can be found, nothing happens.
/// </summary>
public static class AppReloader
{
    internal static void RestartApp()
    {
        string executablePath;

        try
        {
            // Try to get the actual executable path of the current process
            // This is only available when the application is run from executable,
            // not in Visual Studio, DLL Context or with the `dotnet` command.
            executablePath = Process.GetCurrentProcess().MainModule.FileName;
        }
        catch(System.ComponentModel.Win32Exception)
        {
            // Use the entry assembly location in other cases.
            // This will always point somewhere to an .EXE file, so the
            // app is restartable from the other contexts.
            executablePath = System.Reflection.Assembly.GetEntryAssembly()?.Location;
        }
        catch
        {
            executablePath = null;
        }

        // With no path there is nothing to relaunch, so the app keeps running instead of closing
        // without a replacement.
        if(String.IsNullOrEmpty(executablePath))
        {
            return;
        }

        // The new instance is started before shutdown, so a failed launch throws here and leaves
        // the current instance running.
        Process.Start(executablePath);
        Application.Current.Shutdown();
    }
}
