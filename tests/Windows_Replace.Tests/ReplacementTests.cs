using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace Windows_Replace.Tests
{
    public class ReplacementTests
    {
        private readonly string history = Path.Combine(Ui.NewFolder(), "saved-replacements.dat");
        private readonly Main main;

        public ReplacementTests()
        {
            main = Ui.StartMain(history);
        }

        private static KeyValuePair<string, string> Entry(string replaceThis, string withThis)
        {
            return new KeyValuePair<string, string>(replaceThis, withThis);
        }

        private static object[] Entries(Main main)
        {
            return main.R.Items.Cast<object>().ToArray();
        }

        [Fact]
        public void Add_puts_the_dialogs_texts_at_the_end_of_the_list_and_keeps_them()
        {
            Assert.Empty(Entries(main));

            Ui.AddReplacement(main, "cat", "dog");
            Ui.AddReplacement(main, "Red", "blue");

            Assert.Equal(new object[] { Entry("cat", "dog"), Entry("Red", "blue") }, Entries(main));
            Assert.Contains("cat", main.R.GetItemText(main.R.Items[0]));
            Assert.Contains("dog", main.R.GetItemText(main.R.Items[0]));
            Assert.Equal(Entries(main), Entries(Ui.StartMain(history)));
        }

        [Fact]
        public void Cancel_or_an_empty_text_adds_nothing()
        {
            Ui.Answer(dialog =>
            {
                var replacer = (Replacer1)dialog;
                replacer.rt.Text = "cat";
                replacer.Button2.PerformClick();
            });
            main.Button7.PerformClick();
            Ui.AddReplacement(main, "", "dog");

            Assert.Empty(Entries(main));
        }

        [Fact]
        public void Edit_opens_the_selected_entry_and_saves_it_in_place()
        {
            Ui.AddReplacement(main, "cat", "dog");
            Ui.AddReplacement(main, "Red", "blue");
            string[] opened = null;
            Ui.Answer(dialog =>
            {
                var replacer = (Replacer1)dialog;
                opened = new[] { replacer.rt.Text, replacer.wt.Text };
                replacer.rt.Text = "red";
                replacer.Button1.PerformClick();
            });

            main.R.SelectedIndex = 1;
            main.Button12.PerformClick();

            Assert.Equal(new[] { "Red", "blue" }, opened);
            Assert.Equal(new object[] { Entry("cat", "dog"), Entry("red", "blue") }, Entries(main));
            Assert.Equal(Entries(main), Entries(Ui.StartMain(history)));
        }

        [Fact]
        public void The_dialog_opens_blank_for_Add_and_not_at_all_without_a_selection()
        {
            Ui.AddReplacement(main, "cat", "dog");
            main.R.SelectedIndex = 0;
            Ui.Answer(dialog => ((Replacer1)dialog).Button2.PerformClick());
            main.Button12.PerformClick();
            string[] opened = null;
            Ui.Answer(dialog =>
            {
                var replacer = (Replacer1)dialog;
                opened = new[] { replacer.rt.Text, replacer.wt.Text };
                replacer.Button2.PerformClick();
            });
            main.Button7.PerformClick();
            Assert.Equal(new[] { "", "" }, opened);

            bool shown = false;
            var timer = Ui.Answer(dialog => { shown = true; dialog.Close(); });
            main.R.SelectedIndex = -1;
            main.Button12.PerformClick();
            timer.Dispose();

            Assert.False(shown);
            Assert.Equal(new object[] { Entry("cat", "dog") }, Entries(main));
        }

        [Fact]
        public void A_multi_line_entry_opens_with_multi_line_boxes_of_the_designed_heights()
        {
            Ui.AddReplacement(main, "fox\r\nhen", "wolf");
            var seen = new List<object>();
            Ui.Answer(dialog =>
            {
                var replacer = (Replacer1)dialog;
                seen.Add(replacer.RadioButton2.Checked);
                seen.Add(replacer.rt.Multiline);
                seen.Add(replacer.rt.Height);
                replacer.RadioButton1.Checked = true;
                seen.Add(replacer.rt.Multiline);
                seen.Add(replacer.wt.Multiline);
                replacer.RadioButton2.Checked = true;
                seen.Add(replacer.wt.Multiline);
                seen.Add(replacer.wt.Height);
                replacer.Button2.PerformClick();
            });

            main.R.SelectedIndex = 0;
            main.Button12.PerformClick();

            Assert.Equal(new object[] { true, true, 74, false, false, true, 74 }, seen);
        }

        [Fact]
        public void X_removes_and_arrows_reorder_the_entries_and_the_file_follows()
        {
            Ui.AddReplacement(main, "a", "1");
            Ui.AddReplacement(main, "b", "2");
            Ui.AddReplacement(main, "c", "3");

            main.R.SelectedIndex = 2;
            main.Button11.PerformClick();
            Assert.Equal(1, main.R.SelectedIndex);
            main.R.SelectedIndex = 0;
            main.Button10.PerformClick();
            main.Button10.PerformClick();
            main.Button10.PerformClick();
            main.R.SelectedIndex = 0;
            main.Button1.PerformClick();

            Assert.Equal(new object[] { Entry("b", "2"), Entry("a", "1") }, Entries(main));
            Assert.Equal(Entries(main), Entries(Ui.StartMain(history)));
        }

        [Fact]
        public void Awkward_texts_come_back_from_the_file_exactly()
        {
            var texts = new[]
            {
                Entry("line one\r\nline two\n", "a, \"quoted\" one"),
                Entry("tab\there \\t \\n \\\\", ""),
                Entry("  spaces  ", "%20 $1 [x] (y) {z} \u00e9\u2028")
            };
            foreach (var entry in texts) Ui.AddReplacement(main, entry.Key, entry.Value);

            Assert.Equal(texts.Cast<object>(), Entries(Ui.StartMain(history)));
        }
    }
}
