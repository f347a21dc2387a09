using System;
using Microsoft.VisualBasic.CompilerServices;

namespace Windows_Replace;

public partial class Replacer1
{
	private int rtHeight;
	private int wtHeight;

	private void Replacer1_Load(object sender, EventArgs e)
	{
		rtHeight = this.rt.Height;
		wtHeight = this.wt.Height;
		this.rt.Text = basOBRILIN.NEW_REPLACE_THIS;
		this.wt.Text = basOBRILIN.NEW_WITH_THIS;
		this.RadioButton2.Checked = (this.rt.Text + this.wt.Text).Contains("\n");
		this.UpdateLines();
	}

	private void UpdateLines()
	{
		// The designer checks RadioButton1 before Replacer1_Load has read the boxes' heights.
		if (rtHeight == 0)
		{
			return;
		}
		this.rt.Multiline = this.RadioButton2.Checked;
		this.wt.Multiline = this.RadioButton2.Checked;
		if (this.RadioButton2.Checked)
		{
			this.rt.Height = rtHeight;
			this.wt.Height = wtHeight;
		}
	}

	private void Button1_Click(object sender, EventArgs e)
	{
		basOBRILIN.NEW_REPLACE_THIS = this.rt.Text;
		basOBRILIN.NEW_WITH_THIS = this.wt.Text;
		this.Close();
	}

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
