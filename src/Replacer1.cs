using System;
using Microsoft.VisualBasic.CompilerServices;

namespace Windows_Replace;

public partial class Replacer1
{
	private int height1;
	private int height2;

	private void Button2_Click(object sender, EventArgs e)
	{
		basOBRILIN.NEW_REPLACE_THIS = "";
		basOBRILIN.NEW_WITH_THIS = "";
		this.Close();
	}

	private void Replacer1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		if (e.KeyCode == System.Windows.Forms.Keys.Escape)
		{
			this.Button2.PerformClick();
		}
	}

	private void RadioButton1_CheckedChanged(object sender, EventArgs e)
	{
		this.UpdateLines();
	}

	private void RadioButton2_CheckedChanged(object sender, EventArgs e)
	{
		this.UpdateLines();
	}
} // Replacer1
