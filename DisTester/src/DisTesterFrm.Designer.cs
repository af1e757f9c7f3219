namespace DisTester
{
    partial class DistesterFrm
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DistesterFrm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.mmFile = new System.Windows.Forms.ToolStripMenuItem();
            this.miNew = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.miOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.miSave = new System.Windows.Forms.ToolStripMenuItem();
            this.miExport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.miSetup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.miExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mmPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.miPrintCurrently = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.miHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.miAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWebsite = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnHeader = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblState = new System.Windows.Forms.Label();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnSetup = new System.Windows.Forms.Button();
            this.ptbDispcLink = new System.Windows.Forms.PictureBox();
            this.pnDataGrid = new System.Windows.Forms.Panel();
            this.dgvMain = new System.Windows.Forms.DataGridView();
            this.pnFooter = new System.Windows.Forms.Panel();
            this.btnStopTest = new System.Windows.Forms.Button();
            this.btnStartTest = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.pnVehicle = new System.Windows.Forms.Panel();
            this.txtVehicle = new System.Windows.Forms.TextBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.spMain = new System.IO.Ports.SerialPort(this.components);
            this.tmMain = new System.Windows.Forms.Timer(this.components);
            this.saveFile = new System.Windows.Forms.SaveFileDialog();
            this.openFile = new System.Windows.Forms.OpenFileDialog();
            this.exportFile = new System.Windows.Forms.SaveFileDialog();
            this.mnuMain.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pnHeader.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDispcLink)).BeginInit();
            this.pnDataGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            this.pnFooter.SuspendLayout();
            this.pnVehicle.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuMain
            // 
            this.mnuMain.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mmFile,
            this.mmPrint,
            this.mnuHelp,
            this.mnuWebsite});
            resources.ApplyResources(this.mnuMain, "mnuMain");
            this.mnuMain.Name = "mnuMain";
            // 
            // mmFile
            // 
            this.mmFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miNew,
            this.toolStripSeparator1,
            this.miOpen,
            this.miSave,
            this.miExport,
            this.toolStripSeparator4,
            this.miSetup,
            this.toolStripSeparator2,
            this.miExit});
            this.mmFile.Name = "mmFile";
            resources.ApplyResources(this.mmFile, "mmFile");
            // 
            // miNew
            // 
            this.miNew.Name = "miNew";
            resources.ApplyResources(this.miNew, "miNew");
            this.miNew.Click += new System.EventHandler(this.miNew_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // miOpen
            // 
            this.miOpen.Name = "miOpen";
            resources.ApplyResources(this.miOpen, "miOpen");
            this.miOpen.Click += new System.EventHandler(this.miOpen_Click);
            // 
            // miSave
            // 
            this.miSave.Name = "miSave";
            resources.ApplyResources(this.miSave, "miSave");
            this.miSave.Click += new System.EventHandler(this.miSave_Click);
            // 
            // miExport
            // 
            this.miExport.Name = "miExport";
            resources.ApplyResources(this.miExport, "miExport");
            this.miExport.Click += new System.EventHandler(this.miExport_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // miSetup
            // 
            this.miSetup.Name = "miSetup";
            resources.ApplyResources(this.miSetup, "miSetup");
            this.miSetup.Click += new System.EventHandler(this.btnSetup_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // miExit
            // 
            this.miExit.Name = "miExit";
            resources.ApplyResources(this.miExit, "miExit");
            this.miExit.Click += new System.EventHandler(this.miExit_Click);
            // 
            // mmPrint
            // 
            this.mmPrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPrintCurrently});
            this.mmPrint.Name = "mmPrint";
            resources.ApplyResources(this.mmPrint, "mmPrint");
            // 
            // miPrintCurrently
            // 
            this.miPrintCurrently.Name = "miPrintCurrently";
            resources.ApplyResources(this.miPrintCurrently, "miPrintCurrently");
            this.miPrintCurrently.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // mnuHelp
            // 
            this.mnuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miHelp,
            this.toolStripSeparator3,
            this.miAbout});
            this.mnuHelp.Name = "mnuHelp";
            resources.ApplyResources(this.mnuHelp, "mnuHelp");
            // 
            // miHelp
            // 
            this.miHelp.Name = "miHelp";
            resources.ApplyResources(this.miHelp, "miHelp");
            this.miHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // miAbout
            // 
            this.miAbout.Name = "miAbout";
            resources.ApplyResources(this.miAbout, "miAbout");
            this.miAbout.Click += new System.EventHandler(this.miAbout_Click);
            // 
            // mnuWebsite
            // 
            this.mnuWebsite.Name = "mnuWebsite";
            resources.ApplyResources(this.mnuWebsite, "mnuWebsite");
            this.mnuWebsite.Click += new System.EventHandler(this.mnuWebsite_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.pnHeader, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnDataGrid, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pnFooter, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.pnVehicle, 0, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // pnHeader
            // 
            this.pnHeader.Controls.Add(this.panel1);
            this.pnHeader.Controls.Add(this.ptbDispcLink);
            resources.ApplyResources(this.pnHeader, "pnHeader");
            this.pnHeader.Name = "pnHeader";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.lblState);
            this.panel1.Controls.Add(this.btnPrint);
            this.panel1.Controls.Add(this.btnHelp);
            this.panel1.Controls.Add(this.btnSetup);
            this.panel1.Name = "panel1";
            // 
            // lblState
            // 
            resources.ApplyResources(this.lblState, "lblState");
            this.lblState.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblState.Name = "lblState";
            this.lblState.TextChanged += new System.EventHandler(this.lblState_TextChanged);
            // 
            // btnPrint
            // 
            resources.ApplyResources(this.btnPrint, "btnPrint");
            this.btnPrint.BackgroundImage = global::DisTester.Properties.Resources.print;
            this.btnPrint.FlatAppearance.BorderSize = 0;
            this.btnPrint.ForeColor = System.Drawing.Color.Silver;
            this.btnPrint.Image = global::DisTester.Properties.Resources.print;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.btnPrint.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPrint_MouseDown);
            this.btnPrint.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnPrint_MouseUp);
            // 
            // btnHelp
            // 
            resources.ApplyResources(this.btnHelp, "btnHelp");
            this.btnHelp.BackgroundImage = global::DisTester.Properties.Resources.help;
            this.btnHelp.FlatAppearance.BorderSize = 0;
            this.btnHelp.ForeColor = System.Drawing.Color.Silver;
            this.btnHelp.Image = global::DisTester.Properties.Resources.help;
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            this.btnHelp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHelp_MouseDown);
            this.btnHelp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHelp_MouseUp);
            // 
            // btnSetup
            // 
            this.btnSetup.BackgroundImage = global::DisTester.Properties.Resources.setup;
            resources.ApplyResources(this.btnSetup, "btnSetup");
            this.btnSetup.FlatAppearance.BorderSize = 0;
            this.btnSetup.ForeColor = System.Drawing.Color.Silver;
            this.btnSetup.Image = global::DisTester.Properties.Resources.setup;
            this.btnSetup.Name = "btnSetup";
            this.btnSetup.UseVisualStyleBackColor = true;
            this.btnSetup.Click += new System.EventHandler(this.btnSetup_Click);
            this.btnSetup.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSetup_MouseDown);
            this.btnSetup.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnSetup_MouseUp);
            // 
            // ptbDispcLink
            // 
            resources.ApplyResources(this.ptbDispcLink, "ptbDispcLink");
            this.ptbDispcLink.Image = global::DisTester.Properties.Resources.dis_pc_link;
            this.ptbDispcLink.Name = "ptbDispcLink";
            this.ptbDispcLink.TabStop = false;
            this.ptbDispcLink.Click += new System.EventHandler(this.ptbDispcLink_Click);
            // 
            // pnDataGrid
            // 
            this.pnDataGrid.BackgroundImage = global::DisTester.Properties.Resources.background;
            resources.ApplyResources(this.pnDataGrid, "pnDataGrid");
            this.pnDataGrid.Controls.Add(this.dgvMain);
            this.pnDataGrid.Name = "pnDataGrid";
            // 
            // dgvMain
            // 
            this.dgvMain.AllowUserToAddRows = false;
            this.dgvMain.AllowUserToDeleteRows = false;
            this.dgvMain.AllowUserToResizeColumns = false;
            this.dgvMain.AllowUserToResizeRows = false;
            this.dgvMain.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMain.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.dgvMain, "dgvMain");
            this.dgvMain.GridColor = System.Drawing.Color.LightGray;
            this.dgvMain.MultiSelect = false;
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.ReadOnly = true;
            this.dgvMain.RowHeadersVisible = false;
            // 
            // pnFooter
            // 
            this.pnFooter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnFooter.Controls.Add(this.btnStopTest);
            this.pnFooter.Controls.Add(this.btnStartTest);
            this.pnFooter.Controls.Add(this.lblStatus);
            this.pnFooter.Controls.Add(this.btnExit);
            resources.ApplyResources(this.pnFooter, "pnFooter");
            this.pnFooter.Name = "pnFooter";
            // 
            // btnStopTest
            // 
            resources.ApplyResources(this.btnStopTest, "btnStopTest");
            this.btnStopTest.BackgroundImage = global::DisTester.Properties.Resources.stop_test;
            this.btnStopTest.FlatAppearance.BorderSize = 0;
            this.btnStopTest.ForeColor = System.Drawing.Color.Silver;
            this.btnStopTest.Name = "btnStopTest";
            this.btnStopTest.UseVisualStyleBackColor = true;
            this.btnStopTest.Click += new System.EventHandler(this.btnStopTest_Click);
            // 
            // btnStartTest
            // 
            resources.ApplyResources(this.btnStartTest, "btnStartTest");
            this.btnStartTest.BackgroundImage = global::DisTester.Properties.Resources.start_test;
            this.btnStartTest.FlatAppearance.BorderSize = 0;
            this.btnStartTest.ForeColor = System.Drawing.Color.Silver;
            this.btnStartTest.Name = "btnStartTest";
            this.btnStartTest.UseVisualStyleBackColor = true;
            this.btnStartTest.Click += new System.EventHandler(this.btnStartTest_Click);
            this.btnStartTest.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnStartTest_MouseDown);
            this.btnStartTest.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnStartTest_MouseUp);
            // 
            // lblStatus
            // 
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.ForeColor = System.Drawing.Color.DarkBlue;
            this.lblStatus.Name = "lblStatus";
            // 
            // btnExit
            // 
            resources.ApplyResources(this.btnExit, "btnExit");
            this.btnExit.BackgroundImage = global::DisTester.Properties.Resources.exit;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.ForeColor = System.Drawing.Color.Silver;
            this.btnExit.Image = global::DisTester.Properties.Resources.exit;
            this.btnExit.Name = "btnExit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnExit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnExit_MouseDown);
            this.btnExit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnExit_MouseUp);
            // 
            // pnVehicle
            // 
            this.pnVehicle.Controls.Add(this.txtVehicle);
            this.pnVehicle.Controls.Add(this.lblInfo);
            resources.ApplyResources(this.pnVehicle, "pnVehicle");
            this.pnVehicle.Name = "pnVehicle";
            // 
            // txtVehicle
            // 
            resources.ApplyResources(this.txtVehicle, "txtVehicle");
            this.txtVehicle.Name = "txtVehicle";
            // 
            // lblInfo
            // 
            resources.ApplyResources(this.lblInfo, "lblInfo");
            this.lblInfo.Name = "lblInfo";
            // 
            // spMain
            // 
            this.spMain.ReadTimeout = 800;
            // 
            // tmMain
            // 
            this.tmMain.Interval = 1000;
            this.tmMain.Tick += new System.EventHandler(this.tmMain_Tick);
            // 
            // saveFile
            // 
            resources.ApplyResources(this.saveFile, "saveFile");
            this.saveFile.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFile_FileOk);
            // 
            // openFile
            // 
            resources.ApplyResources(this.openFile, "openFile");
            this.openFile.RestoreDirectory = true;
            this.openFile.FileOk += new System.ComponentModel.CancelEventHandler(this.openFile_FileOk);
            // 
            // exportFile
            // 
            resources.ApplyResources(this.exportFile, "exportFile");
            this.exportFile.FileOk += new System.ComponentModel.CancelEventHandler(this.exportFile_FileOk);
            // 
            // DistesterFrm
            // 
            this.AcceptButton = this.btnStartTest;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.mnuMain);
            this.KeyPreview = true;
            this.MainMenuStrip = this.mnuMain;
            this.Name = "DistesterFrm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DistesterFrm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DistesterFrm_FormClosed);
            this.Load += new System.EventHandler(this.DistesterFrm_Load);
            this.Shown += new System.EventHandler(this.DistesterFrm_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DistesterFrm_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.DistesterFrm_KeyUp);
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pnHeader.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDispcLink)).EndInit();
            this.pnDataGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            this.pnFooter.ResumeLayout(false);
            this.pnVehicle.ResumeLayout(false);
            this.pnVehicle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem mmFile;
        private System.Windows.Forms.ToolStripMenuItem miNew;
        private System.Windows.Forms.ToolStripMenuItem miOpen;
        private System.Windows.Forms.ToolStripMenuItem miSave;
        private System.Windows.Forms.ToolStripMenuItem miExport;
        private System.Windows.Forms.ToolStripMenuItem miSetup;
        private System.Windows.Forms.ToolStripMenuItem miExit;
        private System.Windows.Forms.ToolStripMenuItem mmPrint;
        private System.Windows.Forms.ToolStripMenuItem miPrintCurrently;
        private System.Windows.Forms.ToolStripMenuItem mnuHelp;
        private System.Windows.Forms.ToolStripMenuItem mnuWebsite;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ToolStripMenuItem miHelp;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem miAbout;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.Panel pnHeader;
        private System.Windows.Forms.PictureBox ptbDispcLink;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnFooter;
        private System.Windows.Forms.Button btnSetup;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button btnStartTest;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Button btnStopTest;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.DataGridView dgvMain;
        private System.Windows.Forms.Panel pnVehicle;
        private System.Windows.Forms.TextBox txtVehicle;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Panel pnDataGrid;
        private System.IO.Ports.SerialPort spMain;
        private System.Windows.Forms.Timer tmMain;
        private System.Windows.Forms.SaveFileDialog saveFile;
        private System.Windows.Forms.OpenFileDialog openFile;
        private System.Windows.Forms.SaveFileDialog exportFile;
    }
}
