/*
 * Lists template names read from passanger_set.txt in the startup folder, loads the chosen
 * template (or voll.txt) into the preview box, and writes the edited text to passanger.animated.
 * Saving fills the progress bar and starts the timer, whose first tick clears it, so the bar shows
 * for one second. Every handler catches any exception and shows a message box.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form1
    {
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            try
            {
                TextBox1.Text = System.IO.File.ReadAllText(Application.StartupPath + "/voll.txt");
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Vorlage nicht vorhanden!", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
                ProjectData.ClearProjectError();
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            try
            {
                // The second element stays null, so WriteAllLines writes the text followed by an
                // empty line.
                string[] myDatei = new string[2];
                myDatei[0] = TextBox1.Text;
                System.IO.File.WriteAllLines(Application.StartupPath + "/passanger.animated", myDatei);
                ProgressBar1.Value = 100;
                Timer1.Start();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Something bad happend!", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
                ProjectData.ClearProjectError();
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                string[] lines = System.IO.File.ReadAllLines(Application.StartupPath + "/passanger_set.txt");
                foreach (string line in lines)
                    ListBox1.Items.Add(line);
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, an unreadable template list ends the application
                // after the message.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Something bad happend!", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
                ProjectData.EndApp();
                ProjectData.ClearProjectError();
            }
        }

        private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The item text names the file, e.g. item Bus reads Bus.txt from the startup
                // folder.
                TextBox1.Text = System.IO.File.ReadAllText(Application.StartupPath + "/" + ListBox1.Text + ".txt");
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Vorlage nicht vorhanden!", Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
                ProjectData.ClearProjectError();
            }
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Runs once, one 1000 ms interval after the save started the timer; stopping here
            // keeps it from repeating.
            ProgressBar1.Value = 0;
            Timer1.Stop();
        }
    }
}
