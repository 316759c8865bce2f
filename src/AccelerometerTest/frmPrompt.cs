/*
 * A small OK dialog whose label text is exposed through lblPromptValue. Enter acts as OK, and OK
 * closes the form.
 */
using System;
using System.Windows.Forms;

namespace AccelerometerTest
{
    public partial class frmPrompt : Form
    {
        public frmPrompt()
        {
            InitializeComponent();
            this.AcceptButton = this.btnOk;
        }

        public string lblPromptValue
        {
            get { return lblPrompt.Text; }
            set { lblPrompt.Text = value; }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
