/*
 * Sends a test email built from the form's fields, or with the IMAP box checked only connects to
 * the same host and port over IMAP and lists the inbox. btnSend_Click reads every setting at click
 * time, so the change handlers below only keep the controls consistent with each other. They
 * enable or disable related fields and suggest a port. Any failure, including a non-numeric port,
 * ends in one message box that shows the whole exception text.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Quiksoft.EasyMail.IMAP4;
using Quiksoft.EasyMail.SMTP;
using System.Collections.Generic;

namespace MailTest
{
    public partial class Form1
    {
        /// <summary>
        /// Holds weak references to every Form1 created, so the list never keeps a closed form
        /// alive.
        /// </summary>
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [System.Diagnostics.DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            var lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(__ENCList, ref lockTaken);
                // Compaction runs only when the next Add would grow the list. Example: capacity 4
                // with 4 entries of which 2 are alive; the live ones move to slots 0 and 1, the 2
                // dead ones are removed, and capacity drops to 2 before the new entry is added.
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int NewIndex = 0;
                    for (int i = 0; i < __ENCList.Count; i++)
                    {
                        if (__ENCList[i].IsAlive)
                        {
                            if (i != NewIndex)
                                __ENCList[NewIndex] = __ENCList[i];
                            NewIndex = NewIndex + 1;
                        }
                    }

                    __ENCList.RemoveRange(NewIndex, __ENCList.Count - NewIndex);
                    __ENCList.Capacity = __ENCList.Count;
                }

                __ENCList.Add(new WeakReference(value));
            }
            finally
            {
                // The lock is released only if Enter actually took it, so a failed Enter never
                // leads to an unmatched Exit.
                if (lockTaken)
                    System.Threading.Monitor.Exit(__ENCList);
            }
        }

        [System.STAThread()]
        public static void Main()
        {
            System.Windows.Forms.Application.Run(MailTest.My.MyProject.Forms.Form1);
        }

        public Form1()
        {
            // Registration comes before InitializeComponent. The control property setters that
            // InitializeComponent calls are what attach this form's event handlers.
            __ENCAddToList(this);
            InitializeComponent();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                Quiksoft.EasyMail.SMTP.License.Key = "SMTP_LICENSE_KEY_PLACEHOLDER";
                Quiksoft.EasyMail.SSL.License.Key = "SSL_LICENSE_KEY_PLACEHOLDER";
                Quiksoft.EasyMail.IMAP4.License.Key = "SMTP_LICENSE_KEY_PLACEHOLDER";
                // Conversions.ToInteger throws on text such as "abc" or an empty port box. The
                // catch below then reports it, so nothing is sent.
                var omServer = new SMTPServer(txtSMTP.Text, Conversions.ToInteger(txtPort.Text));
                // This server entry is used only on the SMTP path; the IMAP branch connects from
                // the text boxes directly.
                omServer.Timeout = 60;
                var em = new EmailMessage();

                em.From.Email = txtFrom.Text;
                em.From.Name = "Email Test";
                em.Recipients.Add(txtTo.Text, "test", Quiksoft.EasyMail.SMTP.RecipientType.TO);
                em.Subject = txtHeader.Text;
                em.BodyParts.Add(txtBody.Text);
                em.ReplyTo = em.From.Email;

                // NEVER stays in effect unless "Notify receive" is checked and "Notify Custom" is
                // not.
                DSNNotifyFlags nf = DSNNotifyFlags.NEVER;
                // With the custom option on, receipts are requested only through raw headers, and
                // both notify checkboxes are ignored even if still checked.
                if (chbCustom.Checked)
                {
                    em.CustomHeaders.Add("Return-Path", em.From.Email);
                    em.CustomHeaders.Add("Return-Receipt-To", em.From.Email);
                    em.CustomHeaders.Add("Disposition-Notification-To", em.From.Email);
                }
                else
                {
                    if (chbReceive.Checked)
                        nf = DSNNotifyFlags.FAILURE | DSNNotifyFlags.DELAY | DSNNotifyFlags.SUCCESS;
                    if (chbRead.Checked)
                    {
                        em.ReturnReceiptTo = em.From.Email;
                        em.DispositionNotification.To = em.From;
                    }
                }

                // Set the server authentication mode.
                if (Operators.CompareString(cmbAuthType.Text, "None", false) == 0)
                {
                    omServer.AuthMode = SMTPAuthMode.NONE;
                }
                else if (Operators.CompareString(cmbAuthType.Text, "Basic", false) == 0)
                {
                    omServer.AuthMode = SMTPAuthMode.BASIC;
                    omServer.Account = txtUser.Text;
                    omServer.Password = txtPassword.Text;
                }
                else if (Operators.CompareString(cmbAuthType.Text, "NTLM", false) == 0)
                {
                    omServer.AuthMode = SMTPAuthMode.NTLM;
                    // NTLM takes no account or password here. That is why the auth-type handler
                    // disables those two boxes for it.
                    omServer.SASL = new Quiksoft.EasyMail.SASL.NTLM();
                }
                Quiksoft.EasyMail.SSL.SSL omSSL = null;
                if (chbSSL.Checked)
                {
                    omSSL = new Quiksoft.EasyMail.SSL.SSL();
                    // TLS is read only when SSL is checked. chbSSL_CheckedChanged also clears and
                    // disables TLS whenever SSL is unchecked.
                    if (chbTLS.Checked)
                        omSSL.StartTLS = true;
                }
                if (chbImap.Checked)
                {
                    var omIMAP = new IMAP4();
                    if (omSSL == null)
                        omIMAP.Connect(txtSMTP.Text, Conversions.ToInteger(txtPort.Text));
                    else
                    {
                        // Uses the same host and port boxes as SMTP, so the port must be changed
                        // by hand for IMAP.
                        omIMAP.Connect(txtSMTP.Text, Conversions.ToInteger(txtPort.Text), omSSL.GetInterface());
                    }
                    omIMAP.LogFile = "smtplog.txt";
                    // The mailbox list is fetched and the connection closed; no message is sent on
                    // this path.
                    var omMailboxes = omIMAP.GetMailboxes(MailboxType.INBOX);
                    omIMAP.Disconnect();
                }
                else
                {
                    using (var omSMTP = new SMTP())
                    {
                        omSMTP.SMTPServers.Add(omServer);

                        if (omSSL == null)
                        {
                            // An empty Domain box uses the Connect overload without a domain
                            // argument; otherwise the typed text is passed to Connect.
                            if (string.IsNullOrEmpty(txtDomain.Text))
                                omSMTP.Connect();
                            else
                            {
                                omSMTP.Connect(txtDomain.Text);
                            }
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(txtDomain.Text))
                                omSMTP.Connect(omSSL.GetInterface());
                            else
                            {
                                omSMTP.Connect(omSSL.GetInterface(), txtDomain.Text);
                            }
                        }
                        // The log file is set only after Connect returns, so the connection step
                        // is not written to it.
                        omSMTP.LogFile = "smtplog.txt";
                        // The empty second argument and RETURN_HEADERS go with nf, which is NEVER
                        // or the full failure, delay and success set chosen above.
                        omSMTP.Send(em, "", nf, DSNReturnFlags.RETURN_HEADERS, false);

                        omSMTP.Reset();
                        omSMTP.Disconnect();
                    }
                }

            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.ToString(), MsgBoxStyle.OkOnly, null);
            }

        }

        private void chbCustom_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the UI in line with btnSend_Click, where the custom-header option overrides
            // both notify checkboxes.
            chbRead.Enabled = !chbCustom.Checked;
            chbReceive.Enabled = !chbCustom.Checked;

        }

        private void chbSSL_CheckedChanged(object sender, EventArgs e)
        {
            chbTLS.Enabled = chbSSL.Checked;
            // Unchecking TLS here raises chbTLS_CheckedChanged, but that handler acts only on a
            // checked box, so the port stays as it was.
            if (!chbSSL.Checked)
                chbTLS.Checked = false;
            // Example: checking SSL sets the port to 465, and then checking TLS sets it to 587.
            // Unchecking TLS afterwards does not restore 465.
            if (chbSSL.Checked)
                txtPort.Text = "465";
        }

        private void chbTLS_CheckedChanged(object sender, EventArgs e)
        {
            if (chbTLS.Checked)
                txtPort.Text = "587";
        }

        private void cmbAuthType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only Basic uses the user and password boxes when sending. None and NTLM disable
            // them, matching the designer's start-up state of NTLM with both boxes disabled.
            if (Operators.CompareString(cmbAuthType.Text, "None", false) == 0)
            {
                txtUser.Enabled = false;
                txtPassword.Enabled = false;
            }
            else if (Operators.CompareString(cmbAuthType.Text, "Basic", false) == 0 | Operators.CompareString(cmbAuthType.Text, "SSL", false) == 0 | Operators.CompareString(cmbAuthType.Text, "TLS", false) == 0)
            {
                txtUser.Enabled = true;
                txtPassword.Enabled = true;
                if (Operators.CompareString(cmbAuthType.Text, "SSL", false) == 0)
                    txtPort.Text = "465";
                if (Operators.CompareString(cmbAuthType.Text, "TLS", false) == 0)
                    txtPort.Text = "587";
            }
            else if (Operators.CompareString(cmbAuthType.Text, "NTLM", false) == 0)
            {
                txtUser.Enabled = false;
                txtPassword.Enabled = false;
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            try
            {
                Quiksoft.EasyMail.SMTP.License.Key = "SMTP_LICENSE_KEY_PLACEHOLDER";
                // Sends a fixed message with no subject or body over port 25, with a 10-second
                // timeout and Basic authentication. The password comes from the AccountingPassword
                // app setting.
                Quiksoft.EasyMail.SMTP.SMTPServer omServer = new SMTPServer("mail.client.example", 25);
                omServer.Timeout = 10;
                var em = new EmailMessage();

                var om = new SMTP();

                em.From.Email = "accounting@client.example";
                em.Recipients.Add("tester@company.example", "tester@company.example", Quiksoft.EasyMail.SMTP.RecipientType.TO);

                omServer.AuthMode = SMTPAuthMode.BASIC;
                omServer.Account = "accounting";
                omServer.Password = System.Configuration.ConfigurationManager.AppSettings["AccountingPassword"];

                om.SMTPServers.Add(omServer);

                om.Connect();
                om.Send(em, "", DSNNotifyFlags.NEVER, DSNReturnFlags.RETURN_HEADERS, false);
                om.Disconnect();

            }
            catch (Exception ex)
            {
                // Errors from this send are shown the same way as in btnSend_Click.
                Interaction.MsgBox(ex.ToString(), MsgBoxStyle.OkOnly, null);
            }
        }

        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
