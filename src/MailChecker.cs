/*
 * Checks a mail server for messages over a raw TCP connection, either by IMAP with a CRAM-MD5
 * login, returning the RECENT count of INBOX, or by POP3 APOP, returning how many messages
 * appeared since the previous check. Both paths send commands through WriteStream and wait in
 * ReadStream for a full reply, hashing the server's challenge with the MD5 helpers. Every failure
 * shows a message box and yields -1, and the connection is always closed in finally.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Net.Sockets ;
using System.Security.Cryptography ;

namespace MailTest
{
	public partial class MailChecker
	{
		private const int APOP_PORT = 110 ;
		private const int IMAP_PORT = 143 ;
		private const int BUFF_SIZE = 400 ;
		/// <summary>
		/// Total message count from the last successful APOP check; only ConncectApopServer uses
		/// it, so its first call reports the full count.
		/// </summary>
		private int mailCount;
		/// <summary>
		/// When true, received replies, decoded challenges and write exceptions are shown in
		/// message boxes.
		/// </summary>
		public bool DEBUG=false;

		public MailChecker()
		{
			mailCount = 0;
		}
		public int ConnectImapServer(string user,string pass,string hostname)
		{
			TcpClient myTcpClient = new TcpClient() ;
			NetworkStream myNetworkStream ;
			int count = 0;
			try {
				myTcpClient.Connect(hostname,IMAP_PORT) ;
				myNetworkStream = myTcpClient.GetStream() ;
				ReadStream(myNetworkStream);
				// The server answers "+ " and a base64 challenge; the reply is base64 of "user
				// hexdigest", where the digest is HMAC-MD5 of the decoded challenge keyed by the
				// password.
				WriteStream(myNetworkStream,"MAILTEST AUTHENTICATE CRAM-MD5\r\n");
				string recvBuf = ReadStream(myNetworkStream);
				Match m = Regex.Match(recvBuf,@"^\+\s(.+)$");
				if (!m.Success) {
					MessageBox.Show("Error: "+recvBuf);
					count = -1;
					return count;
				}
				string decodeStr = DecodeBase64Str(m.Groups[1].Value);
				string md5Hexbs = CreateHmacMD5(pass,decodeStr);
				WriteStream(myNetworkStream,EncodeBase64Str(user+" "+md5Hexbs)+"\r\n");
				// Tagged mode keeps reading past untagged lines, and only a MAILTEST OK line
				// counts as success.
				if (!Regex.IsMatch(ReadStream(myNetworkStream,true),@"(^|\n)MAILTEST OK")) {
					MessageBox.Show("Error: Authentication Error. Maybe username or password is mistaken.");
					count = -1;
					return count;
				}
				// EXAMINE opens INBOX read-only; its untagged "* n RECENT" line gives the returned
				// count.
				WriteStream(myNetworkStream,"MAILTEST EXAMINE INBOX\r\n");
				recvBuf = ReadStream( myNetworkStream,true);
				m = Regex.Match(recvBuf,@"\* (\d+) RECENT");
				if (!m.Success) {
					MessageBox.Show("Error: "+recvBuf);
					count = -1;
					return count;
				}
				count = int.Parse(m.Groups[1].Value);
				WriteStream(myNetworkStream,"MAILTEST LOGOUT\r\n");
				ReadStream( myNetworkStream ) ;
			}
			catch (Exception ioe)
			{
				count = -1;
				MessageBox.Show(ioe.ToString());
			}
			finally
			{
				myTcpClient.Close();
			}
			return count;
		}
		public int ConncectApopServer( string user , string pass , string hostname)
		{
			TcpClient myTcpClient = new TcpClient() ;
			NetworkStream myNetworkStream ;
			int count = 0 ;
			try{
				//接続
				myTcpClient.Connect( hostname , APOP_PORT ) ;
				myNetworkStream = myTcpClient.GetStream() ;
				string recvBuf = ReadStream( myNetworkStream ) ;
				// Captures a <...> timestamp from the greeting; APOP sends the lowercase hex MD5
				// of it followed by the password.
				Match m = Regex.Match( recvBuf , @"^.+(<.+>).*$" );
				if (!m.Success) {
					MessageBox.Show("Error: "+recvBuf);
					count = -1;
					return count;
				}
				string md5Hexbs = CreateMD5AsStr(m.Groups[1].Value+pass);
				//MD5化パスワード送信
				WriteStream( myNetworkStream , "APOP "+user+" "+md5Hexbs+"\r\n" ) ;
				//パスワード認証応答メッセージ受信
				recvBuf = ReadStream( myNetworkStream ) ;
				if ( recvBuf.StartsWith("+OK") ) {
					//count
					m = Regex.Match(recvBuf,@"^\+OK \w+ has (\d+) visible messages .+$");
					if (!m.Success) {
						MessageBox.Show("Error: Can't parse received Data.");
						count = -1;
						return count;
					}
					count = int.Parse(m.Groups[1].Value);
					// Returns the rise since the last check: previous 5, now 7 returns 2 and
					// stores 7; if the total drops to 3, it returns 3 and stores 3.
					if (count >= mailCount) {
						int tmp = count;
						count -= mailCount ;
						mailCount = tmp;
					} else mailCount = count;
				} else {MessageBox.Show("Error: "+recvBuf);count = -1;}
				// QUIT is also sent after a rejected login, so the session ends before the socket
				// closes.
				WriteStream( myNetworkStream , "QUIT\r\n");
				ReadStream( myNetworkStream );
			}
			catch (Exception ioe)
			{
				MessageBox.Show(ioe.ToString());
				count = -1;
			}
			finally
			{
				myTcpClient.Close();
			}
			return count ;
		}
		private string RegexToLower(Match m) {return m.Value.ToLower();}
		private string DecodeBase64Str(string str)
		{
			string result;
			byte[] bytes = new byte[BUFF_SIZE];
			bytes = Convert.FromBase64String(str);
			result = Util.ConvertBytesToStr(bytes,bytes.Length);
			if (DEBUG) MessageBox.Show(result);
			return result;
		}
		private string EncodeBase64Str(string str)
		{
			byte[] bytes = Util.ConvertStrToBytes(str);
			string result = Convert.ToBase64String(bytes,0,bytes.Length);
			return result;
		}
		/// <summary>
		/// Reads up to BUFF_SIZE bytes at a time until the text ends in CRLF, or in tagged mode
		/// until its last line starts with "MAILTEST ", or the peer closes; on error it returns "",
		/// which callers then fail to match.
		/// </summary>
		private string ReadStream(NetworkStream stream,bool tagged=false)
		{
			int numberOfBytesRead = 0 ;
			string resultString = "";
			Byte[] ReadBuffer = new Byte[BUFF_SIZE];
			try {
				if (stream.CanRead)
				{
					do {
						numberOfBytesRead = stream.Read(ReadBuffer,0,BUFF_SIZE);
						//Stream読み込み (行の終わりまで、tagged なら MAILTEST の行まで)
						resultString += Util.ConvertBytesToStr(ReadBuffer, numberOfBytesRead);
					} while (numberOfBytesRead > 0 && !Regex.IsMatch(resultString,(tagged ? @"(^|\n)MAILTEST .*" : "")+"\r\n$"));
					if (DEBUG) MessageBox.Show(resultString) ;
					return resultString ;
				} else {
					MessageBox.Show("Error: Can't Read NetworkStream ");
					return "";
				}
			}
			catch (Exception e){
				MessageBox.Show(e.ToString());
				return "";
			}
		}
		private bool WriteStream(NetworkStream stream , string str)
		{
			try {
				if (stream.CanWrite) {
					byte[] buf = Util.ConvertStrToBytes(str) ;
					stream.Write(buf,0,buf.Length) ;
					return true ;
				} else {
					MessageBox.Show("Error: Can't Write NetworkStream ");
					return false ;
				}
			}
			catch (Exception e) {
				if (DEBUG) MessageBox.Show(e.ToString());
				return false ;
			}
		}
		public byte[] CreateMD5AsBytes( string str )
		{
			byte[] OriginalByte = Util.ConvertStrToBytes(str);
			MD5 md5 = new MD5CryptoServiceProvider();
			byte[] EncodedByte = md5.ComputeHash( OriginalByte ) ;
			return EncodedByte ;
		}
		public string CreateMD5AsStr( string str)
		{
			byte[] EncodedByte = CreateMD5AsBytes(str) ;
			//C# で MD5 を取得
			string hex = BitConverter.ToString(EncodedByte);
			// BitConverter gives uppercase pairs like "A1-B2"; removing dashes and lowering
			// letters leaves 32 lowercase hex characters.
			hex = Regex.Replace(hex,@"-","");
			hex = Regex.Replace(hex,@"\w+",new MatchEvaluator(RegexToLower));
			return hex ;
		}
		public string CreateHmacMD5( string key , string data )
		{
			HMACMD5 hmac = new HMACMD5(Util.ConvertStrToBytes(key)) ;
			byte[] EncodedByte = hmac.ComputeHash(Util.ConvertStrToBytes(data)) ;
			return BitConverter.ToString(EncodedByte).Replace("-","").ToLower() ;
		}
	}
}
