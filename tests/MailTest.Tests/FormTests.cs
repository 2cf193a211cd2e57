/*
 * Drives the application's main form through its controls as a user would. The first tests check
 * how the check boxes and the auth combo enable one another and fill in the port. The send tests
 * go through a local scripted SMTP or IMAP server and then inspect the lines it received. xUnit
 * builds a new instance per test: the constructor shows the VB default Form1 and Dispose disposes
 * it, so the next test's read of My.MyProject.Forms.Form1 gets a fresh form with default settings.
 * Each send runs btnSend.PerformClick inside CloseBoxes, and its result is compared with the
 * number of message boxes the click should raise.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;
using static MailTest.Tests.LineServer;

namespace MailTest.Tests
{
    public class FormTests : IDisposable
    {
        private readonly Form1 form = My.MyProject.Forms.Form1;

        public FormTests()
        {
            form.Show();
        }

        public void Dispose() => form.Dispose();

        [Fact]
        public void StartShowsTheDefaultMailTestWindow()
        {
            Assert.Same(form, My.MyProject.Forms.Form1);
            Assert.True(form.Visible);
            Assert.Equal("Mail Test", form.Text);
            // This proves the reset the other tests rely on: after Dispose, the default-instance
            // property hands out a new form, not the disposed one.
            form.Dispose();
            Assert.NotSame(form, My.MyProject.Forms.Form1);
        }

        [Fact]
        public void SslAndTlsSetTheirPorts()
        {
            // Checking SSL alone unlocks TLS and sets port 465; adding TLS then switches the port
            // to 587.
            form.chbSSL.Checked = true;
            Assert.True(form.chbTLS.Enabled);
            Assert.Equal("465", form.txtPort.Text);
            form.chbTLS.Checked = true;
            Assert.Equal("587", form.txtPort.Text);
            // Unchecking SSL both clears and disables TLS.
            form.chbSSL.Checked = false;
            Assert.False(form.chbTLS.Checked);
            Assert.False(form.chbTLS.Enabled);
        }

        [Fact]
        public void NotifyCustomDisablesReadAndReceive()
        {
            form.chbCustom.Checked = true;
            Assert.False(form.chbRead.Enabled);
            Assert.False(form.chbReceive.Enabled);
            form.chbCustom.Checked = false;
            Assert.True(form.chbRead.Enabled);
            Assert.True(form.chbReceive.Enabled);
        }

        [Fact]
        public void OnlyBasicAuthEnablesUserAndPassword()
        {
            form.cmbAuthType.SelectedIndex = 1;
            Assert.True(form.txtUser.Enabled && form.txtPassword.Enabled);
            form.cmbAuthType.SelectedIndex = 2;
            Assert.False(form.txtUser.Enabled || form.txtPassword.Enabled);
            // Going back to 1 before 0 gives the last step its meaning: coming from 2 the boxes
            // are already disabled, so only a switch from basic to index 0 shows that leaving
            // basic disables them.
            form.cmbAuthType.SelectedIndex = 1;
            form.cmbAuthType.SelectedIndex = 0;
            Assert.False(form.txtUser.Enabled || form.txtPassword.Enabled);
        }

        // An SMTP server that offers AUTH LOGIN and DSN, and answers AUTH with authReply.
        private static LineServer SmtpServer(string authReply)
        {
            // data is true from the DATA command until the lone dot that ends the message; auth
            // counts the AUTH LOGIN lines still expected.
            bool data = false;
            int auth = 0;
            return new LineServer(0, 1, "220 test ESMTP", line =>
            {
                if (data)
                {
                    // Message lines get no reply (null); the lone dot ends DATA and gets the 250
                    // answer.
                    data = line != ".";
                    return data ? null : "250 queued";
                }
                if (auth > 0)
                    return --auth > 0 ? "334 UGFzc3dvcmQ6" : authReply;
                // Advertising DSN lets MailKit add the NOTIFY and RET parameters the send tests
                // look for; AUTH LOGIN is the mechanism the basic login uses.
                if (line.StartsWith("EHLO"))
                    return "250-test\r\n250-AUTH LOGIN\r\n250 DSN";
                if (line == "AUTH LOGIN")
                {
                    auth = 2;
                    return "334 VXNlcm5hbWU6";
                }
                // DATA switches to message mode, QUIT gets 221, and every other command, RSET
                // included, gets 250.
                data = line == "DATA";
                return data ? "354 go on" : line == "QUIT" ? "221 bye" : "250 ok";
            });
        }

        private void Fill(LineServer server)
        {
            form.txtSMTP.Text = "127.0.0.1";
            // The port is read back from the server instead of being fixed, so the form talks to
            // whichever port the fake listens on.
            form.txtPort.Text = server.Port.ToString();
            form.txtFrom.Text = "from@client.example";
            form.txtTo.Text = "to@company.example";
            form.txtHeader.Text = "Subject line";
            form.txtBody.Text = "Body text";
        }

        [Fact]
        public void SendWithBasicAuthDomainAndNotifications()
        {
            // Deleting the log first means the last assertion can pass only if this send wrote it.
            File.Delete("smtplog.txt");
            using (var server = SmtpServer("235 ok"))
            {
                Fill(server);
                form.cmbAuthType.SelectedIndex = 1;
                form.txtUser.Text = "tester";
                form.txtPassword.Text = "secret";
                form.txtDomain.Text = "client.example";
                form.chbReceive.Checked = true;
                form.chbRead.Checked = true;
                // Zero closed boxes means the send must finish without any error box.
                Assert.Equal(0, CloseBoxes(form.btnSend.PerformClick));

                var sent = server.Received;
                Assert.Contains("EHLO client.example", sent);
                // The two lines after AUTH LOGIN must be the base64 user name and then the
                // password, matching the fake server's two prompts.
                Assert.Equal(new[] { "AUTH LOGIN", Base64("tester"), Base64("secret") }, sent.SkipWhile(l => l != "AUTH LOGIN").Take(3));
                // With receive and read both checked, the envelope must ask for headers-only
                // return and success, failure and delay notices.
                Assert.Contains("MAIL FROM:<from@client.example> RET=HDRS", sent);
                // The trailing space in the prefix allows further parameters after NOTIFY.
                Assert.Contains(sent, l => l.StartsWith("RCPT TO:<to@company.example> NOTIFY=SUCCESS,FAILURE,DELAY "));
                Assert.Contains("From: Email Test <from@client.example>", sent);
                Assert.Contains("To: test <to@company.example>", sent);
                Assert.Contains("Subject: Subject line", sent);
                Assert.Contains("Body text", sent);
                Assert.Contains("Return-Receipt-To: from@client.example", sent);
                Assert.Contains("Disposition-Notification-To: Email Test <from@client.example>", sent);
                // The session must end with RSET and then QUIT, so the form resets the client
                // before disconnecting.
                Assert.Equal(new[] { "RSET", "QUIT" }, sent.Skip(sent.Length - 2));
                Assert.Contains("RCPT TO:<to@company.example>", File.ReadAllText("smtplog.txt"));
            }
        }

        [Fact]
        public void SendWithNotifyCustomAddsTheHeaders()
        {
            using (var server = SmtpServer("235 ok"))
            {
                Fill(server);
                form.cmbAuthType.SelectedIndex = 0;
                form.chbReceive.Checked = true;
                form.chbCustom.Checked = true;
                Assert.Equal(0, CloseBoxes(form.btnSend.PerformClick));

                var sent = server.Received;
                Assert.DoesNotContain("AUTH LOGIN", sent);
                // With custom checked, the DSN falls back to NEVER and receipts are requested
                // through headers instead; here Disposition-Notification-To carries the bare
                // address, unlike the display-name form in the non-custom send.
                Assert.Contains(sent, l => l.StartsWith("RCPT TO:<to@company.example> NOTIFY=NEVER "));
                Assert.Contains("Return-Path: from@client.example", sent);
                Assert.Contains("Return-Receipt-To: from@client.example", sent);
                Assert.Contains("Disposition-Notification-To: from@client.example", sent);
            }
        }

        [Fact]
        public void RefusedLoginShowsAMessageBox()
        {
            using (var server = SmtpServer("535 refused"))
            {
                Fill(server);
                form.cmbAuthType.SelectedIndex = 1;
                // The 535 reply raises one box, and the absence of MAIL FROM shows the send stops
                // at the failed login.
                Assert.Equal(1, CloseBoxes(form.btnSend.PerformClick));
                Assert.DoesNotContain(server.Received, l => l.StartsWith("MAIL FROM"));
            }
        }

        [Fact]
        public void ImapCheckListsTheInbox()
        {
            // PREAUTH lets the check skip any login. Every command gets a tagged OK, and the LIST
            // for INBOX also gets one untagged LIST line ahead of it.
            var server = new LineServer(0, 1, "* PREAUTH ready", line =>
            {
                // Each IMAP answer must carry the client's tag, which is the first word of each
                // command line.
                var tag = line.Split(' ')[0];
                if (line.EndsWith("LIST \"\" \"INBOX\""))
                    return "* LIST () \"/\" INBOX\r\n" + tag + " OK done";
                return tag + " OK done";
            });
            using (server)
            {
                form.txtSMTP.Text = "127.0.0.1";
                form.txtPort.Text = server.Port.ToString();
                // With IMAP checked, the same button runs the inbox check instead of a send, using
                // the SMTP host and port fields.
                form.chbImap.Checked = true;
                Assert.Equal(0, CloseBoxes(form.btnSend.PerformClick));
                Assert.Contains(server.Received, l => l.EndsWith("LIST \"\" \"INBOX\""));
            }
        }
    }
}
