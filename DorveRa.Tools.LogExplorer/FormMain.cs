/*
 * Loads semicolon-separated log text files into two Telerik grids. On the single-file tab,
 * FillLogFileGrid parses a snapshot of the chosen log into RowObject records and binds them. It
 * then re-runs the in-file search, which collects matching row indices that F3 and F2 step
 * through. A FileSystemWatcher is created on load and repointed whenever a log is picked; when
 * auto update is on, its Changed events rerun FillLogFileGrid on the UI thread. On the directory
 * tab, a search splits the words box on ';' and scans the base folder and then its subfolders,
 * recursively, for files matching *log.txt*. FillLogDirGrid adds each matching line to rowsDir for
 * the grid and to _sb for the CSV export.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

using Telerik.WinControls.UI;

namespace DorveRa.Tools.LogExplorer
{
    public partial class FormMain : RadForm
    {
        #region PRIVATE MEMBERS

        /// <summary>
        /// Path of the single-file log; null until btnChangeLogFile_Click sets it, so refresh or
        /// delete before that ends in their catch blocks.
        /// </summary>
        string _logFile;
        /// <summary>
        /// Wraps FillLogFileGrid so Watcher_Changed can pass it to Invoke and run the refresh on
        /// the UI thread instead of the watcher's thread.
        /// </summary>
        MethodInvoker _miRefresh;
        FileSystemWatcher watcher;
        /// <summary>
        /// Rebuilt by each directory search; FillLogDirGrid appends to it and it is then bound to
        /// gridLogFromDir.
        /// </summary>
        List<RowDirObject> rowsDir;
        /// <summary>
        /// Position inside _foundRowsIndex, not a grid row index; F3 and F2 move it.
        /// </summary>
        int _currentFoundIndex;
        /// <summary>
        /// Index in rowsDir of the last row added, kept equal to rowsDir.Count - 1 by resetting it
        /// to -1 before each search and incrementing it on each Add.
        /// </summary>
        int _lastValidIndex = -1;
        List<string> _words = new List<string>();
        /// <summary>
        /// Each matching line prefixed with its directory and ';', which is the CSV text written by
        /// btnSaveResults_Click.
        /// </summary>
        StringBuilder _sb = new StringBuilder();

        /// <summary>
        /// Grid row indices, in ascending order, of rows where some cell contains the search text.
        /// </summary>
        List<Int32> _foundRowsIndex = new List<Int32>();
        #endregion

        public FormMain()
        {
            InitializeComponent();

            // Filtering is offered through the header cell buttons rather than through a separate
            // filter row.
            this.gridLogFromFile.EnableFiltering = true;
            this.gridLogFromFile.MasterTemplate.ShowHeaderCellButtons  = true;
            this.gridLogFromFile.MasterTemplate.ShowFilteringRow = false;
            this.gridLogFromDir.EnableFiltering = true;
            this.gridLogFromDir.MasterTemplate.ShowHeaderCellButtons = true;
            this.gridLogFromDir.MasterTemplate.ShowFilteringRow = false;

            _miRefresh = new MethodInvoker(FillLogFileGrid);
        }
        #region GRID METHODS
        private void FormMain_Load(object sender, EventArgs e)
        {
            // With no log chosen yet the watcher falls back to the root of the drive that holds
            // the framework (the system drive on Windows, / under Mono) until a file is picked.
            if (Directory.Exists(Path.GetDirectoryName(_logFile)))
            {
                watcher = new FileSystemWatcher(Path.GetDirectoryName(_logFile), "*.txt");
            }
            else
            {
                watcher = new FileSystemWatcher(Path.GetPathRoot(typeof(object).Assembly.Location), "*.txt");
            }
            watcher.EnableRaisingEvents = false;
            watcher.Changed += new FileSystemEventHandler(Watcher_Changed);
        }

        /// <summary>
        /// Only Changed events whose path contains "log.txt" trigger a reload, so a file such as
        /// app_log.txt.1 also qualifies.
        /// </summary>
        private void Watcher_Changed(object sender, FileSystemEventArgs e)
        {
            if (e.FullPath.IndexOf("log.txt") > -1 && e.ChangeType == WatcherChangeTypes.Changed)
            {
                Invoke(_miRefresh);
            }
        }

        private void FillLogFileGrid()
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                // Parsing reads a copy, so the live log is only opened for the copy; the temporary
                // file is removed right after reading.
                File.Copy(_logFile, _logFile + ".temp", true);
                string[] lines = File.ReadAllLines(_logFile + ".temp", Encoding.Default);
                File.Delete(_logFile + ".temp");

                gridLogFromFile.Rows.Clear();
                var ro = new List<RowObject>();
                string[] rowbefore = null;
                bool isnew_line = true;
                foreach (string l in lines)
                {
                    string[] ncols = l.Split(';');
                    // A record line has more than four ';' fields and a first field starting with
                    // '['; any other line is treated as a continuation of the previous record.
                    isnew_line = (ncols.Length > 4 && ncols[0].StartsWith("["));
                    // Extra fields are folded into the message, with the separators dropped, e.g.
                    // "a;b;c;d;x;y" gives a message of "xy".
                    if (isnew_line && ncols.Length > 5 && !String.IsNullOrWhiteSpace(ncols[5]))
                        for (int i = 5; i < ncols.Length; i++)
                        {
                            ncols[4] += ncols[i];
                            ncols[i] = null;
                        }
                    // A record is emitted only when the next record line arrives, so continuation
                    // lines can still be appended to its message; lines before the first record
                    // are dropped.
                    if (rowbefore != null)
                    {
                        if (isnew_line)
                        {
                            try
                            {
                                // Data skips the first character of field 2 and takes the next
                                // ten; a shorter field makes Substring throw, and that record is
                                // skipped.
                                ro.Add(new RowObject
                                {
                                    Threadid = rowbefore[0],
                                    Evento = rowbefore[1],
                                    Data = rowbefore[2].Substring(1,10),
                                    DataeHora = rowbefore[2],
                                    Fonte = rowbefore[3],
                                    Mensagem = rowbefore[4],
                                });
                            }
                            catch
                            {
                            }
                        }
                        else
                        {
                            // Continuation lines are rejoined without their ';' separators and
                            // added to the pending message on a new line.
                            string fulltextrow = "";
                            foreach (string c in ncols)
                            {
                                fulltextrow += c;
                            }
                            rowbefore[4] += Environment.NewLine + fulltextrow;
                        }
                    }
                    if (isnew_line)
                        rowbefore = ncols;
                }
                // Emits the last pending record; with no record line in the file, rowbefore is
                // null, and the outer catch leaves the grid cleared.
                ro.Add(new RowObject
                {
                    Threadid = rowbefore[0],
                    Evento = rowbefore[1],
                        Data = rowbefore[2].Substring(1,10),
                        DataeHora = rowbefore[2],
                        Fonte = rowbefore[3],
                        Mensagem = rowbefore[4]
                });
                gridLogFromFile.DataSource = ro;
                if(ro.Count > 0) 
                {
                    // Selects the newest entry, the last row, after each load.
                    gridLogFromFile.Rows[gridLogFromFile.Rows.Count - 1].IsSelected = true;
                    gridLogFromFile.CurrentRow = gridLogFromFile.Rows[gridLogFromFile.Rows.Count - 1];
                    gridLogFromFile.Refresh();
                }
                // Re-runs the search so the highlights and _foundRowsIndex match the freshly bound
                // rows.
                this.txtSearchInFile_TextChanged(null, null);
            }
            catch (Exception)
            {

            }
            // Reached after the catch as well, so the wait cursor is always restored.
            Cursor = Cursors.Arrow;
        }
        
        /// <summary>
        /// Visits subfolders depth-first; files directly inside sDir are not read here, so
        /// btnFindWords_Click scans the top folder itself first.
        /// </summary>
        private void ExecuteSearch(string sDir)
        {
            foreach (string d in Directory.GetDirectories(sDir))
            {
                foreach (string f in Directory.GetFiles(d, "*log.txt*"))
                {
                    FillLogDirGrid(f);
                }
                ExecuteSearch(d);
            }
        }

        /// <summary>
        /// Returns true as soon as any non-blank word occurs in content; blank entries from ";;" or
        /// a trailing ';' are skipped, and an empty list gives false.
        /// </summary>
        private Boolean ContainsSearch(string content)
        {
            foreach (string s in _words)
            {
                if (s.Trim().Length > 0)
                {
                    if (ckMatchCase.Checked)
                    {
                        if (content.Contains(s))
                            return true;
                    }
                    else
                    {
                        // Without match case, both sides are lowercased, so "ERRO" matches "erro".
                        if (content.ToLower().Contains(s.ToLower()))
                            return true;
                    }
                }
            }
            return false;

        }

        /// <summary>
        /// Checks the whole file first, so files with no match are skipped before the line-by-line
        /// pass.
        /// </summary>
        private void FillLogDirGrid(string file)
        {
            string tmpFile = file + ".temp";
            string dir = new DirectoryInfo(tmpFile).Parent.ToString();
            File.Copy(file, tmpFile, true);
            StreamReader sr = new StreamReader(tmpFile, Encoding.Default);
            string lines = sr.ReadToEnd();
            sr.Close();

            bool isValid = false;
            if (ContainsSearch(lines))
            {
                string[] linesFile = File.ReadAllLines(tmpFile, Encoding.Default);

                foreach (string l in linesFile)
                {
                    string[] ncols = l.Split(';');
                    if (ncols.Length > 4 && ContainsSearch(l))
                    {
                        // isValid remembers whether the latest record line matched, so the short
                        // lines that follow it are attached to that row only.
                        isValid = true;
                        _lastValidIndex++;
                        rowsDir.Add(new RowDirObject
                        {
                            ParentDir = dir,
                            Threadid = ncols[0],
                            Evento = ncols[1],
                            Data = ncols[2].Substring(1, 10),
                            DataeHora = ncols[2],
                            Fonte = ncols[3],
                            Mensagem = ncols[4]
                        });
                        // Continuation lines are added to the grid row but not to _sb.
                        _sb.AppendLine(dir + ";" + l);
                    }
                    else if(ncols.Length > 4 && !ContainsSearch(l))
                    {
                        isValid = false;
                    }
                    // Lines with fewer than four fields are continuations; a line with exactly
                    // four fields is neither added nor appended.
                    if(ncols.Length < 4 && isValid)
                    {
                        rowsDir[_lastValidIndex].Mensagem += Environment.NewLine + l;
                    }
                }
            }
            File.Delete(tmpFile);
        }

        private void btnChangeLogFile_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                _logFile = openFileDialog1.FileName;
                // Repoints the watcher at the folder of the chosen log before loading it.
                watcher.Path = Path.GetDirectoryName(_logFile);
                Text = "DorveRa Log Explorer - Arquivo: " + _logFile;
                FillLogFileGrid();
            }
        }

        private void btnFindBasePath_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.txtBasePath.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        /// <summary>
        /// Replaces the column's rules with one that paints the whole row khaki when a cell equals
        /// the search text exactly.
        /// </summary>
        private void SetConditionalFormatting(GridViewCellInfo cel)
        {
            cel.ColumnInfo.ConditionalFormattingObjectList.Clear();
            
            ConditionalFormattingObject obj = new ConditionalFormattingObject("MyCondition", ConditionTypes.Equal, this.txtSearchInFile.Text, "", true);
            obj.RowBackColor = Color.Khaki;
            cel.ColumnInfo.ConditionalFormattingObjectList.Add(obj);
        }
        
        private void txtSearchInFile_TextChanged(object sender, EventArgs e)
        {
            _foundRowsIndex.Clear();
            _currentFoundIndex = 0;
            if (!String.IsNullOrEmpty(this.txtSearchInFile.Text))
            {
                // The khaki rule uses exact equality, while the found list uses a case-insensitive
                // substring match, e.g. "err" selects a row containing "Erro" without painting it.
                foreach (GridViewColumn items in this.gridLogFromFile.Columns)
                {
                    items.ConditionalFormattingObjectList.Clear();
                    
                    ConditionalFormattingObject obj = new ConditionalFormattingObject("MyCondition", ConditionTypes.Equal, this.txtSearchInFile.Text, "", true);
                    obj.RowBackColor = Color.Khaki;
                    items.ConditionalFormattingObjectList.Add(obj);
                }
                int i = 0;
                bool itfound = false;
                foreach (GridViewRowInfo rowinfo in gridLogFromFile.Rows)
                {
                    foreach (GridViewCellInfo cel in rowinfo.Cells)
                    {
                        // The break counts each row once, even when several of its cells match.
                        if (cel.Value.ToString().ToLower().IndexOf(this.txtSearchInFile.Text.ToLower()) > -1)
                        {
                            _foundRowsIndex.Add(i);
                            itfound = true;
                            break;
                        }
                    }
                    i++;
                }
                // The box turns light red when nothing matches.
                this.txtSearchInFile.TextBoxElement.TextBoxItem.BackColor = itfound ? Color.White : Color.FromArgb(255, 128, 128);
                if (itfound)
                {
                    _currentFoundIndex = 0;
                    gridLogFromFile.Rows[_foundRowsIndex[0]].IsSelected = true;
                    gridLogFromFile.CurrentRow = gridLogFromFile.Rows[_foundRowsIndex[0]];
                    gridLogFromFile.Refresh(); 
                    this.lblOccurences.Text = String.Format("{0} ocorrências encontradas. {1}ª ocorrência selecionada.", _foundRowsIndex.Count, _currentFoundIndex + 1);
                }
                else
                {
                    this.lblOccurences.Text = "Nenhuma ocorrência encontrada!";
                }
            }
            else
            {
                // With empty text, the rules are replaced by a NotEqual-to-empty rule with a white
                // background, which clears the earlier highlighting.
                foreach (GridViewColumn items in this.gridLogFromFile.Columns)
                {
                    items.ConditionalFormattingObjectList.Clear();
                    
                    ConditionalFormattingObject obj = new ConditionalFormattingObject("MyCondition", ConditionTypes.NotEqual, this.txtSearchInFile.Text, "", true);
                    obj.RowBackColor = Color.White;
                    items.ConditionalFormattingObjectList.Add(obj);
                } 
                this.txtSearchInFile.TextBoxElement.TextBoxItem.BackColor = Color.White;
            }
        }

        private void btnUpdateLog_Click(object sender, EventArgs e)
        {
            FillLogFileGrid();
        }

        private void btnSaveResults_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Overwrites the chosen file with the collected lines, in the system default
                // encoding.
                StreamWriter sw = new StreamWriter(saveFileDialog1.FileName, false, Encoding.Default);
                sw.Write(_sb.ToString());
                sw.Close();
            }
        }

        private void btnFindWords_Click(object sender, EventArgs e)
        {
            // Resets all search state, so results from a previous run never mix with the new ones.
            _lastValidIndex = -1;
            Cursor = Cursors.WaitCursor;
            this.btnFindWords.Enabled = false;
            this.btnSaveResults.Enabled = false;
            _words.Clear();
            rowsDir = new List<RowDirObject>();
            this.gridLogFromDir.Rows.Clear();
            _sb = new StringBuilder();
            
            // Splitting on ';' can leave blank entries; ContainsSearch ignores them.
            _words.AddRange(txtWordsToSearch.Text.Split(';'));
            try
            {
                foreach (string f in Directory.GetFiles(this.txtBasePath.Text, "*log.txt*"))
                {
                    FillLogDirGrid(f);
                }
                ExecuteSearch(this.txtBasePath.Text);
            }
            catch (Exception ex)
            {
                // The error is reported, and whatever rows were collected before it are still
                // bound below.
                MessageBox.Show(ex.Message);
            }
            gridLogFromDir.DataSource = rowsDir;
            if (rowsDir.Count > 0)
            {
                gridLogFromDir.Rows[gridLogFromDir.Rows.Count - 1].IsSelected = true;
                gridLogFromDir.CurrentRow = gridLogFromDir.Rows[gridLogFromDir.Rows.Count - 1];
                gridLogFromDir.Refresh();
            }
            Cursor = Cursors.Arrow;
            this.btnFindWords.Enabled = true;
            // Saving is only offered when at least one line matched.
            this.btnSaveResults.Enabled = _sb.Length > 0;
        }

        private void chkAutoUpdate_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            this.btnUpdateLog.Enabled = !chkAutoUpdate.Checked;
            // Relies on the watcher created in FormMain_Load; auto update replaces the manual
            // button.
            watcher.EnableRaisingEvents = chkAutoUpdate.Checked;
        }

        private void btnDeleteLogFIle_Click(object sender, EventArgs e)
        {
            try
            {
                // If deletion fails, the exception is ignored and the grid keeps its rows.
                File.Delete(_logFile);
                gridLogFromFile.Rows.Clear();
            }
            catch (Exception)
            {
            }
        }

        private void ckMatchCase_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {

        }

        private void gridLogFromFile_ForeColorChanged(object sender, EventArgs e)
        {

        }

        private void txtBasePath_TextChanged(object sender, EventArgs e)
        {
            // The controls are enabled in sequence: a base path enables the words box, which in
            // turn enables the search button.
            this.txtWordsToSearch.Enabled = !String.IsNullOrWhiteSpace(this.txtBasePath.Text);
        }
        #endregion

         private void txtWordsToSearch_TextChanged(object sender, EventArgs e)
        {
            this.btnFindWords.Enabled = !String.IsNullOrWhiteSpace(this.txtWordsToSearch.Text);
        }
         
         /// <summary>
         /// Advances first and then selects, so callers must ensure that a next entry exists.
         /// </summary>
         private void SelectNextOccurence()
         {
             _currentFoundIndex++;
             gridLogFromFile.Rows[_foundRowsIndex[_currentFoundIndex]].IsSelected = true;
             gridLogFromFile.CurrentRow = gridLogFromFile.Rows[_foundRowsIndex[_currentFoundIndex]];
             gridLogFromFile.Refresh();
             this.lblOccurences.Text = String.Format("{0} ocorrências encontradas. {1}ª ocorrência selecionada.", _foundRowsIndex.Count, _currentFoundIndex + 1);
         }

         /// <summary>
         /// Attached to the form, the page view, the panel, the search box and the grid, so F2 and
         /// F3 work from any of them.
         /// </summary>
         private void ComponentKeyDown(object sender, KeyEventArgs e)
         {
             if (e.KeyCode == Keys.F3 && _foundRowsIndex.Count> 0  && _currentFoundIndex < _foundRowsIndex.Count - 1)
             {
                 SelectNextOccurence();
             }
             if (e.KeyCode == Keys.F2 && _foundRowsIndex.Count > 0 && _currentFoundIndex > 0)
             {
                 // Going back is done by stepping back two and forward one, e.g. from position 3
                 // to 1 and then to 2.
                 _currentFoundIndex -= 2;
                 SelectNextOccurence();
             }
         }

    
    }
}
