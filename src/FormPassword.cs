/*
 * Modal password dialog. OK closes it only for entries longer than five characters; Cancel closes
 * it with DialogResult.Cancel.
 */
using System;
using System.Windows.Forms;

namespace DecoratorPatternDemo
{
    public partial class FormPassword : Form
    {

        public string password
        {
            get { return txtPass.Text; }
        }

        public FormPassword()
        {
            InitializeComponent();
        }

        private void bnOk_Click(object sender, EventArgs e)
        {
            // A 5-character entry fails the Length <= 5 test, shows the message and leaves the
            // dialog open.
            if (string.IsNullOrEmpty(txtPass.Text) || txtPass.Text.Length <= 5)
                MessageBox.Show("Please Enter a Valid password");
            else
                this.DialogResult = DialogResult.OK;
        }

        private void bnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
