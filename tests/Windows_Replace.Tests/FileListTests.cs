using System.IO;
using System.Linq;
using Xunit;

namespace Windows_Replace.Tests
{
    public class FileListTests
    {
        private readonly string folder = Ui.NewFolder();
        private readonly Main main;

        public FileListTests()
        {
            main = Ui.StartMain(Path.Combine(folder, "saved-replacements.dat"));
        }

        private string[] Listed => main.ListBox1.Items.Cast<string>().ToArray();

        private string[] MakeFiles(params string[] names)
        {
            string[] files = names.Select(n => Path.Combine(folder, n)).ToArray();
            foreach (string file in files) File.WriteAllText(file, "x");
            return files;
        }

        [Fact]
        public void Add_Files_lists_each_picked_file_once_and_counts_them()
        {
            string[] files = MakeFiles("a.txt", "b.txt", "c.txt");
            string offered = null;
            Ui.Answer(dialog =>
            {
                offered = Ui.FileNameBox(dialog).Text;
                dialog.Close();
            });
            main.Button2.PerformClick();
            Assert.Equal("", offered);
            Assert.Empty(Listed);

            Ui.AddFiles(main, files[0], files[1]);
            Ui.AddFiles(main, files[0], files[2]);

            Assert.Equal(files, Listed);
            Assert.Equal("3 files", main.lblFileCount.Text);
        }

        [Fact]
        public void Arrows_move_the_selected_file_within_the_list()
        {
            string[] files = MakeFiles("a.txt", "b.txt", "c.txt");
            Ui.AddFiles(main, files);

            main.ListBox1.SelectedIndex = 2;
            main.Button4.PerformClick();
            Assert.Equal(new[] { files[0], files[2], files[1] }, Listed);
            Assert.Equal(1, main.ListBox1.SelectedIndex);

            main.Button5.PerformClick();
            main.Button5.PerformClick();
            Assert.Equal(files, Listed);
            Assert.Equal(2, main.ListBox1.SelectedIndex);

            main.ListBox1.SelectedIndex = 0;
            main.Button4.PerformClick();
            Assert.Equal(files, Listed);
            Assert.Equal(0, main.ListBox1.SelectedIndex);
        }

        [Fact]
        public void X_removes_the_selected_file_and_Clear_empties_the_list()
        {
            string[] files = MakeFiles("a.txt", "b.txt", "c.txt");
            Ui.AddFiles(main, files);

            main.ListBox1.SelectedIndex = 1;
            main.Button8.PerformClick();
            Assert.Equal(new[] { files[0], files[2] }, Listed);
            Assert.Equal("2 files", main.lblFileCount.Text);

            main.ListBox1.SelectedIndex = -1;
            main.Button8.PerformClick();
            Assert.Equal(2, Listed.Length);

            main.Button3.PerformClick();
            Assert.Empty(Listed);
            Assert.Equal("0 files", main.lblFileCount.Text);
        }
    }
}
