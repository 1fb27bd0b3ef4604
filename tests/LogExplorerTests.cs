/*
 * Drives the Log Explorer's main form through its private fields and methods via reflection. Each
 * test gets a fresh form and a unique temp folder holding a five-entry log plus a second log in a
 * sub folder, and both are removed in Dispose. Open points the form at the main log and fills the
 * file grid; the tests then read grid cells by column name to check parsing, search with F2 and
 * F3, rereading, deleting and the folder-wide word search. Test parallelization is turned off for
 * the whole assembly.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DorveRa.Tools.LogExplorer;
using Telerik.WinControls.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dorvera.Tests
{
    public class LogExplorerTests : IDisposable
    {
        /// <summary>
        /// Entry 2 carries two continuation lines, entry 3 an extra ';' field and entry 4 a date
        /// without a time; the expected values in the tests below follow from this text.
        /// </summary>
        const string Log =
            "[1;INFO;[2026-12-01 10:00:00];Main;Started service\r\n" +
            "[2;ERROR;[2026-12-01 10:00:05];Net;Printer failed\r\n" +
            "  at line one\r\n" +
            "  at line two\r\n" +
            "[3;WARN;[2026-12-01 10:01:00];Net;Printer slow;again\r\n" +
            "[4;INFO;[2026-12];Main;no full date\r\n" +
            "[5;INFO;[2026-12-01 10:02:00];Main;Stopped\r\n";

        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder.
        /// </summary>
        readonly string _dir = Path.Combine(Path.GetTempPath(), "logexplorer-" + Guid.NewGuid().ToString("N"));
        readonly string _file;
        readonly FormMain _form = new FormMain();

        public LogExplorerTests()
        {
            Directory.CreateDirectory(Path.Combine(_dir, "sub"));
            _file = Path.Combine(_dir, "app.log.txt");
            File.WriteAllText(_file, Log, Encoding.Default);
            // A log one folder down, so that the folder search has a file below the base path to
            // find.
            File.WriteAllText(Path.Combine(_dir, "sub", "spool.log.txt"),
                "[9;ERROR;[2026-12-02 09:00:00];Spool;printer jam\r\n  paper tray 2\r\n[10;INFO;[2026-12-02 09:01:00];Spool;idle\r\n", Encoding.Default);
            _form.Show();
        }

        public void Dispose()
        {
            _form.Dispose();
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// Reads a private instance field of the form by its exact name and casts it to T.
        /// </summary>
        T Field<T>(string name) => (T)typeof(FormMain).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(_form);

        object Call(string method, params object[] args) =>
            typeof(FormMain).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(_form, args);

        /// <summary>
        /// Sets the private log path and points the watcher at the temp folder before filling the
        /// grid.
        /// </summary>
        void Open()
        {
            typeof(FormMain).GetField("_logFile", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(_form, _file);
            Field<FileSystemWatcher>("watcher").Path = _dir;
            Call("FillLogFileGrid");
        }

        RadGridView FileGrid => Field<RadGridView>("gridLogFromFile");

        /// <summary>
        /// Values of the named column in row order; each cell value is cast to string.
        /// </summary>
        string[] Column(RadGridView grid, string name) =>
            grid.Rows.Select(r => (string)r.Cells.First(c => c.ColumnInfo.Name == name).Value).ToArray();

        [Fact]
        public void OpeningALogShowsItsEntriesWithTheLastOneSelected()
        {
            Open();

            // The thread id keeps the entry's leading '[', and entry 4 is absent because its date
            // has no time.
            Assert.Equal(new[] { "[1", "[2", "[3", "[5" }, Column(FileGrid, "Threadid"));
            Assert.Equal(new[] { "2026-12-01", "2026-12-01", "2026-12-01", "2026-12-01" }, Column(FileGrid, "Data"));
            // DataeHora keeps the bracketed date and time, while Data holds only the date part.
            Assert.Equal("[2026-12-01 10:00:05]", Column(FileGrid, "DataeHora")[1]);
            // Rows[3] holds entry 5, the last entry parsed.
            Assert.Same(FileGrid.Rows[3], FileGrid.CurrentRow);
            Assert.True(FileGrid.Rows[3].IsSelected);
        }

        [Fact]
        public void ParsingJoinsContinuationLinesAndExtraFieldsAndSkipsAnEntryWithoutAFullDate()
        {
            Open();

            var messages = Column(FileGrid, "Mensagem");
            Assert.Equal("Printer failed" + Environment.NewLine + "  at line one" + Environment.NewLine + "  at line two", messages[1]);
            // The extra ';' field is appended with no separator; the folder search instead shows
            // only "Printer slow".
            Assert.Equal("Printer slowagain", messages[2]);
            Assert.DoesNotContain("no full date", messages);
        }

        [Fact]
        public void SearchingInTheFileCountsOccurrencesAndMovesWithF3AndF2()
        {
            Open();
            var box = Field<RadTextBox>("txtSearchInFile");
            var label = Field<RadLabel>("lblOccurences");

            // Setting Text alone runs the search; "printer" matches entries 2 and 3 without regard
            // to case, and the first match becomes current.
            box.Text = "printer";
            Assert.Equal("2 ocorrências encontradas. 1ª ocorrência selecionada.", label.Text);
            Assert.Same(FileGrid.Rows[1], FileGrid.CurrentRow);

            Call("ComponentKeyDown", box, new KeyEventArgs(Keys.F3));
            Assert.Same(FileGrid.Rows[2], FileGrid.CurrentRow);
            Assert.Equal("2 ocorrências encontradas. 2ª ocorrência selecionada.", label.Text);
            // F3 on the last occurrence stays there, and F2 then moves back to the first.
            Call("ComponentKeyDown", box, new KeyEventArgs(Keys.F3));
            Assert.Same(FileGrid.Rows[2], FileGrid.CurrentRow);
            Call("ComponentKeyDown", box, new KeyEventArgs(Keys.F2));
            Assert.Same(FileGrid.Rows[1], FileGrid.CurrentRow);

            box.Text = "nowhere";
            Assert.Equal("Nenhuma ocorrência encontrada!", label.Text);
            // ToArgb is compared because Color equality also compares how the colour was created,
            // not just its channels.
            Assert.Equal(Color.FromArgb(255, 128, 128).ToArgb(), box.BackColor.ToArgb());
        }

        [Fact]
        public void UpdatingRereadsTheFileByButtonAndWhenTheFileChanges()
        {
            Open();
            // Entry 6 is appended, and the button rereads the file, giving 5 rows.
            File.AppendAllText(_file, "[6;INFO;[2026-12-01 10:03:00];Main;Again\r\n", Encoding.Default);
            Call("btnUpdateLog_Click", null, EventArgs.Empty);
            Assert.Equal(5, FileGrid.Rows.Count);

            // Turning on auto-update disables the manual button; the next append must reach the
            // grid by itself.
            Field<RadCheckBox>("chkAutoUpdate").Checked = true;
            Assert.False(Field<RadButton>("btnUpdateLog").Enabled);
            File.AppendAllText(_file, "[7;INFO;[2026-12-01 10:04:00];Main;Watched\r\n", Encoding.Default);
            var clock = Stopwatch.StartNew();
            while (FileGrid.Rows.Count < 6 && clock.Elapsed < TimeSpan.FromSeconds(15))
                Application.DoEvents();
            Assert.Equal("Watched", Column(FileGrid, "Mensagem").Last());
        }

        [Fact]
        public void DeletingTheLogRemovesTheFileAndClearsTheGrid()
        {
            Open();
            Call("btnDeleteLogFIle_Click", null, EventArgs.Empty);

            Assert.False(File.Exists(_file));
            Assert.Empty(FileGrid.Rows);
        }

        [Fact]
        public void SearchingAFolderListsMatchingEntriesOfEveryLogBelowItAndKeepsThemForSaving()
        {
            var grid = Field<RadGridView>("gridLogFromDir");
            Field<RadTextBox>("txtBasePath").Text = _dir;
            // Words are separated by ';', and the empty part between the two separators yields no
            // matches; "printer" and "idle" together give four entries across both logs.
            Field<RadTextBox>("txtWordsToSearch").Text = "printer;;idle";
            Call("btnFindWords_Click", null, EventArgs.Empty);

            var failed = "Printer failed" + Environment.NewLine + "  at line one" + Environment.NewLine + "  at line two";
            // Entries from the base folder come before the sub folder's, and entry 3's message is
            // cut at its extra ';'.
            Assert.Equal(new[] { failed, "Printer slow", "printer jam" + Environment.NewLine + "  paper tray 2", "idle" }, Column(grid, "column5"));
            var sub = Path.Combine(_dir, "sub");
            Assert.Equal(new[] { _dir, _dir, sub, sub }, Column(grid, "column6"));
            Assert.Equal("[2026-12-01 10:00:05]", Column(grid, "column3")[0]);
            Assert.True(Field<RadButton>("btnSaveResults").Enabled);
            // The third line of the saved text is the sub folder path, a ';', and then the raw
            // first line of entry 9.
            Assert.Equal(sub + ";[9;ERROR;[2026-12-02 09:00:00];Spool;printer jam", Field<StringBuilder>("_sb").ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None)[2]);

            // With case matching, only the lowercase "printer jam" and "idle" still match.
            Field<RadCheckBox>("ckMatchCase").Checked = true;
            Call("btnFindWords_Click", null, EventArgs.Empty);
            Assert.Equal(new[] { "printer jam" + Environment.NewLine + "  paper tray 2", "idle" }, Column(grid, "column5"));
        }

        [Fact]
        public void SearchingAFolderThatIsNotThereTellsSoAndGivesTheButtonsBack()
        {
            Field<RadTextBox>("txtBasePath").Text = Path.Combine(_dir, "missing");
            Field<RadTextBox>("txtWordsToSearch").Text = "printer";
            Form shown = null;
            using (var closer = new Timer { Interval = 200 })
            {
                // The message box is modal: the timer runs in its loop and closes it.
                closer.Tick += (sender, e) =>
                {
                    // Any open form other than the main one is taken to be the message box.
                    shown = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != _form);
                    shown?.Close();
                };
                closer.Start();
                Call("btnFindWords_Click", null, EventArgs.Empty);
            }

            Assert.NotNull(shown);
            // After the failed search the cursor is back to the arrow and Find is enabled again,
            // while Save stays disabled because there are no results.
            Assert.Same(Cursors.Arrow, _form.Cursor);
            Assert.True(Field<RadButton>("btnFindWords").Enabled);
            Assert.False(Field<RadButton>("btnSaveResults").Enabled);
        }
    }
}
