/*
 * Form event handlers that copy two combo box selections into matching cells of two shared byte
 * tables, with empty event stubs and component disposal.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.IO.Ports;
using System.Resources;
using System.Windows.Forms;

namespace Analog1
{
	public partial class Form1 : Form
	{
		private void KTToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void Panel2_Paint(object sender, PaintEventArgs e)
		{
		}

		private void Label17_Click(object sender, EventArgs e)
		{
		}

		private void ComboBox12_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Each selection is written to both tables so they stay in step; the checked cast
			// throws OverflowException when the index is -1 (nothing selected) or above 255.
			Module1_DataPublic.ReadData[126, 4] = checked((byte)ComboBox12.SelectedIndex);
			Module1_DataPublic.ReadData31[21, 12] = checked((byte)ComboBox12.SelectedIndex);
		}

		private void ComboBox11_SelectedIndexChanged(object sender, EventArgs e)
		{
			Module1_DataPublic.ReadData[126, 5] = checked((byte)ComboBox11.SelectedIndex);
			Module1_DataPublic.ReadData31[21, 13] = checked((byte)ComboBox11.SelectedIndex);
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				// Runs in finally so the base form is released even if disposing components
				// throws.
				base.Dispose(disposing);
			}
		}
	}
}
