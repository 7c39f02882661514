// Stand-in for the program's hidden string table (stubs/, not the original). The original
// members decode a UTF-16 table that is not part of the source. Here each member returns a
// placeholder of the same length: the private-use characters U+E000 + offset/2 onward, so
// placeholders are distinct where the hidden strings are and overlap where they overlap,
// without any of their text. No hidden string is decoded or restored here.
using System.Text;

namespace App.Drawing
{
	internal static class EmbeddedStrings
	{
		private const int FirstCharacter = 0xE000;

		static EmbeddedStrings()
		{
			Encoding.RegisterProvider(new PlaceholderEncodingProvider());
		}

		/// <summary>The slice of the placeholder run at this byte offset and byte length.</summary>
		private static string Slice(int offset, int byteCount)
		{
			char[] text = new char[byteCount / 2];
			for (int index = 0; index < text.Length; index++)
			{
				text[index] = (char)(FirstCharacter + offset / 2 + index);
			}
			return new string(text);
		}

		internal static string ReadText0x2() { return Slice(0, 2); }
		internal static string ReadText12x2() { return Slice(12, 2); }
		internal static string ReadText12x4() { return Slice(12, 4); }
		internal static string ReadText14x2() { return Slice(14, 2); }
		internal static string ReadText48x2() { return Slice(48, 2); }
		internal static string ReadText102x4() { return Slice(102, 4); }
		internal static string ReadText112x10() { return Slice(112, 10); }
		internal static string ReadText180x2() { return Slice(180, 2); }
		internal static string ReadText182x6() { return Slice(182, 6); }
		internal static string ReadText198x4() { return Slice(198, 4); }
		internal static string ReadText248x4() { return Slice(248, 4); }
		internal static string ReadText268x4() { return Slice(268, 4); }
		internal static string ReadText334x2() { return Slice(334, 2); }
		internal static string ReadText428x2() { return Slice(428, 2); }
		internal static string ReadText432x6() { return Slice(432, 6); }
		internal static string ReadText454x32() { return Slice(454, 32); }
		internal static string ReadText488x4() { return Slice(488, 4); }
		internal static string ReadText496x6() { return Slice(496, 6); }
		internal static string ReadText530x6() { return Slice(530, 6); }
		internal static string ReadText562x6() { return Slice(562, 6); }
		internal static string ReadText626x8() { return Slice(626, 8); }
		internal static string ReadText754x4() { return Slice(754, 4); }
		internal static string ReadText824x4() { return Slice(824, 4); }
		internal static string ReadText1020x12() { return Slice(1020, 12); }
		internal static string ReadText1022x10() { return Slice(1022, 10); }
		internal static string ReadText1060x24() { return Slice(1060, 24); }
		internal static string ReadText1168x4() { return Slice(1168, 4); }
		internal static string ReadText1310x4() { return Slice(1310, 4); }
		internal static string ReadText1324x4() { return Slice(1324, 4); }
		internal static string ReadText1452x8() { return Slice(1452, 8); }
		internal static string ReadText1500x2() { return Slice(1500, 2); }
		internal static string ReadText1606x14() { return Slice(1606, 14); }
		internal static string ReadText1920x4() { return Slice(1920, 4); }
		internal static string ReadText1970x4() { return Slice(1970, 4); }
		internal static string ReadText1992x8() { return Slice(1992, 8); }
		internal static string ReadText2226x4() { return Slice(2226, 4); }
		internal static string ReadText2426x12() { return Slice(2426, 12); }
		internal static string ReadText2464x4() { return Slice(2464, 4); }
		internal static string ReadText2568x30() { return Slice(2568, 30); }
		internal static string ReadText2668x6() { return Slice(2668, 6); }
		internal static string ReadText2824x4() { return Slice(2824, 4); }
		internal static string ReadText2968x6() { return Slice(2968, 6); }
		internal static string ReadText2974x8() { return Slice(2974, 8); }
		internal static string ReadText3324x20() { return Slice(3324, 20); }
		internal static string ReadText3692x12() { return Slice(3692, 12); }
		internal static string ReadText3908x12() { return Slice(3908, 12); }
		internal static string ReadText4016x66() { return Slice(4016, 66); }
		internal static string ReadText4176x8() { return Slice(4176, 8); }
		internal static string ReadText4620x6() { return Slice(4620, 6); }
		internal static string ReadText4720x6() { return Slice(4720, 6); }
		internal static string ReadText4726x22() { return Slice(4726, 22); }
		internal static string ReadText4820x6() { return Slice(4820, 6); }
		internal static string ReadText4926x6() { return Slice(4926, 6); }
		internal static string ReadText4974x6() { return Slice(4974, 6); }
		internal static string ReadText5182x18() { return Slice(5182, 18); }
		internal static string ReadText5360x4() { return Slice(5360, 4); }
		internal static string ReadText5372x12() { return Slice(5372, 12); }
		internal static string ReadText5516x4() { return Slice(5516, 4); }
		internal static string ReadText5676x10() { return Slice(5676, 10); }
		internal static string ReadText5756x6() { return Slice(5756, 6); }
		internal static string ReadText5762x10() { return Slice(5762, 10); }
		internal static string ReadText5970x10() { return Slice(5970, 10); }
		internal static string ReadText6266x30() { return Slice(6266, 30); }
		internal static string ReadText6386x10() { return Slice(6386, 10); }
		internal static string ReadText6396x10() { return Slice(6396, 10); }
		internal static string ReadText6468x16() { return Slice(6468, 16); }
		internal static string ReadText6666x16() { return Slice(6666, 16); }
		internal static string ReadText6704x16() { return Slice(6704, 16); }
		internal static string ReadText6820x16() { return Slice(6820, 16); }
		internal static string ReadText6836x20() { return Slice(6836, 20); }
		internal static string ReadText7016x16() { return Slice(7016, 16); }
		internal static string ReadText7032x14() { return Slice(7032, 14); }
		internal static string ReadText7116x22() { return Slice(7116, 22); }
		internal static string ReadText7154x6() { return Slice(7154, 6); }
		internal static string ReadText7160x12() { return Slice(7160, 12); }
		internal static string ReadText7248x10() { return Slice(7248, 10); }
		internal static string ReadText7294x168() { return Slice(7294, 168); }
		internal static string ReadText7502x8() { return Slice(7502, 8); }
		internal static string ReadText7510x102() { return Slice(7510, 102); }
		internal static string ReadText7526x2() { return Slice(7526, 2); }
		internal static string ReadText7902x28() { return Slice(7902, 28); }
		internal static string ReadText8030x6() { return Slice(8030, 6); }
		internal static string ReadText8162x34() { return Slice(8162, 34); }
		internal static string ReadText8402x10() { return Slice(8402, 10); }
		internal static string ReadText8508x32() { return Slice(8508, 32); }
		internal static string ReadText9170x126() { return Slice(9170, 126); }
		internal static string ReadText9590x8() { return Slice(9590, 8); }

		/// <summary>
		/// A placeholder cannot name a real encoding: a name made only of placeholder characters
		/// gets Encoding.Default, every other name is left to the framework.
		/// </summary>
		private sealed class PlaceholderEncodingProvider : EncodingProvider
		{
			public override Encoding GetEncoding(string name)
			{
				if (string.IsNullOrEmpty(name))
				{
					return null;
				}
				foreach (char character in name)
				{
					if (character < FirstCharacter || character > 0xF8FF)
					{
						return null;
					}
				}
				return Encoding.Default;
			}

			public override Encoding GetEncoding(int codepage)
			{
				return null;
			}
		}
	}
}
