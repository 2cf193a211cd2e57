namespace MailTest
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    
    
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.btnSend = new System.Windows.Forms.Button();
            this.txtFrom = new System.Windows.Forms.TextBox();
            this.txtTo = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.txtHeader = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Panel4 = new System.Windows.Forms.Panel();
            this.txtBody = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Panel5 = new System.Windows.Forms.Panel();
            this.txtSMTP = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Panel6 = new System.Windows.Forms.Panel();
            this.txtUser = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Panel7 = new System.Windows.Forms.Panel();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.Panel10 = new System.Windows.Forms.Panel();
            this.cmbAuthType = new System.Windows.Forms.ComboBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.Panel11 = new System.Windows.Forms.Panel();
            this.chbReceive = new System.Windows.Forms.CheckBox();
            this.Panel12 = new System.Windows.Forms.Panel();
            this.chbRead = new System.Windows.Forms.CheckBox();
            this.Panel8 = new System.Windows.Forms.Panel();
            this.Button1 = new System.Windows.Forms.Button();
            this.Panel9 = new System.Windows.Forms.Panel();
            this.chbCustom = new System.Windows.Forms.CheckBox();
            this.Panel13 = new System.Windows.Forms.Panel();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.Panel14 = new System.Windows.Forms.Panel();
            this.chbImap = new System.Windows.Forms.CheckBox();
            this.Panel15 = new System.Windows.Forms.Panel();
            this.chbSSL = new System.Windows.Forms.CheckBox();
            this.Panel16 = new System.Windows.Forms.Panel();
            this.chbTLS = new System.Windows.Forms.CheckBox();
            this.Panel17 = new System.Windows.Forms.Panel();
            this.txtDomain = new System.Windows.Forms.TextBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.Panel1.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.Panel4.SuspendLayout();
            this.Panel5.SuspendLayout();
            this.Panel6.SuspendLayout();
            this.Panel7.SuspendLayout();
            this.Panel10.SuspendLayout();
            this.Panel11.SuspendLayout();
            this.Panel12.SuspendLayout();
            this.Panel8.SuspendLayout();
            this.Panel9.SuspendLayout();
            this.Panel13.SuspendLayout();
            this.Panel14.SuspendLayout();
            this.Panel15.SuspendLayout();
            this.Panel16.SuspendLayout();
            this.Panel17.SuspendLayout();
            this.SuspendLayout();
            // btnSend
            // 
            this.btnSend.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSend.Location = new System.Drawing.Point(0, 0);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 48);
            this.btnSend.TabIndex = 0;
            this.btnSend.Text = "Send";
            // 
            // txtFrom
            // 
            this.txtFrom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.txtFrom.Location = new System.Drawing.Point(112, 0);
            this.txtFrom.Name = "txtFrom";
            this.txtFrom.Size = new System.Drawing.Size(296, 23);
            this.txtFrom.TabIndex = 0;
            // 
            // txtTo
            // 
            this.txtTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.txtTo.Location = new System.Drawing.Point(112, 0);
            this.txtTo.Name = "txtTo";
            this.txtTo.Size = new System.Drawing.Size(296, 23);
            this.txtTo.TabIndex = 0;
            // 
            // Label1
            // 
            this.Label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.Label1.Location = new System.Drawing.Point(0, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(112, 32);
            this.Label1.TabIndex = 3;
            this.Label1.Text = "From:";
            // 
            // Label2
            // 
            this.Label2.Dock = System.Windows.Forms.DockStyle.Left;
            this.Label2.Location = new System.Drawing.Point(0, 0);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(112, 32);
            this.Label2.TabIndex = 4;
            this.Label2.Text = "To:";
            // 
            // Panel1
            // 
            this.Panel1.Controls.Add(this.txtTo);
            this.Panel1.Controls.Add(this.Label2);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel1.Location = new System.Drawing.Point(0, 224);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(408, 32);
            this.Panel1.TabIndex = 4;
            // 
            // Panel2
            // 
            this.Panel2.Controls.Add(this.txtFrom);
            this.Panel2.Controls.Add(this.Label1);
            this.Panel2.Controls.Add(this.TextBox1);
            this.Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel2.Location = new System.Drawing.Point(0, 192);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(408, 32);
            this.Panel2.TabIndex = 3;
            // 
            // TextBox1
            // 
            this.TextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.TextBox1.Location = new System.Drawing.Point(0, 0);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(408, 23);
            this.TextBox1.TabIndex = 1;
            this.TextBox1.Text = "tester@company.example";
            // 
            // Panel3
            // 
            this.Panel3.Controls.Add(this.txtHeader);
            this.Panel3.Controls.Add(this.Label3);
            this.Panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel3.Location = new System.Drawing.Point(0, 416);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(408, 32);
            this.Panel3.TabIndex = 10;
            // 
            // txtHeader
            // 
            this.txtHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.txtHeader.Location = new System.Drawing.Point(112, 0);
            this.txtHeader.Name = "txtHeader";
            this.txtHeader.Size = new System.Drawing.Size(296, 23);
            this.txtHeader.TabIndex = 0;
            this.txtHeader.Text = "test";
            // 
            // Label3
            // 
            this.Label3.Dock = System.Windows.Forms.DockStyle.Left;
            this.Label3.Location = new System.Drawing.Point(0, 0);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(112, 32);
            this.Label3.TabIndex = 4;
            this.Label3.Text = "Header:";
            // 
            // Panel4
            // 
            this.Panel4.Controls.Add(this.txtBody);
            this.Panel4.Controls.Add(this.Label4);
            this.Panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel4.Location = new System.Drawing.Point(0, 448);
            this.Panel4.Name = "Panel4";
            this.Panel4.Size = new System.Drawing.Size(408, 32);
            this.Panel4.TabIndex = 11;
            // 
            // txtBody
            // 
            this.txtBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.txtBody.Location = new System.Drawing.Point(112, 0);
            this.txtBody.Name = "txtBody";
            this.txtBody.Size = new System.Drawing.Size(296, 23);
            this.txtBody.TabIndex = 0;
            this.txtBody.Text = "test";
            // 
            // Label4
            // 
            this.Label4.Dock = System.Windows.Forms.DockStyle.Left;
            this.Label4.Location = new System.Drawing.Point(0, 0);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(112, 32);
            this.Label4.TabIndex = 4;
            this.Label4.Text = "Body:";
            // 
            // Panel5
            // 
            this.Panel5.Controls.Add(this.txtSMTP);
            this.Panel5.Controls.Add(this.Label5);
            this.Panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel5.Location = new System.Drawing.Point(0, 0);
            this.Panel5.Name = "Panel5";
            this.Panel5.Size = new System.Drawing.Size(408, 32);
            this.Panel5.TabIndex = 1;
            // 
            // txtSMTP
            // 
            this.txtSMTP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSMTP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.txtSMTP.Location = new System.Drawing.Point(112, 0);
            this.txtSMTP.Name = "txtSMTP";
            this.txtSMTP.Size = new System.Drawing.Size(296, 23);
            this.txtSMTP.TabIndex = 0;
            // 
            // Label5
            // 
            this.Label5.Dock = System.Windows.Forms.DockStyle.Left;
            this.Label5.Location = new System.Drawing.Point(0, 0);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(112, 32);
            this.Label5.TabIndex = 0;
            this.Label5.Text = "SMTP:";
            // 
            // Panel6
            // 
            this.Panel6.Controls.Add(this.txtUser);
            this.Panel6.Controls.Add(this.Label6);
            this.Panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel6.Location = new System.Drawing.Point(0, 256);
            this.Panel6.Name = "Panel6";
            this.Panel6.Size = new System.Drawing.Size(408, 32);
            this.Panel6.TabIndex = 5;
            // 
            // txtUser
            // 
            this.txtUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUser.Enabled = false;
            this.txtUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.txtUser.Location = new System.Drawing.Point(112, 0);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(296, 23);
            this.txtUser.TabIndex = 0;
            // 
            // Label6
            // 
            this.Label6.Dock = System.Windows.Forms.DockStyle.Left;
            this.Label6.Location = new System.Drawing.Point(0, 0);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(112, 32);
            this.Label6.TabIndex = 3;
            this.Label6.Text = "User:";
            // 
            // Panel7
            // 
            this.Panel7.Controls.Add(this.txtPassword);
            this.Panel7.Controls.Add(this.Label7);
            this.Panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel7.Location = new System.Drawing.Point(0, 288);
            this.Panel7.Name = "Panel7";
            this.Panel7.Size = new System.Drawing.Size(408, 32);
            this.Panel7.TabIndex = 6;
            // 
            // txtPassword
            // 
            this.txtPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPassword.Enabled = false;
            this.txtPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.txtPassword.Location = new System.Drawing.Point(112, 0);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(296, 23);
            this.txtPassword.TabIndex = 0;
            // 
            // Label7
            // 
            this.Label7.Dock = System.Windows.Forms.DockStyle.Left;
            this.Label7.Location = new System.Drawing.Point(0, 0);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(112, 32);
            this.Label7.TabIndex = 3;
            this.Label7.Text = "Password:";
            // 
            // Panel10
            // 
            this.Panel10.Controls.Add(this.cmbAuthType);
            this.Panel10.Controls.Add(this.Label10);
            this.Panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel10.Location = new System.Drawing.Point(0, 64);
            this.Panel10.Name = "Panel10";
            this.Panel10.Size = new System.Drawing.Size(408, 32);
            this.Panel10.TabIndex = 2;
            // 
            // cmbAuthType
            // 
            this.cmbAuthType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbAuthType.Items.AddRange(new object[] {
            "None",
            "Basic",
            "NTLM"});
            this.cmbAuthType.Location = new System.Drawing.Point(112, 0);
            this.cmbAuthType.Name = "cmbAuthType";
            this.cmbAuthType.Size = new System.Drawing.Size(296, 21);
            this.cmbAuthType.TabIndex = 0;
            this.cmbAuthType.Text = "NTLM";
            // 
            // Label10
            // 
            this.Label10.Dock = System.Windows.Forms.DockStyle.Left;
            this.Label10.Location = new System.Drawing.Point(0, 0);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(112, 32);
            this.Label10.TabIndex = 3;
            this.Label10.Text = "Auth Type:";
            // 
            // Panel11
            // 
            this.Panel11.Controls.Add(this.chbReceive);
            this.Panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel11.Location = new System.Drawing.Point(0, 320);
            this.Panel11.Name = "Panel11";
            this.Panel11.Size = new System.Drawing.Size(408, 32);
            this.Panel11.TabIndex = 7;
            // 
            // chbReceive
            // 
            this.chbReceive.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReceive.Dock = System.Windows.Forms.DockStyle.Left;
            this.chbReceive.Location = new System.Drawing.Point(0, 0);
            this.chbReceive.Name = "chbReceive";
            this.chbReceive.Size = new System.Drawing.Size(240, 32);
            this.chbReceive.TabIndex = 0;
            this.chbReceive.Text = "Notify receive";
            // 
            // Panel12
            // 
            this.Panel12.Controls.Add(this.chbRead);
            this.Panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel12.Location = new System.Drawing.Point(0, 352);
            this.Panel12.Name = "Panel12";
            this.Panel12.Size = new System.Drawing.Size(408, 32);
            this.Panel12.TabIndex = 8;
            // 
            // chbRead
            // 
            this.chbRead.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbRead.Dock = System.Windows.Forms.DockStyle.Left;
            this.chbRead.Location = new System.Drawing.Point(0, 0);
            this.chbRead.Name = "chbRead";
            this.chbRead.Size = new System.Drawing.Size(240, 32);
            this.chbRead.TabIndex = 0;
            this.chbRead.Text = "Notify Read";
            // 
            // Panel8
            // 
            this.Panel8.Controls.Add(this.Button1);
            this.Panel8.Controls.Add(this.btnSend);
            this.Panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel8.Location = new System.Drawing.Point(0, 554);
            this.Panel8.Name = "Panel8";
            this.Panel8.Size = new System.Drawing.Size(408, 48);
            this.Panel8.TabIndex = 17;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(288, 16);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "Button1";
            this.Button1.Visible = false;
            // 
            // Panel9
            // 
            this.Panel9.Controls.Add(this.chbCustom);
            this.Panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel9.Location = new System.Drawing.Point(0, 384);
            this.Panel9.Name = "Panel9";
            this.Panel9.Size = new System.Drawing.Size(408, 32);
            this.Panel9.TabIndex = 9;
            // 
            // chbCustom
            // 
            this.chbCustom.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCustom.Dock = System.Windows.Forms.DockStyle.Left;
            this.chbCustom.Location = new System.Drawing.Point(0, 0);
            this.chbCustom.Name = "chbCustom";
            this.chbCustom.Size = new System.Drawing.Size(240, 32);
            this.chbCustom.TabIndex = 0;
            this.chbCustom.Text = "Notify Custom";
            // 
            // Panel13
            // 
            this.Panel13.Controls.Add(this.txtPort);
            this.Panel13.Controls.Add(this.Label8);
            this.Panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel13.Location = new System.Drawing.Point(0, 32);
            this.Panel13.Name = "Panel13";
            this.Panel13.Size = new System.Drawing.Size(408, 32);
            this.Panel13.TabIndex = 18;
            // 
            // txtPort
            // 
            this.txtPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.txtPort.Location = new System.Drawing.Point(112, 0);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(296, 23);
            this.txtPort.TabIndex = 0;
            this.txtPort.Text = "25";
            // 
            // Label8
            // 
            this.Label8.Dock = System.Windows.Forms.DockStyle.Left;
            this.Label8.Location = new System.Drawing.Point(0, 0);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(112, 32);
            this.Label8.TabIndex = 5;
            this.Label8.Text = "Port:";
            // 
            // Panel14
            // 
            this.Panel14.Controls.Add(this.chbImap);
            this.Panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel14.Location = new System.Drawing.Point(0, 480);
            this.Panel14.Name = "Panel14";
            this.Panel14.Size = new System.Drawing.Size(408, 32);
            this.Panel14.TabIndex = 19;
            // 
            // chbImap
            // 
            this.chbImap.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbImap.Dock = System.Windows.Forms.DockStyle.Left;
            this.chbImap.Location = new System.Drawing.Point(0, 0);
            this.chbImap.Name = "chbImap";
            this.chbImap.Size = new System.Drawing.Size(240, 32);
            this.chbImap.TabIndex = 0;
            this.chbImap.Text = "IMAP";
            // 
            // Panel15
            // 
            this.Panel15.Controls.Add(this.chbSSL);
            this.Panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel15.Location = new System.Drawing.Point(0, 128);
            this.Panel15.Name = "Panel15";
            this.Panel15.Size = new System.Drawing.Size(408, 32);
            this.Panel15.TabIndex = 20;
            // 
            // chbSSL
            // 
            this.chbSSL.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSSL.Dock = System.Windows.Forms.DockStyle.Left;
            this.chbSSL.Location = new System.Drawing.Point(0, 0);
            this.chbSSL.Name = "chbSSL";
            this.chbSSL.Size = new System.Drawing.Size(240, 32);
            this.chbSSL.TabIndex = 0;
            this.chbSSL.Text = "SSL";
            // 
            // Panel16
            // 
            this.Panel16.Controls.Add(this.chbTLS);
            this.Panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel16.Location = new System.Drawing.Point(0, 160);
            this.Panel16.Name = "Panel16";
            this.Panel16.Size = new System.Drawing.Size(408, 32);
            this.Panel16.TabIndex = 21;
            // 
            // chbTLS
            // 
            this.chbTLS.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTLS.Dock = System.Windows.Forms.DockStyle.Left;
            this.chbTLS.Enabled = false;
            this.chbTLS.Location = new System.Drawing.Point(0, 0);
            this.chbTLS.Name = "chbTLS";
            this.chbTLS.Size = new System.Drawing.Size(240, 32);
            this.chbTLS.TabIndex = 0;
            this.chbTLS.Text = "TLS";
            // 
            // Panel17
            // 
            this.Panel17.Controls.Add(this.txtDomain);
            this.Panel17.Controls.Add(this.Label9);
            this.Panel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel17.Location = new System.Drawing.Point(0, 96);
            this.Panel17.Name = "Panel17";
            this.Panel17.Size = new System.Drawing.Size(408, 32);
            this.Panel17.TabIndex = 22;
            // 
            // txtDomain
            // 
            this.txtDomain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDomain.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.txtDomain.Location = new System.Drawing.Point(112, 0);
            this.txtDomain.Name = "txtDomain";
            this.txtDomain.Size = new System.Drawing.Size(296, 23);
            this.txtDomain.TabIndex = 0;
            // 
            // Label9
            // 
            this.Label9.Dock = System.Windows.Forms.DockStyle.Left;
            this.Label9.Location = new System.Drawing.Point(0, 0);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(112, 32);
            this.Label9.TabIndex = 0;
            this.Label9.Text = "Domain:";
            // 
            // Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(408, 602);
            this.Controls.Add(this.Panel14);
            this.Controls.Add(this.Panel4);
            this.Controls.Add(this.Panel3);
            this.Controls.Add(this.Panel9);
            this.Controls.Add(this.Panel8);
            this.Controls.Add(this.Panel12);
            this.Controls.Add(this.Panel11);
            this.Controls.Add(this.Panel7);
            this.Controls.Add(this.Panel6);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.Panel16);
            this.Controls.Add(this.Panel15);
            this.Controls.Add(this.Panel17);
            this.Controls.Add(this.Panel10);
            this.Controls.Add(this.Panel13);
            this.Controls.Add(this.Panel5);
            this.MinimumSize = new System.Drawing.Size(424, 472);
            this.Name = "Form1";
            this.Text = "Mail Test";
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            this.Panel4.ResumeLayout(false);
            this.Panel4.PerformLayout();
            this.Panel5.ResumeLayout(false);
            this.Panel5.PerformLayout();
            this.Panel6.ResumeLayout(false);
            this.Panel6.PerformLayout();
            this.Panel7.ResumeLayout(false);
            this.Panel7.PerformLayout();
            this.Panel10.ResumeLayout(false);
            this.Panel11.ResumeLayout(false);
            this.Panel12.ResumeLayout(false);
            this.Panel8.ResumeLayout(false);
            this.Panel9.ResumeLayout(false);
            this.Panel13.ResumeLayout(false);
            this.Panel13.PerformLayout();
            this.Panel14.ResumeLayout(false);
            this.Panel15.ResumeLayout(false);
            this.Panel16.ResumeLayout(false);
            this.Panel17.ResumeLayout(false);
            this.Panel17.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private System.Windows.Forms.Panel _Panel1;

        internal virtual System.Windows.Forms.Panel Panel1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        private System.Windows.Forms.Panel _Panel2;

        internal virtual System.Windows.Forms.Panel Panel2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel2 = value;
            }
        }

        private System.Windows.Forms.Button _btnSend;

        internal virtual System.Windows.Forms.Button btnSend
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnSend;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((_btnSend != null))
                {
                    _btnSend.Click -= this.btnSend_Click;
                }

                _btnSend = value;
                if ((_btnSend != null))
                {
                    _btnSend.Click += this.btnSend_Click;
                }
            }
        }

        private System.Windows.Forms.TextBox _txtFrom;

        internal virtual System.Windows.Forms.TextBox txtFrom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtFrom;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtFrom = value;
            }
        }

        private System.Windows.Forms.TextBox _txtTo;

        internal virtual System.Windows.Forms.TextBox txtTo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtTo;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtTo = value;
            }
        }

        private System.Windows.Forms.Panel _Panel3;

        internal virtual System.Windows.Forms.Panel Panel3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel3 = value;
            }
        }

        private System.Windows.Forms.TextBox _txtHeader;

        internal virtual System.Windows.Forms.TextBox txtHeader
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtHeader;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtHeader = value;
            }
        }

        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private System.Windows.Forms.Panel _Panel4;

        internal virtual System.Windows.Forms.Panel Panel4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel4 = value;
            }
        }

        private System.Windows.Forms.TextBox _txtBody;

        internal virtual System.Windows.Forms.TextBox txtBody
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtBody;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtBody = value;
            }
        }

        private System.Windows.Forms.Label _Label4;

        internal virtual System.Windows.Forms.Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private System.Windows.Forms.Panel _Panel5;

        internal virtual System.Windows.Forms.Panel Panel5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel5 = value;
            }
        }

        private System.Windows.Forms.TextBox _txtSMTP;

        internal virtual System.Windows.Forms.TextBox txtSMTP
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtSMTP;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtSMTP = value;
            }
        }

        private System.Windows.Forms.Label _Label5;

        internal virtual System.Windows.Forms.Label Label5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private System.Windows.Forms.Panel _Panel6;

        internal virtual System.Windows.Forms.Panel Panel6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel6 = value;
            }
        }

        private System.Windows.Forms.Label _Label6;

        internal virtual System.Windows.Forms.Label Label6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private System.Windows.Forms.Panel _Panel7;

        internal virtual System.Windows.Forms.Panel Panel7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel7;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel7 = value;
            }
        }

        private System.Windows.Forms.Label _Label7;

        internal virtual System.Windows.Forms.Label Label7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        private System.Windows.Forms.Panel _Panel10;

        internal virtual System.Windows.Forms.Panel Panel10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel10;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel10 = value;
            }
        }

        private System.Windows.Forms.Label _Label10;

        internal virtual System.Windows.Forms.Label Label10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label10;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        private System.Windows.Forms.Panel _Panel11;

        internal virtual System.Windows.Forms.Panel Panel11
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel11;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel11 = value;
            }
        }

        private System.Windows.Forms.Panel _Panel12;

        internal virtual System.Windows.Forms.Panel Panel12
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel12;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel12 = value;
            }
        }

        private System.Windows.Forms.TextBox _txtUser;

        internal virtual System.Windows.Forms.TextBox txtUser
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtUser;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtUser = value;
            }
        }

        private System.Windows.Forms.TextBox _txtPassword;

        internal virtual System.Windows.Forms.TextBox txtPassword
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtPassword;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtPassword = value;
            }
        }

        private System.Windows.Forms.ComboBox _cmbAuthType;

        internal virtual System.Windows.Forms.ComboBox cmbAuthType
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cmbAuthType;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((_cmbAuthType != null))
                {
                    _cmbAuthType.SelectedIndexChanged -= this.cmbAuthType_SelectedIndexChanged;
                }

                _cmbAuthType = value;
                if ((_cmbAuthType != null))
                {
                    _cmbAuthType.SelectedIndexChanged += this.cmbAuthType_SelectedIndexChanged;
                }
            }
        }

        private System.Windows.Forms.Panel _Panel8;

        internal virtual System.Windows.Forms.Panel Panel8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel8;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel8 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        private System.Windows.Forms.CheckBox _chbReceive;

        internal virtual System.Windows.Forms.CheckBox chbReceive
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chbReceive;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _chbReceive = value;
            }
        }

        private System.Windows.Forms.CheckBox _chbRead;

        internal virtual System.Windows.Forms.CheckBox chbRead
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chbRead;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _chbRead = value;
            }
        }

        private System.Windows.Forms.Panel _Panel9;

        internal virtual System.Windows.Forms.Panel Panel9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel9;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel9 = value;
            }
        }

        private System.Windows.Forms.CheckBox _chbCustom;

        internal virtual System.Windows.Forms.CheckBox chbCustom
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chbCustom;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((_chbCustom != null))
                {
                    _chbCustom.CheckedChanged -= this.chbCustom_CheckedChanged;
                }

                _chbCustom = value;
                if ((_chbCustom != null))
                {
                    _chbCustom.CheckedChanged += this.chbCustom_CheckedChanged;
                }
            }
        }

        private System.Windows.Forms.Panel _Panel13;

        internal virtual System.Windows.Forms.Panel Panel13
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel13;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel13 = value;
            }
        }

        private System.Windows.Forms.Label _Label8;

        internal virtual System.Windows.Forms.Label Label8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label8;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        private System.Windows.Forms.TextBox _txtPort;

        internal virtual System.Windows.Forms.TextBox txtPort
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtPort;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtPort = value;
            }
        }

        private System.Windows.Forms.Panel _Panel14;

        internal virtual System.Windows.Forms.Panel Panel14
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel14;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel14 = value;
            }
        }

        private System.Windows.Forms.CheckBox _chbImap;

        internal virtual System.Windows.Forms.CheckBox chbImap
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chbImap;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _chbImap = value;
            }
        }

        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((_Button1 != null))
                {
                    _Button1.Click -= this.Button1_Click;
                }

                _Button1 = value;
                if ((_Button1 != null))
                {
                    _Button1.Click += this.Button1_Click;
                }
            }
        }

        private System.Windows.Forms.Panel _Panel15;

        internal virtual System.Windows.Forms.Panel Panel15
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel15;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel15 = value;
            }
        }

        private System.Windows.Forms.Panel _Panel16;

        internal virtual System.Windows.Forms.Panel Panel16
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel16;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel16 = value;
            }
        }

        private System.Windows.Forms.CheckBox _chbSSL;

        internal virtual System.Windows.Forms.CheckBox chbSSL
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chbSSL;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((_chbSSL != null))
                {
                    _chbSSL.CheckedChanged -= this.CheckBox1_CheckedChanged;
                    _chbSSL.CheckedChanged -= this.chbSSL_CheckedChanged;
                }

                _chbSSL = value;
                if ((_chbSSL != null))
                {
                    _chbSSL.CheckedChanged += this.CheckBox1_CheckedChanged;
                    _chbSSL.CheckedChanged += this.chbSSL_CheckedChanged;
                }
            }
        }

        private System.Windows.Forms.Panel _Panel17;

        internal virtual System.Windows.Forms.Panel Panel17
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel17;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel17 = value;
            }
        }

        private System.Windows.Forms.TextBox _txtDomain;

        internal virtual System.Windows.Forms.TextBox txtDomain
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtDomain;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtDomain = value;
            }
        }

        private System.Windows.Forms.Label _Label9;

        internal virtual System.Windows.Forms.Label Label9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label9;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        private System.Windows.Forms.CheckBox _chbTLS;

        internal virtual System.Windows.Forms.CheckBox chbTLS
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chbTLS;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if ((_chbTLS != null))
                {
                    _chbTLS.CheckedChanged -= this.chbTLS_CheckedChanged;
                }

                _chbTLS = value;
                if ((_chbTLS != null))
                {
                    _chbTLS.CheckedChanged += this.chbTLS_CheckedChanged;
                }
            }
        }
    }
}
