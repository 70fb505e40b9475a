// Stand-in for GenCode128 (not served): the Code 128 symbol codes of a text, in code set B,
// with start code, check code and stop code.
using System;

namespace GenCode128
{
	public class Code128Content
	{
		private const int StartB = 104;
		private const int Stop = 106;

		public Code128Content(string text)
		{
			int[] codes = new int[text.Length + 3];
			codes[0] = StartB;
			int check = StartB;
			for (int i = 0; i < text.Length; i++)
			{
				int value = text[i] - 32;
				if (value < 0 || value > 95)
					throw new ArgumentException("Character '" + text[i] + "' can't be written in Code 128 set B.");
				codes[i + 1] = value;
				check += (i + 1) * value;
			}
			codes[text.Length + 1] = check % 103;
			codes[text.Length + 2] = Stop;
			Codes = codes;
		}

		public int[] Codes { get; private set; }
	}
}
