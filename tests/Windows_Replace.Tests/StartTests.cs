using System.IO;
using System.Windows.Forms;
using Windows_Replace.My;
using Xunit;

namespace Windows_Replace.Tests
{
    public class StartTests
    {
        [Fact]
        public void Program_starts_with_its_window_laid_out()
        {
            basOBRILIN.historyFile = Path.Combine(Ui.NewFolder(), "saved-replacements.dat");
            MyProject.Forms.Main = null;
            string[] seen = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                timer.Dispose();
                Main main = MyProject.Forms.Main;
                seen = new[] { main.Text, main.lblTITLE.Text, main.lblShortDesc.Text, main.lblCopyright.Text, main.tOUT.Enabled.ToString() };
                main.Close();
            };
            timer.Start();

            MyProject.Application.Run(new string[0]);

            Assert.Equal(new[] { basOBRILIN.APP_NAME, basOBRILIN.APP_NAME, basOBRILIN.APP_SHORT_DESC, "Copyright © Northwind Apps", "True" }, seen);
        }

        [Fact]
        public void Buy_it_Now_opens_the_products_page()
        {
            Main main = Ui.StartMain(Path.Combine(Ui.NewFolder(), "saved-replacements.dat"));

            main.ORDERBUTTON.PerformClick();

            Assert.Equal(new[] { "https://contoso.example/windows-replace-text-in-files" }, Ui.ExplorerOpened());
        }
    }
}
