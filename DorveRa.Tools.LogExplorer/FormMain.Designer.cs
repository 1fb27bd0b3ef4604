namespace DorveRa.Tools.LogExplorer
{
    partial class FormMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.pgView = new Telerik.WinControls.UI.RadPageView();
            this.pgvArquivoUnico = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.lblOccurences = new Telerik.WinControls.UI.RadLabel();
            this.btnDeleteLogFIle = new Telerik.WinControls.UI.RadButton();
            this.btnChangeLogFile = new Telerik.WinControls.UI.RadButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSearchInFile = new Telerik.WinControls.UI.RadTextBox();
            this.btnUpdateLog = new Telerik.WinControls.UI.RadButton();
            this.chkAutoUpdate = new Telerik.WinControls.UI.RadCheckBox();
            this.gridLogFromFile = new Telerik.WinControls.UI.RadGridView();
            this.rowObjectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.radPageViewPage1 = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.btnFindBasePath = new Telerik.WinControls.UI.RadButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtBasePath = new Telerik.WinControls.UI.RadTextBox();
            this.btnSaveResults = new Telerik.WinControls.UI.RadButton();
            this.btnFindWords = new Telerik.WinControls.UI.RadButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtWordsToSearch = new Telerik.WinControls.UI.RadTextBox();
            this.ckMatchCase = new Telerik.WinControls.UI.RadCheckBox();
            this.gridLogFromDir = new Telerik.WinControls.UI.RadGridView();
            this.rowDirObjectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.desertTheme1 = new Telerik.WinControls.Themes.DesertTheme();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.pgView)).BeginInit();
            this.pgView.SuspendLayout();
            this.pgvArquivoUnico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblOccurences)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteLogFIle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnChangeLogFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchInFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdateLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLogFromFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLogFromFile.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowObjectBindingSource)).BeginInit();
            this.radPageViewPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnFindBasePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFindWords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWordsToSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMatchCase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLogFromDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLogFromDir.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowDirObjectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // pgView
            // 
            this.pgView.Controls.Add(this.pgvArquivoUnico);
            this.pgView.Controls.Add(this.radPageViewPage1);
            this.pgView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgView.Location = new System.Drawing.Point(0, 0);
            this.pgView.Margin = new System.Windows.Forms.Padding(4);
            this.pgView.Name = "pgView";
            this.pgView.SelectedPage = this.pgvArquivoUnico;
            this.pgView.Size = new System.Drawing.Size(1207, 712);
            this.pgView.TabIndex = 9;
            this.pgView.Text = "Geral";
            this.pgView.ThemeName = "Desert";
            this.pgView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComponentKeyDown);
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pgView.GetChildAt(0))).StripButtons = Telerik.WinControls.UI.StripViewButtons.Auto;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pgView.GetChildAt(0))).ItemAlignment = Telerik.WinControls.UI.StripViewItemAlignment.Near;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pgView.GetChildAt(0))).ItemFitMode = Telerik.WinControls.UI.StripViewItemFitMode.None;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pgView.GetChildAt(0))).StripAlignment = Telerik.WinControls.UI.StripViewAlignment.Top;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pgView.GetChildAt(0))).ItemDragMode = Telerik.WinControls.UI.PageViewItemDragMode.None;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pgView.GetChildAt(0))).ItemSpacing = 0;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pgView.GetChildAt(0))).ItemSizeMode = Telerik.WinControls.UI.PageViewItemSizeMode.EqualHeight;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.pgView.GetChildAt(0))).ItemContentOrientation = Telerik.WinControls.UI.PageViewContentOrientation.Auto;
            // 
            // pgvArquivoUnico
            // 
            this.pgvArquivoUnico.Controls.Add(this.radPanel2);
            this.pgvArquivoUnico.Controls.Add(this.gridLogFromFile);
            this.pgvArquivoUnico.Location = new System.Drawing.Point(10, 31);
            this.pgvArquivoUnico.Margin = new System.Windows.Forms.Padding(4);
            this.pgvArquivoUnico.Name = "pgvArquivoUnico";
            this.pgvArquivoUnico.Size = new System.Drawing.Size(1186, 670);
            this.pgvArquivoUnico.Tag = "General";
            this.pgvArquivoUnico.Text = "Arquivo único";
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.lblOccurences);
            this.radPanel2.Controls.Add(this.btnDeleteLogFIle);
            this.radPanel2.Controls.Add(this.btnChangeLogFile);
            this.radPanel2.Controls.Add(this.label1);
            this.radPanel2.Controls.Add(this.txtSearchInFile);
            this.radPanel2.Controls.Add(this.btnUpdateLog);
            this.radPanel2.Controls.Add(this.chkAutoUpdate);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel2.Location = new System.Drawing.Point(0, 577);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(1186, 93);
            this.radPanel2.TabIndex = 7;
            this.radPanel2.ThemeName = "Desert";
            this.radPanel2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComponentKeyDown);
            // 
            // lblOccurences
            // 
            this.lblOccurences.Location = new System.Drawing.Point(400, 69);
            this.lblOccurences.Name = "lblOccurences";
            this.lblOccurences.Size = new System.Drawing.Size(217, 22);
            this.lblOccurences.TabIndex = 27;
            this.lblOccurences.Text = "Nenhuma ocorrência encontrada!";
            // 
            // btnDeleteLogFIle
            // 
            this.btnDeleteLogFIle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteLogFIle.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteLogFIle.Image")));
            this.btnDeleteLogFIle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDeleteLogFIle.Location = new System.Drawing.Point(998, 21);
            this.btnDeleteLogFIle.Margin = new System.Windows.Forms.Padding(4);
            this.btnDeleteLogFIle.Name = "btnDeleteLogFIle";
            this.btnDeleteLogFIle.Size = new System.Drawing.Size(162, 48);
            this.btnDeleteLogFIle.TabIndex = 26;
            this.btnDeleteLogFIle.Text = "Excluir log";
            this.btnDeleteLogFIle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDeleteLogFIle.ThemeName = "Desert";
            this.btnDeleteLogFIle.Click += new System.EventHandler(this.btnDeleteLogFIle_Click);
            // 
            // btnChangeLogFile
            // 
            this.btnChangeLogFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChangeLogFile.Image = ((System.Drawing.Image)(resources.GetObject("btnChangeLogFile.Image")));
            this.btnChangeLogFile.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnChangeLogFile.Location = new System.Drawing.Point(828, 21);
            this.btnChangeLogFile.Margin = new System.Windows.Forms.Padding(4);
            this.btnChangeLogFile.Name = "btnChangeLogFile";
            this.btnChangeLogFile.Size = new System.Drawing.Size(162, 48);
            this.btnChangeLogFile.TabIndex = 25;
            this.btnChangeLogFile.Text = "Alterar log";
            this.btnChangeLogFile.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnChangeLogFile.ThemeName = "Desert";
            this.btnChangeLogFile.Click += new System.EventHandler(this.btnChangeLogFile_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(397, 17);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 17);
            this.label1.TabIndex = 6;
            this.label1.Text = "Localizar no arquivo:";
            // 
            // txtSearchInFile
            // 
            this.txtSearchInFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearchInFile.Location = new System.Drawing.Point(400, 38);
            this.txtSearchInFile.Margin = new System.Windows.Forms.Padding(4);
            this.txtSearchInFile.Name = "txtSearchInFile";
            this.txtSearchInFile.Size = new System.Drawing.Size(407, 23);
            this.txtSearchInFile.TabIndex = 7;
            this.txtSearchInFile.TabStop = false;
            this.txtSearchInFile.ThemeName = "Desert";
            this.txtSearchInFile.TextChanged += new System.EventHandler(this.txtSearchInFile_TextChanged);
            this.txtSearchInFile.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComponentKeyDown);
            // 
            // btnUpdateLog
            // 
            this.btnUpdateLog.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateLog.Image")));
            this.btnUpdateLog.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnUpdateLog.Location = new System.Drawing.Point(10, 21);
            this.btnUpdateLog.Margin = new System.Windows.Forms.Padding(4);
            this.btnUpdateLog.Name = "btnUpdateLog";
            this.btnUpdateLog.Size = new System.Drawing.Size(184, 48);
            this.btnUpdateLog.TabIndex = 23;
            this.btnUpdateLog.Text = "Atualizar log (F5)";
            this.btnUpdateLog.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnUpdateLog.ThemeName = "Desert";
            this.btnUpdateLog.Click += new System.EventHandler(this.btnUpdateLog_Click);
            // 
            // chkAutoUpdate
            // 
            this.chkAutoUpdate.Location = new System.Drawing.Point(203, 38);
            this.chkAutoUpdate.Name = "chkAutoUpdate";
            this.chkAutoUpdate.Size = new System.Drawing.Size(189, 19);
            this.chkAutoUpdate.TabIndex = 24;
            this.chkAutoUpdate.Text = "Atualizar automaticamente";
            this.chkAutoUpdate.ThemeName = "Desert";
            this.chkAutoUpdate.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chkAutoUpdate_ToggleStateChanged);
            // 
            // gridLogFromFile
            // 
            this.gridLogFromFile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridLogFromFile.AutoSizeRows = true;
            this.gridLogFromFile.Location = new System.Drawing.Point(0, 0);
            // 
            // gridLogFromFile
            // 
            this.gridLogFromFile.MasterTemplate.AllowAddNewRow = false;
            this.gridLogFromFile.MasterTemplate.AllowDeleteRow = false;
            this.gridLogFromFile.MasterTemplate.AllowEditRow = false;
            this.gridLogFromFile.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "Threadid";
            gridViewTextBoxColumn1.HeaderText = "ThreadID";
            gridViewTextBoxColumn1.MaxWidth = 200;
            gridViewTextBoxColumn1.Name = "Threadid";
            gridViewTextBoxColumn1.Width = 188;
            gridViewTextBoxColumn2.FieldName = "Evento";
            gridViewTextBoxColumn2.HeaderText = "Evento";
            gridViewTextBoxColumn2.MaxWidth = 115;
            gridViewTextBoxColumn2.Name = "Evento";
            gridViewTextBoxColumn2.Width = 115;
            gridViewDateTimeColumn1.DataType = typeof(string);
            gridViewDateTimeColumn1.FieldName = "Data";
            gridViewDateTimeColumn1.HeaderText = "Data";
            gridViewDateTimeColumn1.MaxWidth = 105;
            gridViewDateTimeColumn1.Name = "Data";
            gridViewDateTimeColumn1.Width = 105;
            gridViewTextBoxColumn3.FieldName = "DataeHora";
            gridViewTextBoxColumn3.HeaderText = "Data e Hora";
            gridViewTextBoxColumn3.MaxWidth = 170;
            gridViewTextBoxColumn3.Name = "DataeHora";
            gridViewTextBoxColumn3.Width = 170;
            gridViewTextBoxColumn4.FieldName = "Fonte";
            gridViewTextBoxColumn4.HeaderText = "Fonte";
            gridViewTextBoxColumn4.MaxWidth = 185;
            gridViewTextBoxColumn4.Name = "Fonte";
            gridViewTextBoxColumn4.Width = 185;
            gridViewTextBoxColumn5.FieldName = "Mensagem";
            gridViewTextBoxColumn5.HeaderText = "Mensagem";
            gridViewTextBoxColumn5.Name = "Mensagem";
            gridViewTextBoxColumn5.StretchVertically = false;
            gridViewTextBoxColumn5.Width = 405;
            gridViewTextBoxColumn5.WrapText = true;
            this.gridLogFromFile.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewDateTimeColumn1,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5});
            this.gridLogFromFile.MasterTemplate.DataSource = this.rowObjectBindingSource;
            this.gridLogFromFile.MasterTemplate.EnableFiltering = true;
            this.gridLogFromFile.Name = "gridLogFromFile";
            this.gridLogFromFile.Padding = new System.Windows.Forms.Padding(1);
            this.gridLogFromFile.Size = new System.Drawing.Size(1186, 571);
            this.gridLogFromFile.TabIndex = 0;
            this.gridLogFromFile.ThemeName = "Desert";
            this.gridLogFromFile.ForeColorChanged += new System.EventHandler(this.gridLogFromFile_ForeColorChanged);
            this.gridLogFromFile.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComponentKeyDown);
            // 
            // rowObjectBindingSource
            // 
            this.rowObjectBindingSource.DataSource = typeof(RowObject);
            // 
            // radPageViewPage1
            // 
            this.radPageViewPage1.Controls.Add(this.radPanel3);
            this.radPageViewPage1.Controls.Add(this.gridLogFromDir);
            this.radPageViewPage1.Location = new System.Drawing.Point(10, 31);
            this.radPageViewPage1.Name = "radPageViewPage1";
            this.radPageViewPage1.Size = new System.Drawing.Size(1179, 670);
            this.radPageViewPage1.Text = "Diretório de logs";
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.btnFindBasePath);
            this.radPanel3.Controls.Add(this.label2);
            this.radPanel3.Controls.Add(this.txtBasePath);
            this.radPanel3.Controls.Add(this.btnSaveResults);
            this.radPanel3.Controls.Add(this.btnFindWords);
            this.radPanel3.Controls.Add(this.label3);
            this.radPanel3.Controls.Add(this.txtWordsToSearch);
            this.radPanel3.Controls.Add(this.ckMatchCase);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel3.Location = new System.Drawing.Point(0, 577);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(1179, 93);
            this.radPanel3.TabIndex = 9;
            this.radPanel3.ThemeName = "Desert";
            // 
            // btnFindBasePath
            // 
            this.btnFindBasePath.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnFindBasePath.Location = new System.Drawing.Point(310, 37);
            this.btnFindBasePath.Margin = new System.Windows.Forms.Padding(4);
            this.btnFindBasePath.Name = "btnFindBasePath";
            this.btnFindBasePath.Size = new System.Drawing.Size(37, 23);
            this.btnFindBasePath.TabIndex = 29;
            this.btnFindBasePath.Text = "...";
            this.btnFindBasePath.ThemeName = "Desert";
            this.btnFindBasePath.Click += new System.EventHandler(this.btnFindBasePath_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 14);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(229, 17);
            this.label2.TabIndex = 27;
            this.label2.Text = "Diretório base dos arquivos de log:";
            // 
            // txtBasePath
            // 
            this.txtBasePath.Location = new System.Drawing.Point(8, 37);
            this.txtBasePath.Margin = new System.Windows.Forms.Padding(4);
            this.txtBasePath.Name = "txtBasePath";
            this.txtBasePath.Size = new System.Drawing.Size(294, 23);
            this.txtBasePath.TabIndex = 28;
            this.txtBasePath.TabStop = false;
            this.txtBasePath.ThemeName = "Desert";
            this.txtBasePath.TextChanged += new System.EventHandler(this.txtBasePath_TextChanged);
            // 
            // btnSaveResults
            // 
            this.btnSaveResults.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveResults.Enabled = false;
            this.btnSaveResults.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveResults.Image")));
            this.btnSaveResults.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSaveResults.Location = new System.Drawing.Point(991, 21);
            this.btnSaveResults.Margin = new System.Windows.Forms.Padding(4);
            this.btnSaveResults.Name = "btnSaveResults";
            this.btnSaveResults.Size = new System.Drawing.Size(162, 48);
            this.btnSaveResults.TabIndex = 26;
            this.btnSaveResults.Text = "Salvar resultado";
            this.btnSaveResults.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSaveResults.ThemeName = "Desert";
            this.btnSaveResults.Click += new System.EventHandler(this.btnSaveResults_Click);
            // 
            // btnFindWords
            // 
            this.btnFindWords.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFindWords.Enabled = false;
            this.btnFindWords.Image = ((System.Drawing.Image)(resources.GetObject("btnFindWords.Image")));
            this.btnFindWords.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnFindWords.Location = new System.Drawing.Point(821, 21);
            this.btnFindWords.Margin = new System.Windows.Forms.Padding(4);
            this.btnFindWords.Name = "btnFindWords";
            this.btnFindWords.Size = new System.Drawing.Size(162, 48);
            this.btnFindWords.TabIndex = 25;
            this.btnFindWords.Text = "Pesquisar";
            this.btnFindWords.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnFindWords.ThemeName = "Desert";
            this.btnFindWords.Click += new System.EventHandler(this.btnFindWords_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(377, 15);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(309, 17);
            this.label3.TabIndex = 6;
            this.label3.Text = "Palavras a serem buscadas, separadas por (;) :";
            // 
            // txtWordsToSearch
            // 
            this.txtWordsToSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWordsToSearch.Enabled = false;
            this.txtWordsToSearch.Location = new System.Drawing.Point(381, 38);
            this.txtWordsToSearch.Margin = new System.Windows.Forms.Padding(4);
            this.txtWordsToSearch.Name = "txtWordsToSearch";
            this.txtWordsToSearch.Size = new System.Drawing.Size(289, 23);
            this.txtWordsToSearch.TabIndex = 7;
            this.txtWordsToSearch.TabStop = false;
            this.txtWordsToSearch.ThemeName = "Desert";
            this.txtWordsToSearch.TextChanged += new System.EventHandler(this.txtWordsToSearch_TextChanged);
            // 
            // ckMatchCase
            // 
            this.ckMatchCase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMatchCase.Location = new System.Drawing.Point(682, 38);
            this.ckMatchCase.Name = "ckMatchCase";
            this.ckMatchCase.Size = new System.Drawing.Size(132, 19);
            this.ckMatchCase.TabIndex = 24;
            this.ckMatchCase.Text = "Sensível ao caso:";
            this.ckMatchCase.ThemeName = "Desert";
            this.ckMatchCase.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.ckMatchCase_ToggleStateChanged);
            // 
            // gridLogFromDir
            // 
            this.gridLogFromDir.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridLogFromDir.AutoSizeRows = true;
            this.gridLogFromDir.Location = new System.Drawing.Point(0, 0);
            // 
            // gridLogFromDir
            // 
            this.gridLogFromDir.MasterTemplate.AllowAddNewRow = false;
            this.gridLogFromDir.MasterTemplate.AllowCellContextMenu = false;
            this.gridLogFromDir.MasterTemplate.AllowDeleteRow = false;
            this.gridLogFromDir.MasterTemplate.AllowEditRow = false;
            this.gridLogFromDir.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn6.FieldName = "ParentDir";
            gridViewTextBoxColumn6.HeaderText = "Diretório pai";
            gridViewTextBoxColumn6.MaxWidth = 150;
            gridViewTextBoxColumn6.Name = "column6";
            gridViewTextBoxColumn6.Width = 134;
            gridViewTextBoxColumn7.FieldName = "Threadid";
            gridViewTextBoxColumn7.HeaderText = "ThreadID";
            gridViewTextBoxColumn7.MaxWidth = 200;
            gridViewTextBoxColumn7.Name = "column1";
            gridViewTextBoxColumn7.Width = 129;
            gridViewTextBoxColumn8.FieldName = "Evento";
            gridViewTextBoxColumn8.HeaderText = "Evento";
            gridViewTextBoxColumn8.MaxWidth = 115;
            gridViewTextBoxColumn8.Name = "column2";
            gridViewTextBoxColumn8.Width = 84;
            gridViewDateTimeColumn2.DataType = typeof(string);
            gridViewDateTimeColumn2.FieldName = "Data";
            gridViewDateTimeColumn2.HeaderText = "Data";
            gridViewDateTimeColumn2.MaxWidth = 105;
            gridViewDateTimeColumn2.Name = "column7";
            gridViewDateTimeColumn2.Width = 97;
            gridViewTextBoxColumn9.FieldName = "DataeHora";
            gridViewTextBoxColumn9.HeaderText = "Data e hora";
            gridViewTextBoxColumn9.MaxWidth = 170;
            gridViewTextBoxColumn9.Name = "column3";
            gridViewTextBoxColumn9.Width = 129;
            gridViewTextBoxColumn10.FieldName = "Fonte";
            gridViewTextBoxColumn10.HeaderText = "Fonte";
            gridViewTextBoxColumn10.MaxWidth = 185;
            gridViewTextBoxColumn10.Name = "column4";
            gridViewTextBoxColumn10.Width = 185;
            gridViewTextBoxColumn11.FieldName = "Mensagem";
            gridViewTextBoxColumn11.HeaderText = "Mensagem";
            gridViewTextBoxColumn11.Name = "column5";
            gridViewTextBoxColumn11.Width = 404;
            this.gridLogFromDir.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewDateTimeColumn2,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11});
            this.gridLogFromDir.MasterTemplate.DataSource = this.rowDirObjectBindingSource;
            this.gridLogFromDir.MasterTemplate.EnableFiltering = true;
            this.gridLogFromDir.Name = "gridLogFromDir";
            this.gridLogFromDir.Padding = new System.Windows.Forms.Padding(1);
            this.gridLogFromDir.Size = new System.Drawing.Size(1179, 571);
            this.gridLogFromDir.TabIndex = 8;
            this.gridLogFromDir.Text = "radGridView2";
            this.gridLogFromDir.ThemeName = "Desert";
            // 
            // rowDirObjectBindingSource
            // 
            this.rowDirObjectBindingSource.DataSource = typeof(RowDirObject);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "Arquivos CSV (Excel)|*.csv";
            this.saveFileDialog1.Title = "Salvar conteúdo pesquisado";
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1207, 712);
            this.Controls.Add(this.pgView);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormMain";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "DorveRa - Log Explorer";
            this.ThemeName = "Desert";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComponentKeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.pgView)).EndInit();
            this.pgView.ResumeLayout(false);
            this.pgvArquivoUnico.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            this.radPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblOccurences)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteLogFIle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnChangeLogFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchInFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUpdateLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLogFromFile.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLogFromFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowObjectBindingSource)).EndInit();
            this.radPageViewPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnFindBasePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFindWords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWordsToSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMatchCase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLogFromDir.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLogFromDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowDirObjectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPageView pgView;
        private Telerik.WinControls.UI.RadPageViewPage pgvArquivoUnico;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnDeleteLogFIle;
        private Telerik.WinControls.UI.RadButton btnChangeLogFile;
        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadTextBox txtSearchInFile;
        private Telerik.WinControls.UI.RadButton btnUpdateLog;
        private Telerik.WinControls.UI.RadCheckBox chkAutoUpdate;
        private Telerik.WinControls.UI.RadGridView gridLogFromFile;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage1;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadButton btnFindBasePath;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.RadTextBox txtBasePath;
        private Telerik.WinControls.UI.RadButton btnSaveResults;
        private Telerik.WinControls.UI.RadButton btnFindWords;
        private System.Windows.Forms.Label label3;
        private Telerik.WinControls.UI.RadTextBox txtWordsToSearch;
        private Telerik.WinControls.UI.RadCheckBox ckMatchCase;
        private Telerik.WinControls.UI.RadGridView gridLogFromDir;
        private Telerik.WinControls.Themes.DesertTheme desertTheme1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.BindingSource rowObjectBindingSource;
        private System.Windows.Forms.BindingSource rowDirObjectBindingSource;
        private Telerik.WinControls.UI.RadLabel lblOccurences;
    }
}
