/*
 * NUnit tests of Form1 run each case in a fresh temporary folder that is also the current
 * directory, so generated dictionary files land there and are deleted afterwards. Private controls
 * and dialogs are reached by reflection through Field, and each click goes through Click, whose
 * timer answers the modal dialogs it opens in turn. Dictionaries come either from the form's own
 * generator dialog or from WriteDictionary, whose codes are predictable. The helpers lean on
 * Mono's file dialog and message box internals, and the tests then check labels, message box text
 * and the output box.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;
using Zaključna_naloga_Calvezo_Norronex;

namespace TextEncryption.Tests
{
    // Drives Form1 as a user does: clicks its menu items and buttons, and answers each dialog that
    // a click opens from a timer, since a modal dialog blocks the click until it closes.
    [TestFixture]
    public class Form1Tests
    {
        Form1 form;
        string folder;

        [SetUp]
        public void SetUp()
        {
            // A random name under the temp folder keeps each test's files apart from those of
            // every other run.
            folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            // Making folder the current directory puts each generated name.drv inside it, where
            // the tests read it and TearDown deletes it.
            Environment.CurrentDirectory = folder;
            form = new Form1();
            // A button's PerformClick does nothing until the button can be selected, which needs
            // the form to be shown.
            form.Show();
            // Mono's file dialog refuses Open while the folder it shows does not exist, such as a
            // missing ~/Desktop or an earlier test's folder.
            Field<OpenFileDialog>("najdislovar").InitialDirectory = folder;
        }

        [TearDown]
        public void TearDown()
        {
            form.Dispose();
            // The current directory moves out of folder before the delete, since Windows will not
            // remove a directory that is a process's current directory.
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(folder, true);
        }

        T Field<T>(string name)
        {
            // Reads a private instance field of Form1 by name; with a wrong name GetField returns
            // null and the call throws a NullReferenceException.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Clicks Form1's item or button called name. Each answer handles, in turn, the next dialog
        // the click shows; a dialog with no answer left (a message box) is closed. Returns the
        // dialogs in the order they were shown.
        List<Form> Click(string name, params Action<Form>[] answers)
        {
            var shown = new List<Form>();
            // This is a Windows Forms timer, so its ticks run on the UI thread inside the modal
            // loop of whatever dialog the click opened.
            var timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                // Picks the first visible open form, other than Form1, that has not been handled
                // yet, so each dialog is answered or closed once.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Visible && !shown.Contains(f));
                if (dialog == null)
                    return;
                shown.Add(dialog);
                // For example, with one answer the first dialog gets it, and a second one, such as
                // the message box after it, is closed.
                if (shown.Count <= answers.Length)
                    answers[shown.Count - 1](dialog);
                else
                    dialog.Close();
            };
            timer.Start();
            try
            {
                object control = Field<object>(name);
                // Menu items are ToolStripItems and anything else is cast to Button, so any other
                // control type throws InvalidCastException.
                if (control is ToolStripItem)
                    ((ToolStripItem)control).PerformClick();
                else
                    ((Button)control).PerformClick();
            }
            finally
            {
                // Disposing in finally stops the ticks even when the click throws, so this timer
                // never answers a later test's dialogs.
                timer.Dispose();
            }
            return shown;
        }

        static string MessageText(Form box)
        {
            // Reads the message out of Mono's message box form through its private msgbox_text
            // field, so this depends on Mono's implementation.
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
        }

        // Mono's file dialog: the file name box is its one editable ComboBox.
        static Action<Form> Open(string path)
        {
            return dialog =>
            {
                dialog.Controls.OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Press(dialog, "Open");
            };
        }

        static void Press(Form dialog, string text)
        {
            dialog.Controls.OfType<Button>().First(button => button.Text == text).PerformClick();
        }

        // Writes a dictionary whose codes all differ: code j of the r-th character is the
        // (r + 1 + j)-th character followed by length - 1 copies of the r-th one.
        string WriteDictionary(string name, int codes, int length)
        {
            // Printable ASCII 32 to 126 is 95 characters; leaving out ';', the field separator,
            // and '\\' gives 93, the row count the tests expect.
            string characters = new string(Enumerable.Range(32, 95).Select(c => (char)c).Where(c => c != ';' && c != '\\').ToArray());
            string path = Path.Combine(folder, name);
            // With 3 codes of length 4, the row for ' ' is the space and then the codes '!', '"'
            // and '#', each followed by three spaces, all joined by ';'.
            File.WriteAllLines(path, characters.Select((c, r) => c + string.Concat(Enumerable.Range(0, codes).Select(j =>
                ";" + characters[(r + 1 + j) % characters.Length] + new string(c, length - 1)))));
            return path;
        }

        string Output()
        {
            return Field<TextBox>("tbOUTPUT").Text;
        }

        static Action<Form> Generator(string name, int codes, int length)
        {
            return dialog =>
            {
                var generator = (fGenerirajSlovar)dialog;
                generator.tbImeSlovarja.Text = name;
                generator.nudStNizov.Value = codes;
                generator.nudStZnakov.Value = length;
                // AcceptButton is the OK button, whose OK DialogResult closes the dialog so Form1
                // goes on with the entered values.
                generator.AcceptButton.PerformClick();
            };
        }

        [Test]
        public void StartOpensForm1WithItsResources()
        {
            Form1 started = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                // Looks for a second visible Form1, the one Main created; closing it ends
                // Application.Run, so the Invoke below returns.
                started = Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f != form && f.Visible);
                if (started != null)
                {
                    timer.Stop();
                    started.Close();
                }
            };
            timer.Start();
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            timer.Dispose();
            Assert.IsNotNull(started);
        }

        [Test]
        public void GenerateWritesARowForEachCharacterAndCancelWritesNothing()
        {
            // shown[0] is the generator dialog and shown[1] the message box Form1 shows after it.
            List<Form> shown = Click("generirajSlovarToolStripMenuItem", Generator("test", 3, 4));
            Assert.AreEqual("Dictionary generating was succesful!", MessageText(shown[1]));
            string[] rows = File.ReadAllLines(Path.Combine(folder, "test.drv"));
            Assert.AreEqual(93, rows.Length);
            int row = 0;
            for (char c = ' '; c <= '~'; c++)
            {
                if (c == ';' || c == '\\')
                    continue;
                string[] fields = rows[row++].Split(';');
                Assert.AreEqual(c.ToString(), fields[0]);
                // A character field plus three codes, each four characters long, matching the 3
                // and 4 set in the dialog.
                Assert.AreEqual(4, fields.Length);
                foreach (string code in fields.Skip(1))
                {
                    Assert.AreEqual(4, code.Length);
                    StringAssert.DoesNotContain("\\", code);
                }
            }

            shown = Click("generirajSlovarToolStripMenuItem", dialog =>
            {
                ((fGenerirajSlovar)dialog).tbImeSlovarja.Text = "canceled";
                dialog.CancelButton.PerformClick();
            });
            Assert.AreEqual("Dictionary generating was canceled!", MessageText(shown[1]));
            Assert.IsFalse(File.Exists(Path.Combine(folder, "canceled.drv")));
        }

        [Test]
        public void LoadShowsTheLevelAndWarnsOfMissingRows()
        {
            Click("generirajSlovarToolStripMenuItem", Generator("test", 3, 4));
            string path = Path.Combine(folder, "test.drv");
            // Loading a whole dictionary shows only the file dialog and no message box, so a
            // single dialog is recorded.
            Assert.AreEqual(1, Click("naložiSlovarToolStripMenuItem", Open(path)).Count);
            Assert.AreEqual("DICTIONARY LOADED!", Field<Label>("label3").Text);
            Assert.AreEqual("Dictionary level: 3 x4", Field<Label>("lStopnja").Text);
            Assert.AreEqual("Size: OK", Field<Label>("lVrstic").Text);

            string shortPath = Path.Combine(folder, "short.drv");
            // Dropping the last of the 93 rows leaves an incomplete dictionary, which Form1
            // reports in a message box after the file dialog.
            File.WriteAllLines(shortPath, File.ReadAllLines(path).Take(92));
            List<Form> shown = Click("naložiSlovarToolStripMenuItem", Open(shortPath));
            StringAssert.StartsWith("Dictionary NOT WHOLE!", MessageText(shown[1]));
            Assert.AreEqual("DICTIONARY LOADED, BUT SOMETHING IS MISSING!", Field<Label>("label3").Text);
            Assert.AreEqual("Size: NOT OK", Field<Label>("lVrstic").Text);
        }

        [Test]
        public void EncryptThenDecryptGivesTheTextBack()
        {
            // Before a dictionary is loaded, each asks for one and writes nothing.
            Field<TextBox>("tbINPUT").Text = "Hello, World!";
            foreach (string item in new[] { "zakodirajBesediloToolStripMenuItem", "odkodirajBesediloToolStripMenuItem" })
                Assert.AreEqual("No dictionary loaded! Please load a dictionary first!", MessageText(Click(item)[0]));
            Assert.AreEqual("", Output());

            string path = WriteDictionary("test.drv", 3, 4);
            Click("naložiSlovarToolStripMenuItem", Open(path));
            // Keys each row by its first character, the one it codes; WriteDictionary's rows start
            // with distinct characters, so ToDictionary does not throw.
            Dictionary<string, string> rows = File.ReadAllLines(path).ToDictionary(row => row.Substring(0, 1), row => row);
            Click("zakodirajBesediloToolStripMenuItem");
            // Encrypting leaves the dictionary file closed, free to be written again.
            File.Open(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
            string codes = Output().TrimEnd();
            // 13 characters in "Hello, World!" times 4 characters per code; TrimEnd drops any
            // trailing whitespace in the output.
            Assert.AreEqual(13 * 4, codes.Length);
            for (int i = 0; i < 13; i++)
                CollectionAssert.Contains(rows["Hello, World!"[i].ToString()].Split(';').Skip(1), codes.Substring(i * 4, 4));

            Field<TextBox>("tbINPUT").Text = codes;
            // Cleared first so the decrypted text is not read along with the earlier codes.
            Field<TextBox>("tbOUTPUT").Text = "";
            Click("odkodirajBesediloToolStripMenuItem");
            Assert.AreEqual("Hello, World!", Output().TrimEnd());
        }

        [Test]
        public void DecryptReadsOneCharacterCodes()
        {
            Click("naložiSlovarToolStripMenuItem", Open(WriteDictionary("one.drv", 1, 1)));
            Field<TextBox>("tbINPUT").Text = "BC";
            Click("odkodirajBesediloToolStripMenuItem");
            // With 1 code of length 1, each character's code is the next character: 'A' codes as
            // 'B' and 'B' as 'C', so "BC" decodes to "AB".
            Assert.AreEqual("AB", Output().TrimEnd());
        }

        [Test]
        public void CancelingLoadKeepsTheLoadedDictionary()
        {
            Click("naložiSlovarToolStripMenuItem", Open(WriteDictionary("test.drv", 3, 4)));
            // After the file dialog is canceled, "Hi" still encodes to 2 codes of 4 characters, so
            // the first dictionary stays loaded.
            Click("naložiSlovarToolStripMenuItem", dialog => Press(dialog, "Cancel"));
            Field<TextBox>("tbINPUT").Text = "Hi";
            Click("zakodirajBesediloToolStripMenuItem");
            Assert.AreEqual(2 * 4, Output().TrimEnd().Length);
        }

        [Test]
        public void SampleTextItemAndButtonEachAppendTheSample()
        {
            Click("sampleTextToolStripMenuItem");
            Click("button2");
            string input = Field<TextBox>("tbINPUT").Text;
            StringAssert.StartsWith("This is a sample text", input);
            // Both clicks append the same sample, so the input holds it twice and its two halves
            // match.
            Assert.AreEqual(input.Substring(0, input.Length / 2), input.Substring(input.Length / 2));
        }

        [Test]
        public void DevModeOpensOnTheFourthClickWithThePassword()
        {
            for (int i = 0; i < 3; i++)
                Assert.IsEmpty(Click("bDev"));
            Action<Form> wrong = dialog =>
            {
                ((fDevPass)dialog).tbPass.Text = "wrong";
                dialog.AcceptButton.PerformClick();
            };
            // The fourth click asks for the password; a wrong one keeps user mode and leaves the
            // DEV menu hidden.
            Assert.IsInstanceOf<fDevPass>(Click("bDev", wrong)[0]);
            Assert.AreEqual("USER", Field<TextBox>("tbMode").Text);
            Assert.IsFalse(Field<ToolStripMenuItem>("dEVToolStripMenuItem").Visible);

            // A further click asks again; the right password switches to developer mode, shows the
            // DEV menu and both labels, and raises both generator limits to 500.
            Click("bDev", dialog =>
            {
                ((fDevPass)dialog).tbPass.Text = "DEV_PASSWORD_PLACEHOLDER";
                dialog.AcceptButton.PerformClick();
            });
            Assert.AreEqual("DEVELOPER", Field<TextBox>("tbMode").Text);
            Assert.IsTrue(Field<ToolStripMenuItem>("dEVToolStripMenuItem").Visible);
            Assert.IsTrue(Field<Label>("lNizov").Visible && Field<Label>("lZnakov").Visible);
            var generator = Field<fGenerirajSlovar>("genslovar");
            Assert.AreEqual(500, generator.nudStNizov.Maximum);
            Assert.AreEqual(500, generator.nudStZnakov.Maximum);
            Assert.AreEqual("Create a dictionary -> DEV", generator.Text);
        }

        [Test]
        public void OpenInThisApplicationShowsThePageWindows()
        {
            // Each item opens a page window whose first control is a browser; Click records it as
            // shown[0] and closes it.
            Form homepage = Click("openInThisApplicationToolStripMenuItem")[0];
            Assert.IsInstanceOf<fHomepage>(homepage);
            Assert.IsInstanceOf<WebBrowser>(homepage.Controls[0]);
            Form history = Click("openInThisAplicationToolStripMenuItem")[0];
            Assert.IsInstanceOf<fHistory>(history);
            Assert.IsInstanceOf<WebBrowser>(history.Controls[0]);
        }
    }
}
