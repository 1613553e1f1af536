/*
 * Builds a Lua table entry for a chosen script file and splices it into ScriptHub.txt in the
 * working directory. Picking a file with Open fills the path box, whose change handler derives the
 * script name and a raw URL from the dialog's file name and refreshes the preview; editing the ID
 * refreshes it too. Add moves the file into the Scripts folder under that name if needed, then
 * replaces the hub's last entry closer with the new entry. PathName carries the picked path
 * between the Open, Add and Clear handlers.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace UpdateScriptHub
{
    public partial class Form1 : Form
    {
        private string PathName = null;
        private string ScriptHubPath = System.Environment.CurrentDirectory + "\\ScriptHub.txt";
        private OpenFileDialog ScriptFileDialog = new OpenFileDialog() { RestoreDirectory = true };
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The text opens with "\t}," so it closes the entry whose closing line it replaces before
        /// starting its own. Apostrophes in the ID and name get a backslash, so it's becomes it\'s.
        /// </summary>
        private string UpdateString()
        {
            return "\t}," + Environment.NewLine + "\t['" + IDTextBox.Text.Replace("'", "\\'") + "'] = {" + Environment.NewLine + "\t\tName = '" + ChangeNameLabel.Text.Replace("'", "\\'") + "'," + Environment.NewLine + "\t\tScript = loadstring(game:HttpGet('" + EstimateGit(ChangeNameLabel.Text) + "'))" + Environment.NewLine + "\t}";
        }

        private void UpdatePreview()
        {
            PreviewTextBox.Text = Environment.NewLine + Environment.NewLine + Environment.NewLine;
            PreviewTextBox.AppendText(UpdateString());
        }

        /// <summary>
        /// Clearing textBox1 fires its change handler, which shows the labels again and refills the
        /// preview, so clearing the preview and hiding the labels must come after it.
        /// </summary>
        private void ClearButton_Click(object sender, EventArgs e)
        {
            textBox1.Clear();
            IDTextBox.Clear();
            PreviewTextBox.Clear();
            PathName = null;
            ChangeGitLinkLabel.Visible = false;
            ChangeNameLabel.Visible = false;
        }

        private void IDTextBox_TextChanged(object sender, EventArgs e)
        {
            UpdatePreview();
        }

        /// <summary>
        /// line_to_edit is 1-based. newText may hold line breaks, which WriteAllLines writes out as
        /// extra lines.
        /// </summary>
        private static void lineChanger(string newText, string fileName, int line_to_edit)
        {   
            string[] arrLine = File.ReadAllLines(fileName);
            arrLine[line_to_edit - 1] = newText;
            File.WriteAllLines(fileName, arrLine);
        }

        private void AddButton_Click(object sender, EventArgs e)
        {
            string lastline = "";
            int line = 0;
            // With no file picked, Add does nothing.
            if (ScriptHubPath == null || PathName == null) { }
            else
            {
                if (PathName != System.Environment.CurrentDirectory + "\\Scripts\\" + ChangeNameLabel.Text + ".txt")
                {
                    File.Move(PathName, System.Environment.CurrentDirectory + "\\Scripts\\" + ChangeNameLabel.Text + ".txt");
                    textBox1.Text = System.Environment.CurrentDirectory + "\\Scripts\\" + ChangeNameLabel.Text + ".txt";
                    PathName = System.Environment.CurrentDirectory + "\\Scripts\\" + ChangeNameLabel.Text + ".txt";
                }

                string[] allLine = File.ReadAllLines(ScriptHubPath);
                
                // line counts the lines before v, so as a 1-based number it names lastline. For
                // "\t}" at index 3 and "}" at index 4, line is 4 and the "\t}" line is replaced.
                // Any line containing "\t}" matches, and only the first pair is changed.
                foreach (string v in allLine)
                {
                    if (lastline.Contains("\t}" ) && v.Contains("}"))
                    {
                        lineChanger(UpdateString(), ScriptHubPath, line);
                        break;
                    }
                    lastline = v;
                    line++;
                }
            }
        }
        private void EnableText(Label l, String t)
        {
            l.Visible = true;
            l.Text = t;

        }

        private string EstimateGit(string name)
        {
            // Spaces become %20 and apostrophes %27, so "My Script" gives ".../Scripts/My%20Script.txt".
            return "https://raw.githubusercontent.com/ExampleOwner/Scripts/main/Scripts/" + name.Replace(" ", "%20").Replace("'", "%27") + ".txt";

        }
        private void Form1_Load(object sender, EventArgs e)
        {
            EnableText(ChangeScriptPathLabel, ScriptHubPath);
        }

        /// <summary>
        /// The name comes from the dialog's file name, not the box text, so typing a path by hand
        /// does not change it.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            EnableText(ChangeNameLabel, Path.GetFileNameWithoutExtension(ScriptFileDialog.FileName));
            EnableText(ChangeGitLinkLabel, EstimateGit(ChangeNameLabel.Text));
            UpdatePreview();
        }

        private void PathButton_Click_1(object sender, EventArgs e)
        {
            DialogResult result = ScriptFileDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                textBox1.Text = ScriptFileDialog.FileName;
                PathName = ScriptFileDialog.FileName;
            }
        }
    }
}
