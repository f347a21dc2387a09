using System;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.VisualBasic;

namespace Windows_Replace {
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Main : Form {


        [System.Diagnostics.DebuggerNonUserCode()]
        public Main() {
            Load += new EventHandler(Main_Load);
            InitializeComponent();

        }

        private void lblURL_Click(object sender, EventArgs e) {
            basOBRILIN.OPEN_ORDERING_URL();
        }

        private void Button1_Click(object sender, EventArgs e) {
            basOBRILIN.OPEN_ORDERING_URL();
        }

        private void RESULTS_SelectedIndexChanged(object sender, EventArgs e) {

        }

        private void chkRecursive_CheckedChanged(object sender, EventArgs e) {

        }

        private void chkRecursive_ClientSizeChanged(object sender, EventArgs e) {

        }

        private void HScrollBar1_Scroll(object sender, ScrollEventArgs e) {
        }

        private void ListBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete) DeleteSelected();
        }
        private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void R_DragDrop(object sender, DragEventArgs e)
        {

        }

        private void R_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete) DeleteSelected2();
        }

        private void R_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void R_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void Button1_Click_1(object sender, EventArgs e)
        {
            DeleteSelected2();
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            DeleteSelected();
        }

        private void RadioButton6_CheckedChanged(object sender, EventArgs e)
        {
            ChkShow();
        }

        private void RadioButton7_CheckedChanged(object sender, EventArgs e) {
            ChkShow();
        }

        private void FolderBrowserDialog1_HelpRequest(object sender, EventArgs e) {

        }

        private void tOUT_TextChanged(object sender, EventArgs e) {

        }
    }
}
