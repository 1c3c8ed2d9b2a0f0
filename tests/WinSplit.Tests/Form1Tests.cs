/*
 * Drives the main form through its real controls in xUnit tests. Each test gets a fresh temporary
 * folder and a shown form, picks a file through the choose dialog, sets options by control name,
 * then clicks split and checks the message and the part files. Modal dialogs are handled by
 * WithDialog, which polls the open forms on a timer while the click that opened them is still
 * blocking. Private fields are reached by reflection where no control exposes the value.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RalvoDor.WinSplit;
using Xunit;

namespace WinSplit.Tests
{
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own random temporary
        /// folder, and Dispose deletes it together with any parts.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            Directory.CreateDirectory(dir);
            // Showing the form and pumping pending messages creates the controls' handles before
            // any test clicks them.
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Close();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Searches all nested controls; Single makes the test fail if the name is missing or
        /// appears twice.
        /// </summary>
        T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        // Runs action; the first other form that opens meanwhile is handed to handle, then closed.
        static void WithDialog(Action action, Action<Form> handle)
        {
            // An exception thrown inside the tick would surface in the message loop, so it is
            // stored and rethrown once action has returned.
            Exception error = null;
            // The click opens a modal dialog and blocks, but that dialog's message loop still
            // fires this Windows Forms timer every 100 ms on the same thread.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is Form1));
                if (dialog == null) return;
                // Stopping before handle runs keeps a later tick from handling the same dialog a
                // second time.
                timer.Stop();
                // Closing in finally ends the modal loop even when handle throws, so action can
                // return.
                try { handle(dialog); }
                catch (Exception ex) { error = ex; }
                finally { dialog.Close(); }
            };
            timer.Start();
            action();
            // If no dialog ever opened, the timer is stopped here once action returns.
            timer.Stop();
            if (error != null) throw error;
        }

        // Chooses the file through "choose..." and its dialog.
        string Choose(int length)
        {
            var path = Path.Combine(dir, "data.bin");
            var bytes = new byte[length];
            // Seeding with the length makes the content repeatable for a given size.
            new Random(length).NextBytes(bytes);
            File.WriteAllBytes(path, bytes);
            // Mono's dialog would open in the last folder of an earlier run, which is gone.
            ((FileDialog)typeof(Form1).GetField("chooseFileDialog", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).InitialDirectory = dir;
            // Types the full path into the dialog's editable combo box and presses Open, as a user
            // would.
            WithDialog(Find<Button>("chooseBtn").PerformClick, dialog =>
            {
                dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                dialog.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
            });
            return path;
        }

        // Clicks "Split files" and returns the message it shows.
        string Split()
        {
            string message = null;
            // The message box shows its text in no control, so the text is read from its private
            // field.
            WithDialog(Find<Button>("SplitFilesBtn").PerformClick, box =>
                message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
            return message;
        }

        long[] PartSizes()
        {
            // Parts go to a folder named after the file without its extension, here data, and are
            // named 1, 2 and so on; the count comes from the folder, the order from the names.
            var parts = Directory.GetFiles(Path.Combine(dir, "data"));
            return Enumerable.Range(1, parts.Length)
                .Select(i => new FileInfo(Path.Combine(dir, "data", i.ToString())).Length).ToArray();
        }

        [Fact]
        public void ChoosingAFileShowsItsPathAndSizeAndEnablesSplit()
        {
            var path = Choose(1234);

            Assert.Equal(path, Find<TextBox>("fileNameTextBox").Text);
            Assert.Equal("Size: 1234 Bytes.", Find<Label>("fileSizeLbl").Text);
            Assert.True(Find<Button>("SplitFilesBtn").Enabled);
        }

        [Fact]
        public void SplitsIntoTheChosenNumberOfParts()
        {
            Choose(10000);
            // 10000 bytes into 3 parts: the first two parts get 3334 bytes each, which is 3333.3
            // rounded up, and the last gets 10000 - 2 * 3334 = 3332.
            Find<NumericUpDown>("numberOfPartsUpDown").Value = 3;

            Assert.Equal("Splitting files finished\nPress OK to go on.", Split());
            Assert.Equal(new long[] { 3334, 3334, 3332 }, PartSizes());
        }

        /// <summary>
        /// A kB here is 1024 bytes, so 2500 bytes give 1024, 1024 and 2500 - 2048 = 452; an MB is
        /// 1048576 bytes, so 2500000 gives two full parts and 2500000 - 2097152 = 402848.
        /// </summary>
        [Theory]
        [InlineData("kB", 2500, new long[] { 1024, 1024, 452 })]
        [InlineData("MB", 2500000, new long[] { 1048576, 1048576, 402848 })]
        public void SplitsIntoPartsOfAtMostTheGivenSize(string unit, int length, long[] sizes)
        {
            Choose(length);
            Find<RadioButton>("maxPartSizeRadio").Checked = true;
            Find<TextBox>("maxSizeTextBox").Text = "1";
            Find<ComboBox>("maxSizeCombo").SelectedItem = unit;

            Split();
            Assert.Equal(sizes, PartSizes());
        }

        [Fact]
        public void SizeThatIsNotAnIntegerDisablesSplit()
        {
            Choose(100);
            Find<RadioButton>("maxPartSizeRadio").Checked = true;
            // 1.5 is rejected as not an integer, and the error is shown on the unit combo beside
            // the text box.
            Find<TextBox>("maxSizeTextBox").Text = "1.5";

            Assert.False(Find<Button>("SplitFilesBtn").Enabled);
            var errors = (ErrorProvider)typeof(Form1).GetField("errorProvider", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            Assert.Equal("Please insert an integer.", errors.GetError(Find<ComboBox>("maxSizeCombo")));

            // Choosing a file enables "Split files" again; the split then fails with its message.
            Choose(100);
            Assert.Equal("The file could not be splittet.\nPossibly the destination files already exist.", Split());
            Assert.True(Find<Button>("chooseBtn").Enabled);
        }

        [Fact]
        public void SplitsForACdTypeIntoOneCdSizedPart()
        {
            // 2000000 bytes fit in one CD-sized part, so only one file is written.
            Choose(2000000);
            Find<RadioButton>("cdRadio").Checked = true;

            Split();
            Assert.Equal(new long[] { 2000000 }, PartSizes());
        }

        [Fact]
        public void SplitsForAFloppyDisc()
        {
            // Floppy parts hold 1474560 bytes each, so the third part gets 3000000 - 2 * 1474560 =
            // 50880.
            Choose(3000000);
            Find<RadioButton>("discRadio").Checked = true;

            Split();
            Assert.Equal(new long[] { 1474560, 1474560, 50880 }, PartSizes());
        }

        [Fact]
        public void FileThatIsGoneShowsTheErrorAndEnablesTheOptionsAgain()
        {
            // The file is deleted after it is chosen, so the form still holds its path when the
            // split runs.
            File.Delete(Choose(100));

            Assert.Equal("The file could not be splittet.\nPossibly the destination files already exist.", Split());
            // A failed split leaves no parts folder behind.
            Assert.False(Directory.Exists(Path.Combine(dir, "data")));
            Assert.True(Find<RadioButton>("discRadio").Enabled);
            Assert.True(Find<Button>("chooseBtn").Enabled);
        }

        [Fact]
        public void CopyrightLinkOpensTheAboutBox()
        {
            var link = Find<LinkLabel>("copyrightLinkLbl");
            // OnLinkClicked is protected; invoking it with the first link raises LinkClicked as a
            // real click would.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });

            // The box is looked up as soon as the call returns, so the test expects it to open
            // without blocking.
            var about = Application.OpenForms.OfType<AboutBox>().Single();
            Assert.Contains(about.Controls.Cast<Control>(), c => c.Text == "(c) 2008 by Alex Sample");
            // Pressing OK closes the box, so no AboutBox is left open.
            about.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
            Assert.Empty(Application.OpenForms.OfType<AboutBox>());
        }
    }
}
