/*
 * Main window that writes the entered message through one of four writer chains and reads it back
 * through the matching reader chain, all at one fixed file path. Each writer button clears the
 * display, enables only its own reader button and shows the construction it used in txtCode. Each
 * reader button shows its construction and puts what was read into txtContents. Wrapping order
 * matters: encryption sits directly around MessageWriter or MessageReader, and the secure check is
 * outermost.
 */
using System;
using System.Windows.Forms;

namespace DecoratorPatternDemo
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shared by every writer and reader, so each write overwrites the file the previous one
        /// produced.
        /// </summary>
        string filePath = @"C:\mysample.txt";
        /// <summary>
        /// Disables every control in the readers group except btn. Callers enable btn first, so
        /// after a write only the reader that matches that writer can be clicked.
        /// </summary>
        void disableReaders(Button btn)
        {
            foreach (Control c in grpReaders.Controls)
            {
                if (!c.Equals(btn))
                    c.Enabled = false;
            }
        }
        private void bnMsgWriter_Click(object sender, EventArgs e)
        {
            // An empty message is ignored: nothing is cleared, enabled or written.
            if (string.IsNullOrEmpty(txtMessage.Text))
                return;
            ClearDetails();
            bnMessageReader.Enabled = true;
            disableReaders(bnMessageReader);
            txtCode.Text = "IMessageWriter mw = new MessageWriter();";
            IMessageWriter msgWriter = new MessageWriter();
            msgWriter.Message = txtMessage.Text;
            msgWriter.WriteMessage(filePath);
        }

        private void ClearDetails()
        {
            txtCode.Text = string.Empty;
            txtContents.Text = string.Empty;
        }

        private void bnSecureMsg_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtMessage.Text))
                return;
            ClearDetails();
            bnSecureMsgReader.Enabled = true;
            disableReaders(bnSecureMsgReader);
            txtCode.Text = "IMessageWriter mw = new SecureMessageWriter(new MessageWriter());";
            IMessageWriter msgWriter = new SecureMessageWriter(new MessageWriter());
            msgWriter.Message = txtMessage.Text;
            msgWriter.WriteMessage(filePath);
        }

        private void bnEncryptedMsg_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtMessage.Text))
                return;
            ClearDetails();
            bnEncryptedMsgReader.Enabled = true;
            disableReaders(bnEncryptedMsgReader);
            txtCode.Text = "IMessageWriter mw = new EncryptedMessageWriter(new MessageWriter());";
            IMessageWriter msgWriter = new EncryptedMessageWriter(new MessageWriter());
            msgWriter.Message = txtMessage.Text;
            msgWriter.WriteMessage(filePath);
        }

        private void bnSecureEncryptMsg_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtMessage.Text))
                return;
            ClearDetails();
            bnSecureEncMsgReader.Enabled = true;
            disableReaders(bnSecureEncMsgReader);
            txtCode.Text = "IMessageWriter mw = new SecureMessageWriter(new EncryptedMessageWriter(new MessageWriter()));";
            // SecureMessageWriter validates first, then EncryptedMessageWriter prompts for the
            // password and passes Base64 ciphertext to MessageWriter.
            IMessageWriter msgWriter = new SecureMessageWriter(new EncryptedMessageWriter(new MessageWriter()));
            msgWriter.Message = txtMessage.Text;
            msgWriter.WriteMessage(filePath);
        }



        private void bnMessageReader_Click(object sender, EventArgs e)
        {
            IMessageReader msgReader = new MessageReader();
            txtCode.Text = "IMessageReader reader = new MessageReader();";
            // A null result from a missing file leaves the box empty.
            txtContents.Text = msgReader.ReadMessage(filePath);
        }

        private void bnSecureMsgReader_Click(object sender, EventArgs e)
        {
            IMessageReader msgReader = new SecureMessageReader(new MessageReader());
            txtCode.Text = "IMessageReader reader = new SecureMessageReader(new MessageReader());";
            txtContents.Text= msgReader.ReadMessage(filePath);
        }

        private void bnEncryptedMsgReader_Click(object sender, EventArgs e)
        {
            IMessageReader msgReader = new EncryptedMessageReader(new MessageReader());
            txtCode.Text = "IMessageReader reader = new EncryptedMessageReader(new MessageReader());";
            // The password entered here must be the one used when writing, because the key is
            // derived from it and the stored salt.
            txtContents.Text = msgReader.ReadMessage(filePath);
        }

        private void bnSecureEncMsgReader_Click(object sender, EventArgs e)
        {
            // Unwraps in reverse of bnSecureEncryptMsg_Click: validation first, then decryption of
            // the text MessageReader returns.
            IMessageReader msgReader = new SecureMessageReader(new EncryptedMessageReader(new MessageReader()));
            txtCode.Text = "IMessageReader reader = new SecureMessageReader(new EncryptedMessageReader(new MessageReader()))";
            txtContents.Text = msgReader.ReadMessage(filePath);
        }

    }
}
