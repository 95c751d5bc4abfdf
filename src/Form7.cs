/*
 * Shows a fixed-size, single-label window whose whole layout comes from InitializeComponent.
 */
using System.Windows.Forms;

namespace Linux_Fan
{
    public partial class Form7
    {
        public Form7() : base()
        {
            InitializeComponent();
        }
    }
}
