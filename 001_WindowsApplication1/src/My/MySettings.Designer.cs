using System;

namespace WindowsApplication1.My
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0"), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
    {
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute(), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, global::System.EventArgs e)
        {
            if (global::WindowsApplication1.My.MyProject.Application.SaveMySettingsOnExit)
            {
                global::WindowsApplication1.My.MySettingsProperty.Settings.Save();
            }
        }

        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute(), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MySettings() : base()
        {
        }

        private static bool addedHandler;
        private static object addedHandlerLockObject = new object();

        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public static MySettings Default
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                if (!addedHandler)
                {
                    lock (addedHandlerLockObject)
                    {
                        if (!addedHandler)
                        {
                            global::WindowsApplication1.My.MyProject.Application.Shutdown += AutoSaveSettings;
                            addedHandler = true;
                        }
                    }
                }

                return defaultInstance;
            }
        }
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
    }
}
