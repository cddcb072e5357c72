namespace WindowsApplication1.My
{
    [global::Microsoft.VisualBasic.HideModuleName(), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal static class MySettingsProperty
    {
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::WindowsApplication1.My.MySettings Settings
        {
            get
            {
                return global::WindowsApplication1.My.MySettings.Default;
            }
        }
    }
}
