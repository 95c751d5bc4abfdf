namespace Linux_Fan.My
{
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [global::System.STAThread()]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }

        public MyApplication() : base()
        {
            SaveMySettingsOnExit = true;
        }

        // Form7 is the main form: closing it ends the program. Form6 only hides itself.
        protected override void OnCreateMainForm()
        {
            MainForm = new global::Linux_Fan.Form7();
            new global::Linux_Fan.Form6().Show();
        }
    }
}
