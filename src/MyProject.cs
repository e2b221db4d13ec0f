/*
 * Starts the program through the Visual Basic application model: Main runs one shared
 * MyApplication, which builds MainForm and saves settings when it exits.
 */
using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace LorveRa.My {
    internal static class MyProject {
        static readonly MyApplication application = new MyApplication();

        internal static MyApplication Application {
            get {
                return application;
            }
        }
    }

    internal class MyApplication : WindowsFormsApplicationBase {
        public MyApplication() {
            SaveMySettingsOnExit = true;
        }

        [STAThread]
        static void Main(string[] args) {
            // Blocks until the application exits; OnCreateMainForm supplies the form it shows.
            MyProject.Application.Run(args);
        }

        protected override void OnCreateMainForm() {
            MainForm = new MainForm();
        }
    }

    internal static class MySettingsProperty {
        /// <summary>
        /// Same shared instance that MainForm binds its controls to.
        /// </summary>
        internal static MySettings Settings {
            get {
                return MySettings.Default;
            }
        }
    }
}
