/*
 * xUnit builds a fresh class instance per test, so the constructor rewrites the template files
 * beside the exe and shows the My default instance of Form1, and Dispose closes it. Each test then
 * drives the form through its public controls and checks the preview text, the saved file or the
 * progress bar.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    // The jobs of the main window, on template files that each test writes beside the test's exe.
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form;

        public Form1Tests()
        {
            // These files are rewritten for every test, so the voll.txt that one test deletes is
            // back for the next.
            File.WriteAllLines(Path.Combine(Application.StartupPath, "passanger_set.txt"), new[] { "kurz", "lang" });
            File.WriteAllText(Path.Combine(Application.StartupPath, "kurz.txt"), "Kurze Vorlage");
            File.WriteAllText(Path.Combine(Application.StartupPath, "voll.txt"), "Volle Vorlage");
            form = My.MyProject.Forms.Form1;
            form.Show();
        }

        public void Dispose()
        {
            // Closing the shown form disposes it, and My.MyProject.Forms.Form1 makes a new form
            // once the old one is disposed, so no test sees another test's form.
            form.Close();
        }

        [Fact]
        public void StartListsTheTemplatesOfPassangerSet()
        {
            Assert.Equal(new[] { "kurz", "lang" }, form.ListBox1.Items.Cast<string>());
        }

        [Fact]
        public void SelectingATemplateShowsItsText()
        {
            form.ListBox1.SelectedItem = "kurz";

            Assert.Equal("Kurze Vorlage", form.TextBox1.Text);
        }

        [Fact]
        public void Button1LoadsTheFullTemplate()
        {
            form.Button1.PerformClick();

            Assert.Equal("Volle Vorlage", form.TextBox1.Text);

            // Without voll.txt the click shows its message box, which the timer closes, and the preview stays.
            File.Delete(Path.Combine(Application.StartupPath, "voll.txt"));
            // The timer fires every 200 ms and is disposed by the using block once the click
            // returns, so it cannot fire during later tests.
            using (Timer closeBox = new Timer { Interval = 200, Enabled = true })
            {
                closeBox.Tick += (s, e) => Application.OpenForms.Cast<Form>().Last(f => f != form).Close();
                form.Button1.PerformClick();
            }
            Assert.Equal("Volle Vorlage", form.TextBox1.Text);
        }

        [Fact]
        public void SaveWritesThePreviewAndTheTimerResetsTheBar()
        {
            form.TextBox1.Text = "Gespeicherte Vorlage";

            form.Button2.PerformClick();

            Assert.Equal("Gespeicherte Vorlage", File.ReadAllLines(Path.Combine(Application.StartupPath, "passanger.animated"))[0]);
            Assert.Equal(100, form.ProgressBar1.Value);
            DateTime end = DateTime.Now.AddSeconds(10);
            // DoEvents pumps this thread's messages so the form's timer can tick; after ten
            // seconds the loop gives up and the assertion below fails.
            while (form.ProgressBar1.Value != 0 && DateTime.Now < end)
            {
                Application.DoEvents();
            }
            Assert.Equal(0, form.ProgressBar1.Value);
        }
    }
}
