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
            folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            form = new Form1();
            form.Show();
        }

        [TearDown]
        public void TearDown()
        {
            form.Dispose();
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(folder, true);
        }

        T Field<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Clicks Form1's item or button called name. Each answer handles, in turn, the next dialog
        // the click shows; a dialog with no answer left (a message box) is closed. Returns the
        // dialogs in the order they were shown.
        List<Form> Click(string name, params Action<Form>[] answers)
        {
            var shown = new List<Form>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Visible && !shown.Contains(f));
                if (dialog == null)
                    return;
                shown.Add(dialog);
                if (shown.Count <= answers.Length)
                    answers[shown.Count - 1](dialog);
                else
                    dialog.Close();
            };
            timer.Start();
            try
            {
                object control = Field<object>(name);
                if (control is ToolStripItem)
                    ((ToolStripItem)control).PerformClick();
                else
                    ((Button)control).PerformClick();
            }
            finally
            {
                timer.Dispose();
            }
            return shown;
        }

        static string MessageText(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
        }

        static Action<Form> Generator(string name, int codes, int length)
        {
            return dialog =>
            {
                var generator = (fGenerirajSlovar)dialog;
                generator.tbImeSlovarja.Text = name;
                generator.nudStNizov.Value = codes;
                generator.nudStZnakov.Value = length;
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
    }
}
