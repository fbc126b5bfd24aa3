namespace DecoratorPatternDemo
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMessage = new System.Windows.Forms.Label();
            this.txtMessage = new System.Windows.Forms.TextBox();
            this.grpWriters = new System.Windows.Forms.GroupBox();
            this.bnSecureEncryptMsg = new System.Windows.Forms.Button();
            this.bnEncryptedMsg = new System.Windows.Forms.Button();
            this.bnSecureMsg = new System.Windows.Forms.Button();
            this.bnMsgWriter = new System.Windows.Forms.Button();
            this.grpReaders = new System.Windows.Forms.GroupBox();
            this.bnSecureEncMsgReader = new System.Windows.Forms.Button();
            this.bnEncryptedMsgReader = new System.Windows.Forms.Button();
            this.bnSecureMsgReader = new System.Windows.Forms.Button();
            this.bnMessageReader = new System.Windows.Forms.Button();
            this.grpCodeTried = new System.Windows.Forms.GroupBox();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.grpFileContents = new System.Windows.Forms.GroupBox();
            this.txtContents = new System.Windows.Forms.TextBox();
            this.grpWriters.SuspendLayout();
            this.grpReaders.SuspendLayout();
            this.grpCodeTried.SuspendLayout();
            this.grpFileContents.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Location = new System.Drawing.Point(9, 11);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(50, 13);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.Text = "Message";
            // 
            // txtMessage
            // 
            this.txtMessage.Location = new System.Drawing.Point(71, 10);
            this.txtMessage.Multiline = true;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Size = new System.Drawing.Size(490, 53);
            this.txtMessage.TabIndex = 1;
            // 
            // grpWriters
            // 
            this.grpWriters.Controls.Add(this.bnSecureEncryptMsg);
            this.grpWriters.Controls.Add(this.bnEncryptedMsg);
            this.grpWriters.Controls.Add(this.bnSecureMsg);
            this.grpWriters.Controls.Add(this.bnMsgWriter);
            this.grpWriters.Location = new System.Drawing.Point(9, 69);
            this.grpWriters.Name = "grpWriters";
            this.grpWriters.Size = new System.Drawing.Size(552, 90);
            this.grpWriters.TabIndex = 2;
            this.grpWriters.TabStop = false;
            this.grpWriters.Text = "Writers";
            // 
            // bnSecureEncryptMsg
            // 
            this.bnSecureEncryptMsg.Location = new System.Drawing.Point(410, 19);
            this.bnSecureEncryptMsg.Name = "bnSecureEncryptMsg";
            this.bnSecureEncryptMsg.Size = new System.Drawing.Size(107, 52);
            this.bnSecureEncryptMsg.TabIndex = 0;
            this.bnSecureEncryptMsg.Text = "Secure Encrypted Message Writer";
            this.bnSecureEncryptMsg.UseVisualStyleBackColor = true;
            this.bnSecureEncryptMsg.Click += new System.EventHandler(this.bnSecureEncryptMsg_Click);
            // 
            // bnEncryptedMsg
            // 
            this.bnEncryptedMsg.Location = new System.Drawing.Point(271, 19);
            this.bnEncryptedMsg.Name = "bnEncryptedMsg";
            this.bnEncryptedMsg.Size = new System.Drawing.Size(102, 52);
            this.bnEncryptedMsg.TabIndex = 0;
            this.bnEncryptedMsg.Text = "Encrypted Message Writer";
            this.bnEncryptedMsg.UseVisualStyleBackColor = true;
            this.bnEncryptedMsg.Click += new System.EventHandler(this.bnEncryptedMsg_Click);
            // 
            // bnSecureMsg
            // 
            this.bnSecureMsg.Location = new System.Drawing.Point(136, 19);
            this.bnSecureMsg.Name = "bnSecureMsg";
            this.bnSecureMsg.Size = new System.Drawing.Size(102, 52);
            this.bnSecureMsg.TabIndex = 0;
            this.bnSecureMsg.Text = "Secure Message Writer";
            this.bnSecureMsg.UseVisualStyleBackColor = true;
            this.bnSecureMsg.Click += new System.EventHandler(this.bnSecureMsg_Click);
            // 
            // bnMsgWriter
            // 
            this.bnMsgWriter.Location = new System.Drawing.Point(15, 19);
            this.bnMsgWriter.Name = "bnMsgWriter";
            this.bnMsgWriter.Size = new System.Drawing.Size(100, 52);
            this.bnMsgWriter.TabIndex = 0;
            this.bnMsgWriter.Text = "Message Writer";
            this.bnMsgWriter.UseVisualStyleBackColor = true;
            this.bnMsgWriter.Click += new System.EventHandler(this.bnMsgWriter_Click);
            // 
            // grpReaders
            // 
            this.grpReaders.Controls.Add(this.bnSecureEncMsgReader);
            this.grpReaders.Controls.Add(this.bnEncryptedMsgReader);
            this.grpReaders.Controls.Add(this.bnSecureMsgReader);
            this.grpReaders.Controls.Add(this.bnMessageReader);
            this.grpReaders.Location = new System.Drawing.Point(9, 174);
            this.grpReaders.Name = "grpReaders";
            this.grpReaders.Size = new System.Drawing.Size(552, 90);
            this.grpReaders.TabIndex = 2;
            this.grpReaders.TabStop = false;
            this.grpReaders.Text = "Readers";
            // 
            // bnSecureEncMsgReader
            // 
            this.bnSecureEncMsgReader.Enabled = false;
            this.bnSecureEncMsgReader.Location = new System.Drawing.Point(410, 19);
            this.bnSecureEncMsgReader.Name = "bnSecureEncMsgReader";
            this.bnSecureEncMsgReader.Size = new System.Drawing.Size(107, 52);
            this.bnSecureEncMsgReader.TabIndex = 0;
            this.bnSecureEncMsgReader.Text = "Secure Encrypted Message Reader";
            this.bnSecureEncMsgReader.UseVisualStyleBackColor = true;
            this.bnSecureEncMsgReader.Click += new System.EventHandler(this.bnSecureEncMsgReader_Click);
            // 
            // bnEncryptedMsgReader
            // 
            this.bnEncryptedMsgReader.Enabled = false;
            this.bnEncryptedMsgReader.Location = new System.Drawing.Point(271, 19);
            this.bnEncryptedMsgReader.Name = "bnEncryptedMsgReader";
            this.bnEncryptedMsgReader.Size = new System.Drawing.Size(102, 52);
            this.bnEncryptedMsgReader.TabIndex = 0;
            this.bnEncryptedMsgReader.Text = "Encrypted Message Reader";
            this.bnEncryptedMsgReader.UseVisualStyleBackColor = true;
            this.bnEncryptedMsgReader.Click += new System.EventHandler(this.bnEncryptedMsgReader_Click);
            // 
            // bnSecureMsgReader
            // 
            this.bnSecureMsgReader.Enabled = false;
            this.bnSecureMsgReader.Location = new System.Drawing.Point(136, 19);
            this.bnSecureMsgReader.Name = "bnSecureMsgReader";
            this.bnSecureMsgReader.Size = new System.Drawing.Size(102, 52);
            this.bnSecureMsgReader.TabIndex = 0;
            this.bnSecureMsgReader.Text = "Secure Message Reader";
            this.bnSecureMsgReader.UseVisualStyleBackColor = true;
            this.bnSecureMsgReader.Click += new System.EventHandler(this.bnSecureMsgReader_Click);
            // 
            // bnMessageReader
            // 
            this.bnMessageReader.Enabled = false;
            this.bnMessageReader.Location = new System.Drawing.Point(15, 19);
            this.bnMessageReader.Name = "bnMessageReader";
            this.bnMessageReader.Size = new System.Drawing.Size(100, 52);
            this.bnMessageReader.TabIndex = 0;
            this.bnMessageReader.Text = "Message Reader";
            this.bnMessageReader.UseVisualStyleBackColor = true;
            this.bnMessageReader.Click += new System.EventHandler(this.bnMessageReader_Click);
            // 
            // grpCodeTried
            // 
            this.grpCodeTried.Controls.Add(this.txtCode);
            this.grpCodeTried.Location = new System.Drawing.Point(10, 277);
            this.grpCodeTried.Name = "grpCodeTried";
            this.grpCodeTried.Size = new System.Drawing.Size(550, 50);
            this.grpCodeTried.TabIndex = 3;
            this.grpCodeTried.TabStop = false;
            this.grpCodeTried.Text = "Option Tried";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(9, 16);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(531, 20);
            this.txtCode.TabIndex = 0;
            // 
            // grpFileContents
            // 
            this.grpFileContents.Controls.Add(this.txtContents);
            this.grpFileContents.Location = new System.Drawing.Point(11, 344);
            this.grpFileContents.Name = "grpFileContents";
            this.grpFileContents.Size = new System.Drawing.Size(549, 99);
            this.grpFileContents.TabIndex = 4;
            this.grpFileContents.TabStop = false;
            this.grpFileContents.Text = "Message Read Back from File";
            // 
            // txtContents
            // 
            this.txtContents.Location = new System.Drawing.Point(10, 16);
            this.txtContents.Multiline = true;
            this.txtContents.Name = "txtContents";
            this.txtContents.ReadOnly = true;
            this.txtContents.Size = new System.Drawing.Size(528, 68);
            this.txtContents.TabIndex = 0;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 458);
            this.Controls.Add(this.grpFileContents);
            this.Controls.Add(this.grpCodeTried);
            this.Controls.Add(this.grpReaders);
            this.Controls.Add(this.grpWriters);
            this.Controls.Add(this.txtMessage);
            this.Controls.Add(this.lblMessage);
            this.Name = "Form1";
            this.Text = "Form1";
            this.grpWriters.ResumeLayout(false);
            this.grpReaders.ResumeLayout(false);
            this.grpCodeTried.ResumeLayout(false);
            this.grpCodeTried.PerformLayout();
            this.grpFileContents.ResumeLayout(false);
            this.grpFileContents.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.TextBox txtMessage;
        private System.Windows.Forms.GroupBox grpWriters;
        private System.Windows.Forms.Button bnSecureEncryptMsg;
        private System.Windows.Forms.Button bnEncryptedMsg;
        private System.Windows.Forms.Button bnSecureMsg;
        private System.Windows.Forms.Button bnMsgWriter;
        private System.Windows.Forms.GroupBox grpReaders;
        private System.Windows.Forms.Button bnSecureEncMsgReader;
        private System.Windows.Forms.Button bnEncryptedMsgReader;
        private System.Windows.Forms.Button bnSecureMsgReader;
        private System.Windows.Forms.Button bnMessageReader;
        private System.Windows.Forms.GroupBox grpCodeTried;
        private System.Windows.Forms.TextBox txtCode;
        private System.Windows.Forms.GroupBox grpFileContents;
        private System.Windows.Forms.TextBox txtContents;
    }
}
