/*
 * Runs the whole startup path and checks that both windows appear and that settings are saved when
 * the main window closes.
 */
using System.Linq;
using System.Windows.Forms;
using Linux_Fan.My;
using Xunit;

// WinForms under Mono aborts a run with two test threads.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Linux_Fan.Tests
{
    public class StartTests
    {
        [Fact]
        public void RunOpensBothWindowsAndSavesSettingsWhenTheMainFormCloses()
        {
            bool saved = false, bothShown = false;
            MySettings.Default.SettingsSaving += (sender, e) => saved = true;
            // Set to null first so the lambda can remove itself.
            System.EventHandler idle = null;
            idle = (sender, e) =>
            {
                // Removing itself first keeps the check to the first idle moment.
                Application.Idle -= idle;
                var forms = Application.OpenForms.Cast<Form>().ToList();
                bothShown = forms.Any(f => f is Form7 && f.Visible) && forms.Any(f => f is Form6 && f.Visible);
                // The test relies on closing Form7 to make Run return.
                forms.OfType<Form7>().First().Close();
            };
            Application.Idle += idle;

            MyProject.Application.Run(new string[0]);

            Assert.True(bothShown);
            Assert.True(saved);
        }
    }
}
