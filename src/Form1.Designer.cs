using System.ComponentModel;
using System.Windows.Forms;

namespace Analog1
{
	public partial class Form1
	{
		private IContainer components = null;
		internal ComboBox ComboBox11 = new ComboBox();
		internal ComboBox ComboBox12 = new ComboBox();

		public Form1()
		{
			ComboBox11.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBox11.Items.AddRange(new object[] { "0", "1", "2" });
			ComboBox11.SelectedIndexChanged += ComboBox11_SelectedIndexChanged;
			ComboBox12.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBox12.Items.AddRange(new object[] { "0", "1", "2" });
			ComboBox12.Left = 160;
			ComboBox12.SelectedIndexChanged += ComboBox12_SelectedIndexChanged;
			Controls.AddRange(new Control[] { ComboBox11, ComboBox12 });
		}
	}
}
