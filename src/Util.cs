/*
 * Converts between strings and bytes at one byte per character, for all socket traffic and hash
 * input.
 */
using System;
using System.Net.Sockets ;

namespace MailTest
{
	public class Util
	{
		public Util()
		{
		}
		public static byte[] ConvertStrToBytes(string str)
		{
			byte[][] bytes_t = new byte[str.Length][];
			byte[] bytes = new byte[str.Length];
			char[] chars = str.ToCharArray(0,str.Length);
			int j = 0 ;
			for (int i = 0 ; i < chars.Length ; i++){
				bytes_t[i] = BitConverter.GetBytes(chars[i]);
				// GetBytes gives two little-endian bytes per char; only the low-order one is
				// copied, so a char above 255 loses its high byte.
				for (int m=0 ; m < bytes_t[i].Length - 1 ; m++)bytes[j+m] = bytes_t[i][m];
				j = j + bytes_t[i].Length - 1 ;
			}
			return bytes ;
		}
		public static string ConvertBytesToStr(byte[] bytes , int length)
		{
			char[] chars = new Char[length] ;
			for (int i = 0 ; i < length ; i++) chars[i] = Convert.ToChar(bytes[i]);
			string result = new string(chars);
			return result ;
		}

	}
}
