/*
 * Copies the Gantt HTML template shipped beside the executable into a per-user local application
 * data folder, doing so only once, and returns the path of the copy.
 */
using System;
using System.IO;
using System.Windows;

public static class AppFiles
{
    private static readonly string AppName = "NorteNex";
    private static readonly string AppDirectory = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
        AppName
    );

    public static string EnsureGanttTemplateCopied()
    {
        string sourcePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Rendering", "HtmlGanttTemplate.html");
        string destDir = Path.Combine(AppDirectory, "Rendering");
        string destPath = Path.Combine(destDir, "HtmlGanttTemplate.html");
        Directory.CreateDirectory(destDir);
        // An existing copy is never overwritten, so changes to it survive restarts; if the shipped
        // template is missing on first run, File.Copy throws.
        if (!File.Exists(destPath))
            File.Copy(sourcePath, destPath, false);
        return destPath;
    }
}
