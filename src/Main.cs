using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Windows_Replace.My;

namespace Windows_Replace {
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Main : Form {


        [System.Diagnostics.DebuggerNonUserCode()]
        public Main() {
            Load += new EventHandler(Main_Load);
            InitializeComponent();

        }

        private void Main_Load(object sender, EventArgs e)
        {
            basOBRILIN.Setup_Panel1();
            Text = basOBRILIN.APP_NAME;
            R.Format += R_Format;
            if (File.Exists(basOBRILIN.historyFile))
            {
                foreach (string line in File.ReadAllLines(basOBRILIN.historyFile))
                {
                    string[] texts = line.Split('\t');
                    R.Items.Add(new KeyValuePair<string, string>(Regex.Unescape(texts[0]), Regex.Unescape(texts[1])));
                }
            }
            ChkShow();
        }

        private void R_Format(object sender, ListControlConvertEventArgs e)
        {
            var entry = (KeyValuePair<string, string>)e.ListItem;
            e.Value = (entry.Key + "  →  " + entry.Value).Replace("\r\n", "\n").Replace("\n", " ↵ ");
        }

        // Regex.Escape leaves no tab or line break in a text, so each entry is one line of two tab-separated texts.
        private void SaveReplacements()
        {
            var lines = new List<string>();
            foreach (KeyValuePair<string, string> entry in R.Items)
            {
                lines.Add(Regex.Escape(entry.Key) + "\t" + Regex.Escape(entry.Value));
            }
            File.WriteAllLines(basOBRILIN.historyFile, lines);
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            OpenFileDialog1.FileName = "";
            OpenFileDialog1.Multiselect = true;
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                foreach (string file in OpenFileDialog1.FileNames)
                {
                    if (!ListBox1.Items.Contains(file)) ListBox1.Items.Add(file);
                }
            }
            lblFileCount.Text = ListBox1.Items.Count + " files";
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            ListBox1.Items.Clear();
            lblFileCount.Text = ListBox1.Items.Count + " files";
        }

        private void DeleteSelected()
        {
            if (ListBox1.SelectedIndex < 0) return;
            ListBox1.Items.RemoveAt(ListBox1.SelectedIndex);
            lblFileCount.Text = ListBox1.Items.Count + " files";
        }

        private void DeleteSelected2()
        {
            if (R.SelectedIndex < 0) return;
            R.Items.RemoveAt(R.SelectedIndex);
            SaveReplacements();
        }

        private static void MoveSelected(ListBox list, int offset)
        {
            int index = list.SelectedIndex;
            if (index < 0 || index + offset < 0 || index + offset >= list.Items.Count) return;
            object item = list.Items[index];
            list.Items.RemoveAt(index);
            list.Items.Insert(index + offset, item);
            list.SelectedIndex = index + offset;
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            MoveSelected(ListBox1, -1);
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            MoveSelected(ListBox1, 1);
        }

        private void Button11_Click(object sender, EventArgs e)
        {
            MoveSelected(R, -1);
            SaveReplacements();
        }

        private void Button10_Click(object sender, EventArgs e)
        {
            MoveSelected(R, 1);
            SaveReplacements();
        }

        private void EditReplacement(int index)
        {
            basOBRILIN.REPLACING_INDEX = index;
            var opened = index < 0 ? new KeyValuePair<string, string>("", "") : (KeyValuePair<string, string>)R.Items[index];
            basOBRILIN.NEW_REPLACE_THIS = opened.Key;
            basOBRILIN.NEW_WITH_THIS = opened.Value;
            MyProject.Forms.Replacer1.ShowDialog();
            MyProject.Forms.Replacer1 = null;
            if (basOBRILIN.NEW_REPLACE_THIS == "") return;
            var entry = new KeyValuePair<string, string>(basOBRILIN.NEW_REPLACE_THIS, basOBRILIN.NEW_WITH_THIS);
            if (index < 0) R.Items.Add(entry); else R.Items[index] = entry;
            SaveReplacements();
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            EditReplacement(-1);
        }

        private void Button12_Click(object sender, EventArgs e)
        {
            if (R.SelectedIndex >= 0) EditReplacement(R.SelectedIndex);
        }

        private void R_DoubleClick(object sender, EventArgs e)
        {
            Button12_Click(sender, e);
        }

        private void ChkShow()
        {
            tOUT.Enabled = RadioButton7.Checked;
            Button9.Enabled = RadioButton7.Checked;
        }

        private void Button9_Click(object sender, EventArgs e)
        {
            if (FolderBrowserDialog1.ShowDialog() == DialogResult.OK) tOUT.Text = FolderBrowserDialog1.SelectedPath;
        }

        private string ReplaceAll(string text)
        {
            foreach (KeyValuePair<string, string> entry in R.Items)
            {
                text = Regex.Replace(text, Regex.Escape(entry.Key), entry.Value.Replace("$", "$$"), RadioButton4.Checked ? RegexOptions.IgnoreCase : RegexOptions.None);
            }
            return text;
        }

        // A file is written back in the encoding it was read in; text that is not UTF-8 is read in the ANSI code page, byte for byte.
        private static string ReadText(string file, out Encoding encoding)
        {
            byte[] bytes = File.ReadAllBytes(file);
            try
            {
                using (var reader = new StreamReader(new MemoryStream(bytes), new UTF8Encoding(false, true), true))
                {
                    reader.Peek(); // reads the byte order mark, if there is one
                    encoding = reader.CurrentEncoding;
                }
                int preamble = encoding.GetPreamble().Length;
                return encoding.GetString(bytes, preamble, bytes.Length - preamble);
            }
            catch (DecoderFallbackException)
            {
                encoding = Encoding.GetEncoding(CultureInfo.CurrentCulture.TextInfo.ANSICodePage);
                return encoding.GetString(bytes);
            }
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            if (ListBox1.Items.Count == 0)
            {
                MessageBox.Show("Please add the files to process first.", basOBRILIN.APP_NAME);
                return;
            }
            if (R.Items.Count == 0)
            {
                MessageBox.Show("Please add a text replacement first.", basOBRILIN.APP_NAME);
                return;
            }
            RESULTS.Items.Clear();
            string folder = tOUT.Text;
            foreach (string file in ListBox1.Items)
            {
                try
                {
                    folder = RadioButton7.Checked ? Directory.CreateDirectory(tOUT.Text).FullName : Path.GetDirectoryName(file);
                    string name = RadioButton2.Checked ? Path.GetFileName(file) : ReplaceAll(Path.GetFileName(file));
                    string target = Path.Combine(folder, name);
                    Encoding encoding = null;
                    string text = RadioButton5.Checked ? null : ReadText(file, out encoding);
                    string replaced = text == null ? null : ReplaceAll(text);
                    if (replaced != text)
                    {
                        File.WriteAllText(RadioButton6.Checked ? file : target, replaced, encoding);
                    }
                    else if (RadioButton7.Checked)
                    {
                        File.Copy(file, target, true);
                    }
                    if (RadioButton6.Checked && target != file) File.Move(file, target);
                    RESULTS.Items.Add(file + " -> " + target);
                }
                catch (Exception ex)
                {
                    RESULTS.Items.Add(file + ": " + ex.Message);
                }
            }
            if (chkOpen.Checked) Process.Start("explorer.exe", folder);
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
