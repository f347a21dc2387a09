using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Windows_Replace;
using Windows_Replace.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Windows_Replace.Tests
{
    // Starts the main window as the program does, answers its modal dialogs, and reads what explorer.exe was asked to open.
    internal static class Ui
    {
        private static readonly string Bin = NewFolder();
        private static readonly string ExplorerLog = Path.Combine(Bin, "explorer.log");

        static Ui()
        {
            string explorer = Path.Combine(Bin, "explorer.exe");
            File.WriteAllText(explorer, "#!/bin/sh\nprintf '%s\\n' \"$*\" >> '" + ExplorerLog + "'\n");
            Process.Start("chmod", "+x " + explorer).WaitForExit();
            Environment.SetEnvironmentVariable("PATH", Bin + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
        }

        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "windows-replace-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        public static Main StartMain(string historyFile)
        {
            basOBRILIN.historyFile = historyFile;
            MyProject.Forms.Main = null;
            File.Delete(ExplorerLog);
            Main main = MyProject.Forms.Main;
            main.Show();
            return main;
        }

        // Acts on the next modal window once it is open: the test's own hand on a dialog.
        public static System.Windows.Forms.Timer Answer(Action<Form> act)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog == null) return;
                timer.Dispose();
                act(dialog);
            };
            timer.Start();
            return timer;
        }

        public static ComboBox FileNameBox(Form fileDialog)
        {
            return fileDialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown);
        }

        public static void AddFiles(Main main, params string[] files)
        {
            Answer(dialog =>
            {
                FileNameBox(dialog).Text = string.Join(" ", files.Select(f => "\"" + f + "\""));
                dialog.AcceptButton.PerformClick();
            });
            main.Button2.PerformClick();
        }

        public static void AddReplacement(Main main, string replaceThis, string withThis)
        {
            Answer(dialog =>
            {
                var replacer = (Replacer1)dialog;
                replacer.rt.Text = replaceThis;
                replacer.wt.Text = withThis;
                replacer.Button1.PerformClick();
            });
            main.Button7.PerformClick();
        }

        public static string[] ExplorerOpened()
        {
            for (int i = 0; i < 100 && !File.Exists(ExplorerLog); i++) Thread.Sleep(50);
            Thread.Sleep(100);
            return File.Exists(ExplorerLog) ? File.ReadAllLines(ExplorerLog) : new string[0];
        }
    }
}
