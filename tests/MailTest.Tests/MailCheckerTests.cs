/*
 * Runs MailChecker's IMAP and POP3 checks against scripted local servers on the standard ports 143
 * and 110, since the checker is given only a host. Each scripted server accepts only the one login
 * answer the RFC example gives. A right password therefore proves the CRAM-MD5 or APOP digest is
 * computed correctly. A wrong one takes the failure path, which returns -1 and shows one message
 * box.
 */
using System.Collections.Generic;
using Xunit;
using static MailTest.Tests.LineServer;

namespace MailTest.Tests
{
    public class MailCheckerTests
    {
        // The examples of RFC 2195 (CRAM-MD5) and RFC 1939 (APOP): a challenge, a secret and the one right answer.
        private const string ImapChallenge = "<1896.697170952@postoffice.reston.mci.net>";
        private const string ApopGreeting = "+OK POP3 server ready <1896.697170952@dbc.mtview.ca.us>";

        private static LineServer ImapServer()
        {
            bool loggedIn = false;
            return new LineServer(143, 1, "* OK IMAP4 ready", line =>
            {
                switch (line)
                {
                    case "MAILTEST AUTHENTICATE CRAM-MD5":
                        return "+ " + Base64(ImapChallenge);
                    case "MAILTEST EXAMINE INBOX":
                        return loggedIn ? "* FLAGS (\\Answered \\Flagged \\Deleted \\Seen \\Draft)\f* 17 EXISTS\r\n* 2 RECENT\r\nMAILTEST OK [READ-ONLY] EXAMINE completed" : "MAILTEST BAD not logged in";
                    case "MAILTEST LOGOUT":
                        return "* BYE\r\nMAILTEST OK LOGOUT completed";
                }
                // Any line matching none of the cases is taken as the CRAM-MD5 answer; loggedIn
                // becomes true only for the expected base64 answer, and EXAMINE is refused until
                // then.
                loggedIn = line == Base64("tim b913a602c7eda7a495b4e6e7334d3890");
                return loggedIn ? "MAILTEST OK authenticated" : "MAILTEST NO authentication failed";
            });
        }

        // The EXAMINE answer comes in two segments; the check reads up to its tagged line, then closes the connection.
        [Fact]
        public void ImapCountsRecentMessagesAfterCramMd5Login()
        {
            int count = 0;
            using (var server = ImapServer())
            {
                Assert.Equal(0, CloseBoxes(() => count = new MailChecker().ConnectImapServer("tim", "tanstaaftanstaaf", "127.0.0.1")));
                // Closed must be signalled within a second, so the checker has to drop the
                // connection itself once it has the tagged line.
                Assert.True(server.Closed.WaitOne(1000));
            }
            // 2 is the RECENT count, not the 17 EXISTS, so the checker reports recent messages.
            Assert.Equal(2, count);
        }

        [Fact]
        public void ImapWithAWrongPasswordGivesMinusOneAndAMessageBox()
        {
            int count = 0;
            using (ImapServer())
                Assert.Equal(1, CloseBoxes(() => count = new MailChecker().ConnectImapServer("tim", "wrong", "127.0.0.1")));
            Assert.Equal(-1, count);
        }

        private static LineServer ApopServer(params int[] counts)
        {
            // Each successful APOP login dequeues the next count, so every check in a test sees
            // its own total; counts.Length is passed along with them.
            var visible = new Queue<int>(counts);
            return new LineServer(110, counts.Length, ApopGreeting, line =>
            {
                if (line == "QUIT")
                    return "+OK bye";
                // A wrong password yields a different digest, which matches no accepted line and
                // gets -ERR.
                if (line != "APOP mrose c4c9334bac560ecc979e58001b3e22fb")
                    return "-ERR permission denied";
                int n = visible.Dequeue();
                return "+OK mrose has " + n + " visible messages (0 hidden) in " + n * 100 + " octets.";
            });
        }

        [Fact]
        public void ApopCountsMessagesArrivedSinceTheLastCall()
        {
            var checker = new MailChecker();
            int first = 0, second = 0;
            using (ApopServer(3, 5))
                Assert.Equal(0, CloseBoxes(() =>
                {
                    first = checker.ConncectApopServer("mrose", "tanstaaf", "127.0.0.1");
                    second = checker.ConncectApopServer("mrose", "tanstaaf", "127.0.0.1");
                }));
            Assert.Equal(3, first);
            // The second check sees 5 messages but returns 5 − 3 = 2, so the same MailChecker
            // keeps the last total between calls.
            Assert.Equal(2, second);
        }

        [Fact]
        public void ApopRefusedGivesMinusOneAndAMessageBox()
        {
            int count = 0;
            using (ApopServer(3))
                Assert.Equal(1, CloseBoxes(() => count = new MailChecker().ConncectApopServer("mrose", "wrong", "127.0.0.1")));
            Assert.Equal(-1, count);
        }
    }
}
