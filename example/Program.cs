using System;
using System.Globalization;
using Garleza.DVD;

namespace Garleza.Example
{
	/// <summary>
	/// Prints the DVD language, language family and sublanguage of each Windows locale id given
	/// in hex on the command line.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			if (args.Length == 0)
				Console.WriteLine("usage: Example.exe LOCALE_ID... (hex, for example 0809 0C0C)");
			foreach (string arg in args)
			{
				int id = int.Parse(arg, NumberStyles.HexNumber);
				tLanguages language = (tLanguages)id;
				string name = Enum.IsDefined(typeof(tLanguages), language) ? language.ToString() : "unknown";
				Console.WriteLine("{0:X4} {1} family 0x{2:X2} sublanguage {3}", id, name, id & 0x3FF, id >> 10);
			}
		}
	}
}
