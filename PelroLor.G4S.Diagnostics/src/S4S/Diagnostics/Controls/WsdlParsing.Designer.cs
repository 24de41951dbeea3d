namespace PelroLor.S4S.Diagnostics.Controls
{
    partial class WsdlParsing
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WsdlParsing));
            this.pnlMethodSelection = new System.Windows.Forms.Panel();
            this.gridWsdlMapNames = new System.Windows.Forms.DataGridView();
            this.rowCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.MethodNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProxyClassNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProxyClassPropertyNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DesiredType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolStrip4 = new System.Windows.Forms.ToolStrip();
            this.tsbGenerateApexClasses = new System.Windows.Forms.ToolStripButton();
            this.tsbSplit = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripLabelClassNames = new System.Windows.Forms.ToolStripLabel();
            this.tsbShowFilter = new System.Windows.Forms.ToolStripButton();
            this.tstxFilterList = new System.Windows.Forms.ToolStripTextBox();
            this.tsbShowUrlFilter = new System.Windows.Forms.ToolStripButton();
            this.tstbUrlFilterList = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.ckbGenerateTestClasses = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.edtVerbosity = new System.Windows.Forms.ToolStripComboBox();
            this.pnlApexClasses = new System.Windows.Forms.Panel();
            this.m_WsdlParsingApexClasses = new PelroLor.S4S.Diagnostics.Controls.WsdlParsingApexClasses();
            this.pnlSelectWsdl = new System.Windows.Forms.Panel();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.edtWsdlUrl = new System.Windows.Forms.ToolStripTextBox();
            this.tsbGoWsdlFromUrl = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbLoadSourceFromFile = new System.Windows.Forms.ToolStripButton();
            this.pnlNameSpaceToClassName = new System.Windows.Forms.Panel();
            this.gridNamespaceToClassName = new System.Windows.Forms.DataGridView();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbResetMappings = new System.Windows.Forms.ToolStripButton();
            this.tsbRunClick = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ckbReplaceExistingClassNames = new System.Windows.Forms.ToolStripButton();
            this.pnlMethodSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridWsdlMapNames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.toolStrip4.SuspendLayout();
            this.pnlApexClasses.SuspendLayout();
            this.pnlSelectWsdl.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            this.pnlNameSpaceToClassName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridNamespaceToClassName)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMethodSelection
            // 
            this.pnlMethodSelection.BackColor = System.Drawing.SystemColors.Control;
            this.pnlMethodSelection.Controls.Add(this.gridWsdlMapNames);
            this.pnlMethodSelection.Controls.Add(this.toolStrip4);
            this.pnlMethodSelection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMethodSelection.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlMethodSelection.Location = new System.Drawing.Point(0, 0);
            this.pnlMethodSelection.Name = "pnlMethodSelection";
            this.pnlMethodSelection.Size = new System.Drawing.Size(1042, 434);
            this.pnlMethodSelection.TabIndex = 0;
            // 
            // gridWsdlMapNames
            // 
            this.gridWsdlMapNames.AllowUserToAddRows = false;
            this.gridWsdlMapNames.AllowUserToDeleteRows = false;
            this.gridWsdlMapNames.AllowUserToResizeRows = false;
            this.gridWsdlMapNames.AutoGenerateColumns = false;
            this.gridWsdlMapNames.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridWsdlMapNames.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridWsdlMapNames.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            this.gridWsdlMapNames.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridWsdlMapNames.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gridWsdlMapNames.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.rowCheckBoxColumn,
            this.MethodNameColumn,
            this.ProxyClassNameColumn,
            this.ProxyClassPropertyNameColumn,
            this.DesiredType});
            this.gridWsdlMapNames.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridWsdlMapNames.DataSource = this.bindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridWsdlMapNames.DefaultCellStyle = dataGridViewCellStyle2;
            this.gridWsdlMapNames.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridWsdlMapNames.Location = new System.Drawing.Point(0, 25);
            this.gridWsdlMapNames.Name = "gridWsdlMapNames";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridWsdlMapNames.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gridWsdlMapNames.RowHeadersVisible = false;
            this.gridWsdlMapNames.Size = new System.Drawing.Size(1042, 409);
            this.gridWsdlMapNames.TabIndex = 6;
            this.gridWsdlMapNames.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.columnHeaderClick);
            this.gridWsdlMapNames.ColumnHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.columnHeaderClick);
            this.gridWsdlMapNames.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridView1_DataError);
            // 
            // rowCheckBoxColumn
            // 
            this.rowCheckBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.rowCheckBoxColumn.DataPropertyName = "MethodRequired";
            this.rowCheckBoxColumn.FillWeight = 101.5228F;
            this.rowCheckBoxColumn.HeaderText = "";
            this.rowCheckBoxColumn.Name = "rowCheckBoxColumn";
            this.rowCheckBoxColumn.Width = 50;
            // 
            // MethodNameColumn
            // 
            this.MethodNameColumn.DataPropertyName = "MethodName";
            this.MethodNameColumn.FillWeight = 5.777969F;
            this.MethodNameColumn.HeaderText = "Method name";
            this.MethodNameColumn.Name = "MethodNameColumn";
            this.MethodNameColumn.ReadOnly = true;
            this.MethodNameColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ProxyClassNameColumn
            // 
            this.ProxyClassNameColumn.DataPropertyName = "Inputparameters";
            this.ProxyClassNameColumn.FillWeight = 5.777969F;
            this.ProxyClassNameColumn.HeaderText = "Input parameters";
            this.ProxyClassNameColumn.Name = "ProxyClassNameColumn";
            this.ProxyClassNameColumn.ReadOnly = true;
            this.ProxyClassNameColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // ProxyClassPropertyNameColumn
            // 
            this.ProxyClassPropertyNameColumn.DataPropertyName = "MethodReturnType";
            this.ProxyClassPropertyNameColumn.FillWeight = 5.777969F;
            this.ProxyClassPropertyNameColumn.HeaderText = "Return type";
            this.ProxyClassPropertyNameColumn.Name = "ProxyClassPropertyNameColumn";
            this.ProxyClassPropertyNameColumn.ReadOnly = true;
            this.ProxyClassPropertyNameColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // DesiredType
            // 
            this.DesiredType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.DesiredType.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.DesiredType.FillWeight = 152.5383F;
            this.DesiredType.HeaderText = "Desired Type";
            this.DesiredType.Name = "DesiredType";
            this.DesiredType.Width = 150;
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(MethodInfo);
            // 
            // toolStrip4
            // 
            this.toolStrip4.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbGenerateApexClasses,
            this.tsbSplit,
            this.ToolStripLabelClassNames,
            this.tsbShowFilter,
            this.tstxFilterList,
            this.tsbShowUrlFilter,
            this.tstbUrlFilterList,
            this.toolStripSeparator5,
            this.ckbGenerateTestClasses,
            this.toolStripSeparator3,
            this.toolStripButton1,
            this.edtVerbosity});
            this.toolStrip4.Location = new System.Drawing.Point(0, 0);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new System.Drawing.Size(1042, 25);
            this.toolStrip4.TabIndex = 3;
            this.toolStrip4.Text = "toolStrip1";
            // 
            // tsbGenerateApexClasses
            // 
            this.tsbGenerateApexClasses.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.PlayHS;
            this.tsbGenerateApexClasses.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbGenerateApexClasses.Name = "tsbGenerateApexClasses";
            this.tsbGenerateApexClasses.Size = new System.Drawing.Size(144, 22);
            this.tsbGenerateApexClasses.Text = "Generate apex classes";
            this.tsbGenerateApexClasses.Click += new System.EventHandler(this.tsbGenerateApexClassesPressed);
            // 
            // tsbSplit
            // 
            this.tsbSplit.Name = "tsbSplit";
            this.tsbSplit.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripLabelClassNames
            // 
            this.ToolStripLabelClassNames.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolStripLabelClassNames.Name = "ToolStripLabelClassNames";
            this.ToolStripLabelClassNames.Size = new System.Drawing.Size(36, 22);
            this.ToolStripLabelClassNames.Text = "APIs:";
            // 
            // tsbShowFilter
            // 
            this.tsbShowFilter.CheckOnClick = true;
            this.tsbShowFilter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbShowFilter.Image = ((System.Drawing.Image)(resources.GetObject("tsbShowFilter.Image")));
            this.tsbShowFilter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbShowFilter.Name = "tsbShowFilter";
            this.tsbShowFilter.Size = new System.Drawing.Size(53, 22);
            this.tsbShowFilter.Text = "Filter";
            this.tsbShowFilter.Click += new System.EventHandler(this.ShowOrHideFilter);
            // 
            // tstxFilterList
            // 
            this.tstxFilterList.Name = "tstxFilterList";
            this.tstxFilterList.Size = new System.Drawing.Size(200, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.tstxFilterList.TextBox.MinimumSize = new System.Drawing.Size(200, 0);
            this.tstxFilterList.Visible = false;
            this.tstxFilterList.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FilterByClassName);
            // 
            // tsbShowUrlFilter
            // 
            this.tsbShowUrlFilter.CheckOnClick = true;
            this.tsbShowUrlFilter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbShowUrlFilter.Image = ((System.Drawing.Image)(resources.GetObject("tsbShowUrlFilter.Image")));
            this.tsbShowUrlFilter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbShowUrlFilter.Name = "tsbShowUrlFilter";
            this.tsbShowUrlFilter.Size = new System.Drawing.Size(32, 22);
            this.tsbShowUrlFilter.Text = "Filter";
            this.tsbShowUrlFilter.Click += new System.EventHandler(this.ShowOrHideUrlFilter);
            // 
            // tstbUrlFilterList
            // 
            this.tstbUrlFilterList.Name = "tstbUrlFilterList";
            this.tstbUrlFilterList.Size = new System.Drawing.Size(200, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.tstbUrlFilterList.TextBox.MinimumSize = new System.Drawing.Size(200, 0);
            this.tstbUrlFilterList.Visible = false;
            this.tstbUrlFilterList.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FilterByUrlList);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // ckbGenerateTestClasses
            // 
            this.ckbGenerateTestClasses.CheckOnClick = true;
            this.ckbGenerateTestClasses.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ckbGenerateTestClasses.Image = ((System.Drawing.Image)(resources.GetObject("ckbGenerateTestClasses.Image")));
            this.ckbGenerateTestClasses.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ckbGenerateTestClasses.Name = "ckbGenerateTestClasses";
            this.ckbGenerateTestClasses.Size = new System.Drawing.Size(124, 22);
            this.ckbGenerateTestClasses.Text = "Generate Test Class";
            this.ckbGenerateTestClasses.ToolTipText = "Tick this to also generate mock and test classes.";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(39, 22);
            this.toolStripButton1.Text = "Reset";
            this.toolStripButton1.Click += new System.EventHandler(this.tsbResetClicked);
            // 
            // edtVerbosity
            // 
            this.edtVerbosity.Items.AddRange(new object[] {
            "All classes and methods",
            "Methods and supporting classes",
            "Proxy interface only"});
            this.edtVerbosity.Name = "edtVerbosity";
            this.edtVerbosity.Size = new System.Drawing.Size(121, 25);
            this.edtVerbosity.Text = "Only Methods";
            this.edtVerbosity.ToolTipText = "How much detail would you like to see?";
            // 
            // pnlApexClasses
            // 
            this.pnlApexClasses.Controls.Add(this.m_WsdlParsingApexClasses);
            this.pnlApexClasses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlApexClasses.Location = new System.Drawing.Point(0, 0);
            this.pnlApexClasses.Name = "pnlApexClasses";
            this.pnlApexClasses.Size = new System.Drawing.Size(1042, 434);
            this.pnlApexClasses.TabIndex = 7;
            // 
            // m_WsdlParsingApexClasses
            // 
            this.m_WsdlParsingApexClasses.Busy = false;
            this.m_WsdlParsingApexClasses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_WsdlParsingApexClasses.Location = new System.Drawing.Point(0, 0);
            this.m_WsdlParsingApexClasses.Name = "m_WsdlParsingApexClasses";
            this.m_WsdlParsingApexClasses.Size = new System.Drawing.Size(1042, 434);
            this.m_WsdlParsingApexClasses.TabIndex = 0;
            // 
            // pnlSelectWsdl
            // 
            this.pnlSelectWsdl.Controls.Add(this.toolStrip3);
            this.pnlSelectWsdl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSelectWsdl.Location = new System.Drawing.Point(0, 0);
            this.pnlSelectWsdl.Name = "pnlSelectWsdl";
            this.pnlSelectWsdl.Size = new System.Drawing.Size(1042, 434);
            this.pnlSelectWsdl.TabIndex = 3;
            // 
            // toolStrip3
            // 
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.edtWsdlUrl,
            this.tsbGoWsdlFromUrl,
            this.toolStripSeparator8,
            this.tsbLoadSourceFromFile});
            this.toolStrip3.Location = new System.Drawing.Point(0, 0);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(1042, 25);
            this.toolStrip3.TabIndex = 2;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(65, 22);
            this.toolStripLabel1.Text = "Wsdl Url :";
            // 
            // edtWsdlUrl
            // 
            this.edtWsdlUrl.Name = "edtWsdlUrl";
            this.edtWsdlUrl.Size = new System.Drawing.Size(250, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.edtWsdlUrl.TextBox.MinimumSize = new System.Drawing.Size(250, 0);
            // 
            // tsbGoWsdlFromUrl
            // 
            this.tsbGoWsdlFromUrl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tsbGoWsdlFromUrl.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbGoWsdlFromUrl.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.PlayHS;
            this.tsbGoWsdlFromUrl.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbGoWsdlFromUrl.Name = "tsbGoWsdlFromUrl";
            this.tsbGoWsdlFromUrl.Size = new System.Drawing.Size(23, 22);
            this.tsbGoWsdlFromUrl.Text = "Go";
            this.tsbGoWsdlFromUrl.ToolTipText = "View indiviual WSDL from the below URL";
            this.tsbGoWsdlFromUrl.Click += new System.EventHandler(this.GetWsdlsFromUrl);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbLoadSourceFromFile
            // 
            this.tsbLoadSourceFromFile.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.OpenFile;
            this.tsbLoadSourceFromFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLoadSourceFromFile.Name = "tsbLoadSourceFromFile";
            this.tsbLoadSourceFromFile.Size = new System.Drawing.Size(151, 22);
            this.tsbLoadSourceFromFile.Text = "Open wsdl from local file";
            this.tsbLoadSourceFromFile.Click += new System.EventHandler(this.pnSelectFolder_Click);
            // 
            // pnlNameSpaceToClassName
            // 
            this.pnlNameSpaceToClassName.Controls.Add(this.gridNamespaceToClassName);
            this.pnlNameSpaceToClassName.Controls.Add(this.toolStrip1);
            this.pnlNameSpaceToClassName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlNameSpaceToClassName.Location = new System.Drawing.Point(0, 0);
            this.pnlNameSpaceToClassName.Name = "pnlNameSpaceToClassName";
            this.pnlNameSpaceToClassName.Size = new System.Drawing.Size(1042, 434);
            this.pnlNameSpaceToClassName.TabIndex = 4;
            // 
            // gridNamespaceToClassName
            // 
            this.gridNamespaceToClassName.AllowUserToAddRows = false;
            this.gridNamespaceToClassName.AllowUserToDeleteRows = false;
            this.gridNamespaceToClassName.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridNamespaceToClassName.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridNamespaceToClassName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridNamespaceToClassName.Location = new System.Drawing.Point(0, 25);
            this.gridNamespaceToClassName.Name = "gridNamespaceToClassName";
            this.gridNamespaceToClassName.Size = new System.Drawing.Size(1042, 409);
            this.gridNamespaceToClassName.TabIndex = 4;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbResetMappings,
            this.tsbRunClick,
            this.toolStripSeparator1,
            this.ckbReplaceExistingClassNames});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1042, 25);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbResetMappings
            // 
            this.tsbResetMappings.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbResetMappings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbResetMappings.Image = ((System.Drawing.Image)(resources.GetObject("tsbResetMappings.Image")));
            this.tsbResetMappings.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbResetMappings.Name = "tsbResetMappings";
            this.tsbResetMappings.Size = new System.Drawing.Size(39, 22);
            this.tsbResetMappings.Text = "Reset";
            this.tsbResetMappings.Click += new System.EventHandler(this.tsbResetClicked);
            // 
            // tsbRunClick
            // 
            this.tsbRunClick.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.PlayHS;
            this.tsbRunClick.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRunClick.Name = "tsbRunClick";
            this.tsbRunClick.Size = new System.Drawing.Size(153, 22);
            this.tsbRunClick.Text = "Select what to process";
            this.tsbRunClick.Click += new System.EventHandler(this.tsbUpdateClassNamesPressed);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // ckbReplaceExistingClassNames
            // 
            this.ckbReplaceExistingClassNames.CheckOnClick = true;
            this.ckbReplaceExistingClassNames.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ckbReplaceExistingClassNames.Image = ((System.Drawing.Image)(resources.GetObject("ckbReplaceExistingClassNames.Image")));
            this.ckbReplaceExistingClassNames.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ckbReplaceExistingClassNames.Name = "ckbReplaceExistingClassNames";
            this.ckbReplaceExistingClassNames.Size = new System.Drawing.Size(136, 22);
            this.ckbReplaceExistingClassNames.Text = "Replace Existing Classes";
            // 
            // WsdlParsing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnlApexClasses);
            this.Controls.Add(this.pnlMethodSelection);
            this.Controls.Add(this.pnlNameSpaceToClassName);
            this.Controls.Add(this.pnlSelectWsdl);
            this.Name = "WsdlParsing";
            this.Size = new System.Drawing.Size(1042, 434);
            this.pnlMethodSelection.ResumeLayout(false);
            this.pnlMethodSelection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridWsdlMapNames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.toolStrip4.ResumeLayout(false);
            this.toolStrip4.PerformLayout();
            this.pnlApexClasses.ResumeLayout(false);
            this.pnlSelectWsdl.ResumeLayout(false);
            this.pnlSelectWsdl.PerformLayout();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.pnlNameSpaceToClassName.ResumeLayout(false);
            this.pnlNameSpaceToClassName.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridNamespaceToClassName)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip4;
        private System.Windows.Forms.Panel pnlMethodSelection;
        private System.Windows.Forms.Panel pnlApexClasses;
        private System.Windows.Forms.BindingSource bindingSource;
        private System.Windows.Forms.DataGridView gridWsdlMapNames;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripTextBox tstxFilterList;
        private System.Windows.Forms.ToolStripTextBox tstbUrlFilterList;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.DataGridViewCheckBoxColumn rowCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn MethodNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProxyClassNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProxyClassPropertyNameColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn DesiredType;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox edtWsdlUrl;
        private System.Windows.Forms.ToolStripButton tsbGoWsdlFromUrl;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripButton tsbLoadSourceFromFile;
        private System.Windows.Forms.DataGridView gridNamespaceToClassName;
        private System.Windows.Forms.Panel pnlSelectWsdl;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbResetMappings;
        private System.Windows.Forms.ToolStripButton tsbRunClick;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton ckbGenerateTestClasses;
        private System.Windows.Forms.ToolStripButton ckbReplaceExistingClassNames;
        private WsdlParsingApexClasses m_WsdlParsingApexClasses;
        private System.Windows.Forms.ToolStripButton tsbShowUrlFilter;
        private System.Windows.Forms.ToolStripButton tsbShowFilter;
        private System.Windows.Forms.Panel pnlNameSpaceToClassName;
        private System.Windows.Forms.ToolStripSeparator tsbSplit;
        private System.Windows.Forms.ToolStripComboBox edtVerbosity;
        private System.Windows.Forms.ToolStripLabel ToolStripLabelClassNames;
        private System.Windows.Forms.ToolStripButton tsbGenerateApexClasses;
    }
}
