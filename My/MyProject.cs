// The program's start, shared by both parts: each part compiles this one file into its own program.
// The Visual Basic application model (WindowsFormsApplicationBase) runs the part's Form1 as the main
// form; MyProject.Application is the instance that the My settings classes reach.
using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace WindowsApplication1.My
{
    internal sealed class MyApplication : WindowsFormsApplicationBase
    {
        public MyApplication() : base(AuthenticationMode.Windows)
        {
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
        }

        protected override void OnCreateMainForm()
        {
            MainForm = new Form1();
        }

        [STAThread]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }
    }

    internal static class MyProject
    {
        internal static MyApplication Application { get; } = new MyApplication();
    }
}
