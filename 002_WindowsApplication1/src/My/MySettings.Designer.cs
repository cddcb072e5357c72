using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Configuration;
using System.Diagnostics;
using Microsoft.VisualBasic; // For HideModuleName
using Microsoft.VisualBasic.ApplicationServices;

namespace WindowsApplication1.My
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal sealed class MySettings : ApplicationSettingsBase
    {
        private static bool addedHandler;

        private static MySettings defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());

        private static object addedHandlerLockObject = new object();

        [DebuggerNonUserCode()]
        public MySettings()
        {
        }

        [DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, EventArgs e)
        {
            if (MyProject.Application.SaveMySettingsOnExit)
                MySettingsProperty.Settings.Save();
        }

        public static MySettings Default
        {
            get
            {
                if (!addedHandler)
                {
                    lock (addedHandlerLockObject)
                    {
                        if (!addedHandler)
                        {
                            MyProject.Application.Shutdown += new ShutdownEventHandler(AutoSaveSettings);
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }
    }
}

namespace WindowsApplication1.My
{
    [HideModuleName()]
    [DebuggerNonUserCode()]
    [Microsoft.VisualBasic.CompilerServices.StandardModule()]
    internal static class MySettingsProperty
    {
        [HelpKeyword("My.Settings")]
        internal static WindowsApplication1.My.MySettings Settings
        {
            get
            {
                return WindowsApplication1.My.MySettings.Default;
            }
        }
    }
}
