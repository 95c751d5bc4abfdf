/*
 * Checks that the dialog's first button hides the dialog without disposing it, so the same
 * instance can be shown again.
 */
using Xunit;

namespace Linux_Fan.Tests
{
    public class Form6Tests
    {
        [Fact]
        public void TschuessHidesTheDialogSoItCanBeShownAgain()
        {
            using (var form = new Form6())
            {
                form.Show();
                Assert.Equal(new System.Drawing.Size(114, 117), form.PictureBox1.Image.Size);

                form.Button1.PerformClick();

                Assert.False(form.Visible);
                // A disposed form cannot be shown again, so this guards the second Show.
                Assert.False(form.IsDisposed);
                form.Show();
                Assert.True(form.Visible);
            }
        }
    }
}
