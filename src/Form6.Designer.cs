using System;

namespace Linux_Fan
{
    public partial class Form6 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form6));
            Label1 = new System.Windows.Forms.Label();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            Button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)_PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // Label1
            // 
            _Label1.AutoSize = true;
            _Label1.Location = new System.Drawing.Point(12, 9);
            _Label1.Name = "Label1";
            _Label1.Size = new System.Drawing.Size(190, 91);
            _Label1.TabIndex = 0;
            _Label1.Text = "Egal für was du dich entschieden hast:\r\n\r\nEs war die richtige Entscheidung!\r\n\r\nWINDOW" + "S AUF DEN MÜLL!!!!!\r\n\r\nIn diesem Sinne: bye.";
            // 
            // PictureBox1
            // 
            _PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            _PictureBox1.Location = new System.Drawing.Point(32, 121);
            _PictureBox1.Name = "PictureBox1";
            _PictureBox1.Size = new System.Drawing.Size(114, 117);
            _PictureBox1.TabIndex = 1;
            _PictureBox1.TabStop = false;
            // 
            // Button1
            // 
            _Button1.Location = new System.Drawing.Point(159, 103);
            _Button1.Name = "Button1";
            _Button1.Size = new System.Drawing.Size(121, 135);
            _Button1.TabIndex = 2;
            _Button1.Text = "Tschüss!!";
            _Button1.UseVisualStyleBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            ClientSize = new System.Drawing.Size(292, 266);
            Controls.Add(_Button1);
            Controls.Add(_PictureBox1);
            Controls.Add(_Label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form6";
            ShowIcon = false;
            Text = "Richtig!";
            ((System.ComponentModel.ISupportInitialize)_PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Label1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Label1_Click;
                if (_Label1 != null)
                    _Label1.Click -= handler;
                _Label1 = value;
                if (_Label1 != null)
                    _Label1.Click += handler;
            }
        }
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _PictureBox1 = value; }
        }
        private System.Windows.Forms.PictureBox _PictureBox1;

        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Button1; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button1_Click;
                if (_Button1 != null)
                    _Button1.Click -= handler;
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += handler;
            }
        }
        private System.Windows.Forms.Button _Button1;
    }
}
