/*
 * xUnit tests that drive Form1 through its controls, found by name, against a temporary hub folder
 * made the working directory. MakeHub writes ScriptHub.txt and an empty Scripts folder, and Start
 * shows a new form. Open mimics a confirmed Open dialog by setting private members through
 * reflection. ScriptOutside writes a one-line .lua script in a separate temporary folder, so a
 * test can see it moved. Each test calls MakeHub before Start, since the form is checked to show
 * the working folder's hub.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace UpdateScriptHub.Tests
{
    // All jobs in one class: each test sets the working folder, so they must not run in parallel.
    public class Form1Tests
    {
        /// <summary>
        /// The base the form is expected to build Git links from: "My Script" becomes Git +
        /// "My%20Script.txt", with the space escaped and .lua replaced by .txt.
        /// </summary>
        const string Git = "https://raw.githubusercontent.com/ExampleOwner/Scripts/main/Scripts/";

        // A hub folder made the working folder, as the user starts the program from it.
        static string MakeHub(params string[] hubLines)
        {
            // A random name gives each call a fresh hub, so tests never see each other's files.
            string hub = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(hub, "Scripts"));
            File.WriteAllLines(Path.Combine(hub, "ScriptHub.txt"), hubLines);
            // Must come before Start, because the form is checked to show this folder's
            // ScriptHub.txt.
            Directory.SetCurrentDirectory(hub);
            return hub;
        }

        static Form1 Start()
        {
            var form = new Form1();
            // Showing the form matters because a control's Visible reads false while its form is
            // hidden.
            form.Show();
            return form;
        }

        // What the Open dialog's OK leaves behind, then the Script File box it fills.
        static void Open(Form1 form, string file)
        {
            // The field names must match Form1's private fields; if one is renamed, GetField
            // returns null and this line throws.
            var dialog = (OpenFileDialog)typeof(Form1).GetField("ScriptFileDialog", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            dialog.FileName = file;
            typeof(Form1).GetField("PathName", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, file);
            // The box is filled last, so anything the form does on the text change already sees
            // FileName and PathName set.
            form.Controls["textBox1"].Text = file;
        }

        static string ScriptOutside(string name)
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, name + ".lua");
            // This content is compared after Add to show the file was moved, not rewritten.
            File.WriteAllText(file, "print('hi')");
            return file;
        }

        [Fact]
        public void StartShowsTheWorkingFoldersScriptHub()
        {
            MakeHub("return {", "}");
            using (var form = Start())
            {
                Assert.True(form.Controls["ChangeScriptPathLabel"].Visible);
                // The expected path is joined with a backslash, so this assertion holds only for
                // Windows paths.
                Assert.Equal(Directory.GetCurrentDirectory() + "\\ScriptHub.txt", form.Controls["ChangeScriptPathLabel"].Text);
            }
        }

        [Fact]
        public void OpenFillsNameGitLinkAndPreview()
        {
            MakeHub("return {", "}");
            using (var form = Start())
            {
                Open(form, ScriptOutside("My Script"));
                Assert.Equal("My Script", form.Controls["ChangeNameLabel"].Text);
                Assert.Equal(Git + "My%20Script.txt", form.Controls["ChangeGitLinkLabel"].Text);
                Assert.True(form.Controls["ChangeGitLinkLabel"].Visible);
                Assert.Contains("Name = 'My Script',", form.Controls["PreviewTextBox"].Text);
            }
        }

        [Fact]
        public void TypingAnIdUpdatesPreview()
        {
            MakeHub("return {", "}");
            using (var form = Start())
            {
                Open(form, ScriptOutside("Fly"));
                form.Controls["IDTextBox"].Text = "fly1";
                Assert.Contains("['fly1'] = {", form.Controls["PreviewTextBox"].Text);
                Assert.Contains("Script = loadstring(game:HttpGet('" + Git + "Fly.txt'))", form.Controls["PreviewTextBox"].Text);
            }
        }

        [Fact]
        public void AddMovesTheScriptAndWritesTheEntryBeforeTheClosingBrace()
        {
            // The hub holds one closed entry, 'a', whose "\t}" line Add should extend.
            string hub = MakeHub("return {", "\t['a'] = {", "\t\tName = 'A',", "\t}", "}");
            string script = ScriptOutside("Fly");
            using (var form = Start())
            {
                Open(form, script);
                form.Controls["IDTextBox"].Text = "fly1";
                ((Button)form.Controls["AddButton"]).PerformClick();

                // Expected result: the last "\t}" gains a comma, and the new entry is inserted
                // just before the final "}". Name comes from the file name, and Script from the
                // Git link.
                Assert.Equal(new[] { "return {", "\t['a'] = {", "\t\tName = 'A',", "\t},", "\t['fly1'] = {", "\t\tName = 'Fly',",
                    "\t\tScript = loadstring(game:HttpGet('" + Git + "Fly.txt'))", "\t}", "}" },
                    File.ReadAllLines(Path.Combine(hub, "ScriptHub.txt")));
                // The script must be gone from its outside folder and present in Scripts as
                // Fly.txt.
                Assert.False(File.Exists(script));
                Assert.Equal("print('hi')", File.ReadAllText(Path.Combine(hub, "Scripts", "Fly.txt")));
            }
        }

        [Fact]
        public void AddWithNoScriptChosenOrNoClosedEntryLeavesTheHubUnchanged()
        {
            string hub = MakeHub("return {", "\t['a'] = {", "\t}", "}");
            using (var form = Start())
            {
                ((Button)form.Controls["AddButton"]).PerformClick();
                Assert.Equal(new[] { "return {", "\t['a'] = {", "\t}", "}" }, File.ReadAllLines(Path.Combine(hub, "ScriptHub.txt")));
            }
            // This hub has no "\t}" line at all, so Add has nowhere to attach the entry, even with
            // a script opened.
            hub = MakeHub("return {", "}");
            using (var form = Start())
            {
                Open(form, ScriptOutside("Fly"));
                ((Button)form.Controls["AddButton"]).PerformClick();
                Assert.Equal(new[] { "return {", "}" }, File.ReadAllLines(Path.Combine(hub, "ScriptHub.txt")));
            }
        }

        [Fact]
        public void ClearEmptiesTheForm()
        {
            MakeHub("return {", "}");
            using (var form = Start())
            {
                Open(form, ScriptOutside("Fly"));
                form.Controls["IDTextBox"].Text = "fly1";
                ((Button)form.Controls["ClearButton"]).PerformClick();
                // After Clear, the boxes are empty and the name and link labels are hidden again.
                Assert.Equal("", form.Controls["textBox1"].Text);
                Assert.Equal("", form.Controls["IDTextBox"].Text);
                Assert.Equal("", form.Controls["PreviewTextBox"].Text);
                Assert.False(form.Controls["ChangeNameLabel"].Visible);
                Assert.False(form.Controls["ChangeGitLinkLabel"].Visible);
            }
        }
    }
}
