using System;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic;
using Windows_Replace.My;
using System.Drawing;
using Microsoft.VisualBasic.CompilerServices;

namespace Windows_Replace
{
	[global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
	internal static partial class basOBRILIN
	{
		private static System.Drawing.Bitmap imgBorder;
		public static string APP_NAME = "Replace Text in Files for Windows";
		public static string APP_TAG = "windows-replace-text-in-files";
		public static string APP_SHORT_DESC = "Replace text in multiple files with a single click.";
		public static bool IS_TRIAL_VERSION = true;
		public static string NEW_REPLACE_THIS = "";
		public static string NEW_WITH_THIS = "";
		public static string historyFile = (System.Windows.Forms.Application.StartupPath + "\\saved-replacements.dat");
		public static int REPLACING_INDEX = -1;
		public static void Setup_Panel1()
		{
			int thisgap = 10;
			MyProject.Forms.Main.Panel1.Width = MyProject.Forms.Main.ClientRectangle.Width - thisgap * 2;
			MyProject.Forms.Main.Panel1.Left = thisgap;
			MyProject.Forms.Main.Panel1.Top = MyProject.Forms.Main.ClientRectangle.Height - MyProject.Forms.Main.Panel1.ClientRectangle.Height - thisgap;
			MyProject.Forms.Main.lblCopyright.Text = "Copyright © Northwind Apps";
			MyProject.Forms.Main.lblCopyright.Left = thisgap;
			MyProject.Forms.Main.lblURL.Left = MyProject.Forms.Main.Panel1.ClientRectangle.Width - MyProject.Forms.Main.lblURL.ClientRectangle.Width - thisgap;
			MyProject.Forms.Main.lblCopyright.Top = (int)Math.Round(MyProject.Forms.Main.Panel1.ClientRectangle.Height / 2.0 - MyProject.Forms.Main.lblCopyright.ClientRectangle.Height / 2.0);
			MyProject.Forms.Main.lblURL.Top = (int)Math.Round(MyProject.Forms.Main.Panel1.ClientRectangle.Height / 2.0 - MyProject.Forms.Main.lblURL.ClientRectangle.Height / 2.0);
			MyProject.Forms.Main.lblTITLE.Top = 7;
			MyProject.Forms.Main.lblShortDesc.Top = MyProject.Forms.Main.lblTITLE.Bottom - 2;
			MyProject.Forms.Main.lblTITLE.Text = APP_NAME;
			MyProject.Forms.Main.lblShortDesc.Text = APP_SHORT_DESC;
			MyProject.Forms.Main.ICO.Left = 10;
			MyProject.Forms.Main.ICO.Top = 3;
			MyProject.Forms.Main.lblTITLE.Left = MyProject.Forms.Main.ICO.Right + 7;
			MyProject.Forms.Main.lblShortDesc.Left = MyProject.Forms.Main.lblTITLE.Left + 1;
			MyProject.Forms.Main.ORDERBUTTON.Top = (int)Math.Round(MyProject.Forms.Main.lblLine.ClientRectangle.Height / 2.0 - MyProject.Forms.Main.ORDERBUTTON.ClientRectangle.Height / 2.0);
			MyProject.Forms.Main.ORDERBUTTON.Left = MyProject.Forms.Main.ClientRectangle.Width - MyProject.Forms.Main.ORDERBUTTON.ClientRectangle.Width - MyProject.Forms.Main.ORDERBUTTON.Top;
		}
		public static void OPEN_ORDERING_URL()
		{
			System.Diagnostics.Process.Start("explorer.exe", MyProject.Forms.Main.lblURL.Text + "/" + APP_TAG);
		}
		public static void ORDER_NOW(object sender, EventArgs e)
		{
			OPEN_ORDERING_URL();
		}
	}
}
