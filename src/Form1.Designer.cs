using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : Form
    {

        //Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Wird vom Windows Form-Designer benötigt.
        private IContainer components;

        //Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
        //Das Bearbeiten ist mit dem Windows Form-Designer möglich.  
        //Das Bearbeiten mit dem Code-Editor ist nicht möglich.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            GroupBox1 = new GroupBox();
            Button2 = new Button();
            Button1 = new Button();
            TextBox1 = new TextBox();
            ListBox1 = new ListBox();
            Label1 = new Label();
            ProgressBar1 = new ProgressBar();
            Timer1 = new Timer(components);
            Label2 = new Label();
            GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(TextBox1);
            GroupBox1.Location = new Point(8, 200);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(378, 206);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Vorschau";
            // 
            // TextBox1
            // 
            TextBox1.Location = new Point(4, 19);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.ScrollBars = ScrollBars.Both;
            TextBox1.Size = new Size(368, 175);
            TextBox1.TabIndex = 0;
            // 
            // Button2
            // 
            Button2.Location = new Point(70, 149);
            Button2.Name = "Button2";
            Button2.Size = new Size(188, 45);
            Button2.TabIndex = 2;
            Button2.Text = "Speichern...";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            Button1.Location = new Point(264, 149);
            Button1.Name = "Button1";
            Button1.Size = new Size(83, 45);
            Button1.TabIndex = 1;
            Button1.Text = "Voll laden";
            Button1.UseVisualStyleBackColor = true;
            // 
            // ListBox1
            // 
            ListBox1.FormattingEnabled = true;
            ListBox1.Location = new Point(12, 60);
            ListBox1.Name = "ListBox1";
            ListBox1.Size = new Size(335, 82);
            ListBox1.TabIndex = 4;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Times New Roman", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label1.Location = new Point(30, 23);
            Label1.Name = "Label1";
            Label1.Size = new Size(296, 21);
            Label1.TabIndex = 5;
            Label1.Text = "Wählen sie eine Passagier-Vorlage aus:";
            // 
            // ProgressBar1
            // 
            ProgressBar1.Location = new Point(333, 412);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new Size(53, 17);
            ProgressBar1.TabIndex = 6;
            // 
            // Timer1
            // 
            Timer1.Interval = 1000;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(9, 416);
            Label2.Name = "Label2";
            Label2.Size = new Size(126, 13);
            Label2.TabIndex = 7;
            Label2.Text = "(C) 2013 Sample Transit";
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(398, 435);
            Controls.Add(Label2);
            Controls.Add(ProgressBar1);
            Controls.Add(Label1);
            Controls.Add(ListBox1);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(GroupBox1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Form1";
            Text = "Sample Transit Passanger Manager";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual GroupBox GroupBox1 { get; set; }
        internal virtual TextBox TextBox1 { get; set; }

        private Button _Button1;

        internal virtual Button Button1
        {
            get => _Button1;
            set
            {
                System.EventHandler Button1_Click_delegate = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click_delegate;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click_delegate;
                }
            }
        }

        private Button _Button2;

        internal virtual Button Button2
        {
            get => _Button2;
            set
            {
                System.EventHandler Button2_Click_delegate = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= Button2_Click_delegate;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += Button2_Click_delegate;
                }
            }
        }

        private ListBox _ListBox1;

        internal virtual ListBox ListBox1
        {
            get => _ListBox1;
            set
            {
                System.EventHandler ListBox1_SelectedIndexChanged_delegate = ListBox1_SelectedIndexChanged;
                if (_ListBox1 != null)
                {
                    _ListBox1.SelectedIndexChanged -= ListBox1_SelectedIndexChanged_delegate;
                }

                _ListBox1 = value;
                if (_ListBox1 != null)
                {
                    _ListBox1.SelectedIndexChanged += ListBox1_SelectedIndexChanged_delegate;
                }
            }
        }

        internal virtual Label Label1 { get; set; }
        internal virtual ProgressBar ProgressBar1 { get; set; }

        private Timer _Timer1;

        internal virtual Timer Timer1
        {
            get => _Timer1;
            set
            {
                System.EventHandler Timer1_Tick_delegate = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= Timer1_Tick_delegate;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += Timer1_Tick_delegate;
                }
            }
        }

        internal virtual Label Label2 { get; set; }
    }
}
