/*
 * Exposes one application object, created once on first use, so every caller of Application gets
 * the same instance.
 */
namespace Linux_Fan.My
{
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal static class MyProject
    {
        private static readonly MyApplication m_MyApplication = new MyApplication();

        internal static MyApplication Application
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get { return m_MyApplication; }
        }
    }
}
