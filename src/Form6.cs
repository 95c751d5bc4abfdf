/*
 * Builds the window from its designer layout and handles the Click events that the designer-wired
 * properties attach.
 */
using System;
using System.Windows.Forms;

namespace Linux_Fan
{
    public partial class Form6
    {
        public Form6() : base()
        {
            InitializeComponent();
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            // Hiding keeps the form and its controls alive, so it can be shown again.
            this.Hide();
        }

        private void Label1_Click(object sender, System.EventArgs e)
        {
        }
    }
}
