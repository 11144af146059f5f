/*
 * Creates or deletes a shortcut file that points at the running assembly, in every directory a
 * subclass lists in LocalShortcutDirPaths. Update is the entry point. The flag fixed at
 * construction chooses between creating the shortcut in each directory and deleting it from each.
 * Both paths build the file name through _GetShortcutFilePath, so the file that is deleted is the
 * same one that was created. Creation goes through the WScript.Shell COM object with dynamic
 * binding, and a failure in one directory is logged without stopping the others.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using NLog;


namespace Veldalin.Explorer.Misc.Shortcuts
{
    public abstract class ShortcutHelper
    {
        #region Constants & Fields

        private static readonly Logger       Logger = LogManager.GetCurrentClassLogger();
        #endregion

        #region Constructor

        public ShortcutHelper(bool isShortcutEnabled)
        {
            IsShortcutEnabled = isShortcutEnabled;
        }

        #endregion

        #region Properties

        public abstract IEnumerable<string> LocalShortcutDirPaths { get; }

        public bool IsShortcutEnabled { get; }

        #endregion

        #region Methods

        public void Update()
        {
            Logger.Info($"Shortcut.Update() called for {GetType().Name}. IsShortcutEnabled={IsShortcutEnabled}");

            if (IsShortcutEnabled)
            {
                _Create();
            }
            else
            {
                _Remove();
            }
        }

        private void _Remove()
        {
            foreach (string shortcutDirPath in LocalShortcutDirPaths)
            {
                _Destroy(shortcutDirPath);
            }
        }

        private static void _Destroy(string shortcutDirPath)
        {
            string shortcutFilePath = _GetShortcutFilePath(shortcutDirPath);
            // A directory without the shortcut is skipped. Unlike creation, a delete error is not
            // caught here, so it reaches the caller of Update.
            if (File.Exists(shortcutFilePath))
            {
                File.Delete(shortcutFilePath);
            }
        }

        private static string _GetShortcutFilePath(string shortcutDirPath)
        {
            return Path.Combine(shortcutDirPath, "Veldalin Drive.lnk");
        }

        private void _Create()
        {
            // The shortcut target is the file location of the executing assembly.
            string exePath = Assembly.GetExecutingAssembly().Location;
            Logger.Info("Shortcut._Create() called. exePath=" + exePath);

            foreach (string shortcutDirPath in LocalShortcutDirPaths)
            {
                Logger.Info("Creating shortcut in dir: " + shortcutDirPath);
                try
                {
                    // Ensure the directory exists 
                    Directory.CreateDirectory(shortcutDirPath);

                    var shortcutFilePath = _GetShortcutFilePath(shortcutDirPath);

                    //Get the type
                    dynamic shortCutHelper = Activator.CreateInstance(Type.GetTypeFromProgID("WScript.Shell"));

                    //Then call the next object in DYNAMIC bindings!
                    dynamic shortcut = shortCutHelper.CreateShortcut(shortcutFilePath);
                    // CreateShortcut only builds the shortcut object; nothing is written to disk
                    // until Save.
                    shortcut.TargetPath = exePath;
                    shortcut.Save();
                    Logger.Info("Shortcut saved successfully at: " + shortcutFilePath);
                }
                catch (Exception ex)
                {
                    Logger.Error(ex, $"Failed to create shortcut in '{shortcutDirPath}'");
                }
            }
        }

        #endregion
    }
}
