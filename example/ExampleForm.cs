using System;
using System.Windows.Forms;

namespace UART_tester
{
    /// <summary>
    /// A small form whose texts come from its resources, set by SetLanguage.
    /// </summary>
    public class ExampleForm : Form
    {
        public Panel panel1 = new Panel();
        public Label label1 = new Label();
        public MenuStrip menuStrip1 = new MenuStrip();
        public ToolStripMenuItem fileToolStripMenuItem = new ToolStripMenuItem();
        public ToolStripMenuItem openToolStripMenuItem = new ToolStripMenuItem();

        public ExampleForm()
        {
            panel1.Name = "panel1";
            label1.Name = "label1";
            menuStrip1.Name = "menuStrip1";
            fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            openToolStripMenuItem.Name = "openToolStripMenuItem";
            panel1.Dock = DockStyle.Fill;
            panel1.Controls.Add(label1);
            fileToolStripMenuItem.DropDownItems.Add(openToolStripMenuItem);
            menuStrip1.Items.Add(fileToolStripMenuItem);
            Controls.Add(panel1);
            Controls.Add(menuStrip1);
            MainMenuStrip = menuStrip1;
        }

        /// <summary>
        /// Sets the language given as the first argument, prints the texts and shows the form.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            ExampleForm form = new ExampleForm();
            SetLanguage.SetLang(args[0], form, typeof(ExampleForm));
            Console.WriteLine(form.Text + " | " + form.label1.Text + " | " + form.fileToolStripMenuItem.Text + " | " + form.openToolStripMenuItem.Text);
            Application.Run(form);
        }
    }
}
