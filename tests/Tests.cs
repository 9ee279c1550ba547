/*
 * Sets both combo boxes of a new Form1, checks the last rows of the shared tables, and returns the
 * failure count as exit code.
 */
using System;
using System.Linq;

namespace Analog1
{
	static class Tests
	{
		static int Main()
		{
			var form = new Form1();
			form.ComboBox12.SelectedIndex = 2;
			form.ComboBox11.SelectedIndex = 1;
			bool threw = false;
			try
			{
				// Clearing the selection is expected to throw OverflowException.
				form.ComboBox12.SelectedIndex = -1;
			}
			catch (OverflowException)
			{
				threw = true;
			}
			bool[] checks =
			{
				Module1_DataPublic.ReadData[126, 4] == 2 && Module1_DataPublic.ReadData31[21, 12] == 2,
				Module1_DataPublic.ReadData[126, 5] == 1 && Module1_DataPublic.ReadData31[21, 13] == 1,
				threw
			};
			int failed = checks.Count(ok => !ok);
			Console.WriteLine((checks.Length - failed) + " passed, " + failed + " failed");
			return failed;
		}
	}
}
