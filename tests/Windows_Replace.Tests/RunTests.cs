using System.Collections.Generic;
using System.IO;
using Windows_Replace;
using Xunit;

namespace Windows_Replace.Tests
{
    public class RunTests
    {
        private readonly string folder = Ui.NewFolder();
        private readonly string output;
        private readonly Main main;

        public RunTests()
        {
            output = Path.Combine(folder, "out");
            main = Ui.StartMain(Path.Combine(folder, "saved-replacements.dat"));
            main.tOUT.Text = output;
            main.chkOpen.Checked = false;
        }

        private string MakeFile(string name, string text)
        {
            string file = Path.Combine(folder, name);
            File.WriteAllText(file, text);
            return file;
        }

        private void Run(params string[] files)
        {
            main.Button3.PerformClick();
            Ui.AddFiles(main, files);
            main.Button6.PerformClick();
        }

        private string Output(string name)
        {
            return File.ReadAllText(Path.Combine(output, name));
        }

        [Fact]
        public void Start_writes_replaced_copies_and_opens_the_output_folder()
        {
            string first = MakeFile("one.txt", "The cat sat. CAT! Cat.\nRed fox, red hen.");
            string second = MakeFile("two.txt", "no cats, Catalog RED");
            Ui.AddReplacement(main, "cat", "dog");
            Ui.AddReplacement(main, "Red", "blue");
            main.chkOpen.Checked = true;

            Run(first, second);

            Assert.Equal("The dog sat. dog! dog.\nblue fox, blue hen.", Output("one.txt"));
            Assert.Equal("no dogs, dogalog blue", Output("two.txt"));
            Assert.Equal("The cat sat. CAT! Cat.\nRed fox, red hen.", File.ReadAllText(first));
            Assert.Equal(2, main.RESULTS.Items.Count);
            Assert.Equal(new[] { output }, Ui.ExplorerOpened());
        }

        [Fact]
        public void Texts_are_taken_literally_in_any_case_or_only_as_typed()
        {
            string file = MakeFile("file.txt", "abc a.c A.C Cat cat");
            Ui.AddReplacement(main, "a.c", "$1");
            Ui.AddReplacement(main, "cat", "dog");

            Run(file);
            Assert.Equal("abc $1 $1 dog dog", Output("file.txt"));

            main.RadioButton3.Checked = true;
            Run(file);
            Assert.Equal("abc $1 A.C Cat dog", Output("file.txt"));
        }

        [Fact]
        public void The_mode_replaces_in_contents_names_or_both()
        {
            Ui.AddReplacement(main, "cat", "dog");

            Run(MakeFile("cat1.txt", "cat"));
            Assert.Equal("dog", Output("cat1.txt"));

            main.RadioButton5.Checked = true;
            Run(MakeFile("cat2.txt", "cat"));
            Assert.Equal("cat", Output("dog2.txt"));

            main.RadioButton1.Checked = true;
            Run(MakeFile("cat3.txt", "cat"));
            Assert.Equal("dog", Output("dog3.txt"));
            Assert.Equal(3, Directory.GetFiles(output).Length);
        }

        [Fact]
        public void Same_directory_replaces_the_files_and_copies_leave_them()
        {
            Ui.AddReplacement(main, "cat", "dog");
            string sub = Directory.CreateDirectory(Path.Combine(folder, "cat")).FullName;
            string named = Path.Combine(sub, "cat.txt");
            string plain = Path.Combine(sub, "plain.txt");
            File.WriteAllText(named, "cat");
            byte[] bytes = { 0xEF, 0xBB, 0xBF, 0xE9, (byte)'x' };
            File.WriteAllBytes(plain, bytes);

            main.RadioButton7.Checked = true;
            main.RadioButton1.Checked = true;
            Run(named, plain);
            Assert.Equal("dog", Output("dog.txt"));
            Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(output, "plain.txt")));
            Assert.Equal("cat", File.ReadAllText(named));

            main.RadioButton6.Checked = true;
            main.chkOpen.Checked = true;
            Run(named, plain);
            Assert.False(main.tOUT.Enabled);
            Assert.Equal("dog", File.ReadAllText(Path.Combine(sub, "dog.txt")));
            Assert.False(File.Exists(named));
            Assert.Equal(bytes, File.ReadAllBytes(plain));
            Assert.Equal(new[] { sub }, Ui.ExplorerOpened());

            File.WriteAllText(named, "cat cat");
            Run(named);
            Assert.Equal("dog", File.ReadAllText(Path.Combine(sub, "dog.txt")));
            Assert.Equal("dog dog", File.ReadAllText(named));
            Assert.StartsWith(named + ": ", main.RESULTS.Items[0].ToString());
        }

        [Fact]
        public void Each_file_is_written_back_in_the_encoding_it_was_read_in()
        {
            string ansi = Path.Combine(folder, "ansi.txt");
            string utf8 = Path.Combine(folder, "utf8.txt");
            string bom = Path.Combine(folder, "bom.txt");
            File.WriteAllBytes(ansi, new byte[] { 0xE9, (byte)'c', (byte)'a', (byte)'t', 0xE9 });
            File.WriteAllBytes(utf8, new byte[] { (byte)'c', (byte)'a', (byte)'t', 0xC3, 0xA9 });
            File.WriteAllBytes(bom, new byte[] { 0xEF, 0xBB, 0xBF, (byte)'c', (byte)'a', (byte)'t', 0xC3, 0xA9 });
            Ui.AddReplacement(main, "cat", "dog");
            Ui.AddReplacement(main, "\u00e9", "\u00e8");

            Run(ansi, utf8, bom);

            Assert.Equal(new byte[] { 0xE8, (byte)'d', (byte)'o', (byte)'g', 0xE8 }, File.ReadAllBytes(Path.Combine(output, "ansi.txt")));
            Assert.Equal(new byte[] { (byte)'d', (byte)'o', (byte)'g', 0xC3, 0xA8 }, File.ReadAllBytes(Path.Combine(output, "utf8.txt")));
            Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF, (byte)'d', (byte)'o', (byte)'g', 0xC3, 0xA8 }, File.ReadAllBytes(Path.Combine(output, "bom.txt")));
        }

        [Fact]
        public void A_failing_file_is_reported_and_the_others_go_on()
        {
            string gone = MakeFile("gone.txt", "cat");
            string good = MakeFile("good.txt", "cat");
            Ui.AddReplacement(main, "cat", "dog");
            Ui.AddFiles(main, gone, good);
            File.Delete(gone);

            main.Button6.PerformClick();

            Assert.Equal(2, main.RESULTS.Items.Count);
            Assert.Contains("gone.txt", main.RESULTS.Items[0].ToString());
            Assert.False(File.Exists(Path.Combine(output, "gone.txt")));
            Assert.Equal("dog", Output("good.txt"));
        }

        [Fact]
        public void Start_without_files_or_replacements_only_says_so()
        {
            var messages = new List<string>();
            Ui.Answer(dialog => { messages.Add(dialog.Text); dialog.Close(); });
            main.Button6.PerformClick();
            Ui.AddFiles(main, MakeFile("file.txt", "cat"));
            Ui.Answer(dialog => { messages.Add(dialog.Text); dialog.Close(); });
            main.Button6.PerformClick();

            Assert.Equal(new[] { basOBRILIN.APP_NAME, basOBRILIN.APP_NAME }, messages);
            Assert.Empty(main.RESULTS.Items);
            Assert.False(Directory.Exists(output));
        }
    }
}
