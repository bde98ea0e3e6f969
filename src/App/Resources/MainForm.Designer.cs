using FarPoint.Win.Spread;
using GrapeCity.Win.Spread.InputMan.CellType;

namespace App.Resources
{
    partial class MainForm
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer1 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer2 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer3 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer1 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer4 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer5 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer2 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer6 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer7 = new FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer();
            FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer3 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle1 = new FarPoint.Win.Spread.NamedStyle((string)StringTable.ColumnHeaderStyleName());
            FarPoint.Win.Spread.NamedStyle namedStyle2 = new FarPoint.Win.Spread.NamedStyle((string)StringTable.FilterBarStyleName());
            FarPoint.Win.Spread.CellType.FilterBarCellType filterBarCellType1 = new FarPoint.Win.Spread.CellType.FilterBarCellType();
            FarPoint.Win.Spread.NamedStyle namedStyle3 = new FarPoint.Win.Spread.NamedStyle((string)StringTable.ColumnFooterStyleName());
            FarPoint.Win.Spread.NamedStyle namedStyle4 = new FarPoint.Win.Spread.NamedStyle((string)StringTable.RowHeaderStyleName());
            FarPoint.Win.Spread.NamedStyle namedStyle5 = new FarPoint.Win.Spread.NamedStyle((string)StringTable.CornerStyleName());
            FarPoint.Win.Spread.CellType.EnhancedCornerRenderer enhancedCornerRenderer1 = new FarPoint.Win.Spread.CellType.EnhancedCornerRenderer();
            FarPoint.Win.Spread.NamedStyle namedStyle6 = new FarPoint.Win.Spread.NamedStyle((string)StringTable.DataAreaStyleName());
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.SpreadSkin spreadSkin1 = new FarPoint.Win.Spread.SpreadSkin();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer enhancedFocusIndicatorRenderer1 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedInterfaceRenderer enhancedInterfaceRenderer1 = new FarPoint.Win.Spread.EnhancedInterfaceRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer enhancedScrollBarRenderer1 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.t_Midas = new System.Windows.Forms.TextBox();
            this.l_Midas = new System.Windows.Forms.Label();
            this.b_取值db = new System.Windows.Forms.Button();
            this.b_Help = new System.Windows.Forms.Button();
            this.l_tss = new System.Windows.Forms.Label();
            this.t_tss = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.b_del = new System.Windows.Forms.Button();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.sheetView1 = new FarPoint.Win.Spread.SheetView();
            this.l_Midas2 = new System.Windows.Forms.Label();
            this.b_convert = new System.Windows.Forms.Button();
            this.b_cancel = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.m_File = new System.Windows.Forms.ToolStripMenuItem();
            this.m_open = new System.Windows.Forms.ToolStripMenuItem();
            this.m_save = new System.Windows.Forms.ToolStripMenuItem();
            this.m_saveas = new System.Windows.Forms.ToolStripMenuItem();
            this.m_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.m_help = new System.Windows.Forms.ToolStripMenuItem();
            this.m_32 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.m_about = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheetView1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            enhancedColumnHeaderRenderer1.BackColor = System.Drawing.SystemColors.Control;
            enhancedColumnHeaderRenderer1.Font = new System.Drawing.Font((string)StringTable.HeaderFontName(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            enhancedColumnHeaderRenderer1.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedColumnHeaderRenderer1.Name = (string)StringTable.RendererName1();
            enhancedColumnHeaderRenderer1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedColumnHeaderRenderer1.SelectedActiveBackgroundColor = System.Drawing.Color.FromArgb(189, 197, 210);
            enhancedColumnHeaderRenderer1.SelectedBackgroundColor = System.Drawing.Color.FromArgb(189, 197, 210);
            enhancedColumnHeaderRenderer1.SelectedGridLineColor = System.Drawing.Color.FromArgb(158, 182, 206);
            enhancedColumnHeaderRenderer1.TextRotationAngle = 0D;
            enhancedColumnHeaderRenderer2.Name = (string)StringTable.RendererName2();
            enhancedColumnHeaderRenderer2.TextRotationAngle = 0D;
            enhancedColumnHeaderRenderer3.BackColor = System.Drawing.SystemColors.Control;
            enhancedColumnHeaderRenderer3.Font = new System.Drawing.Font((string)StringTable.HeaderFontName(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            enhancedColumnHeaderRenderer3.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedColumnHeaderRenderer3.Name = (string)StringTable.RendererName3();
            enhancedColumnHeaderRenderer3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedColumnHeaderRenderer3.SelectedActiveBackgroundColor = System.Drawing.Color.FromArgb(189, 197, 210);
            enhancedColumnHeaderRenderer3.SelectedBackgroundColor = System.Drawing.Color.FromArgb(189, 197, 210);
            enhancedColumnHeaderRenderer3.SelectedGridLineColor = System.Drawing.Color.FromArgb(158, 182, 206);
            enhancedColumnHeaderRenderer3.TextRotationAngle = 0D;
            enhancedRowHeaderRenderer1.Name = (string)StringTable.RendererName4();
            enhancedRowHeaderRenderer1.TextRotationAngle = 0D;
            enhancedColumnHeaderRenderer4.BackColor = System.Drawing.SystemColors.Control;
            enhancedColumnHeaderRenderer4.Font = new System.Drawing.Font((string)StringTable.HeaderFontName(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            enhancedColumnHeaderRenderer4.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedColumnHeaderRenderer4.Name = (string)StringTable.RendererName5();
            enhancedColumnHeaderRenderer4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedColumnHeaderRenderer4.SelectedActiveBackgroundColor = System.Drawing.Color.FromArgb(189, 197, 210);
            enhancedColumnHeaderRenderer4.SelectedBackgroundColor = System.Drawing.Color.FromArgb(189, 197, 210);
            enhancedColumnHeaderRenderer4.SelectedGridLineColor = System.Drawing.Color.FromArgb(158, 182, 206);
            enhancedColumnHeaderRenderer4.TextRotationAngle = 0D;
            enhancedColumnHeaderRenderer5.BackColor = System.Drawing.SystemColors.Control;
            enhancedColumnHeaderRenderer5.Font = new System.Drawing.Font((string)StringTable.HeaderFontName(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            enhancedColumnHeaderRenderer5.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedColumnHeaderRenderer5.Name = (string)StringTable.RendererName6();
            enhancedColumnHeaderRenderer5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedColumnHeaderRenderer5.TextRotationAngle = 0D;
            enhancedRowHeaderRenderer2.BackColor = System.Drawing.SystemColors.Control;
            enhancedRowHeaderRenderer2.Font = new System.Drawing.Font((string)StringTable.HeaderFontName(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            enhancedRowHeaderRenderer2.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedRowHeaderRenderer2.Name = (string)StringTable.RendererName7();
            enhancedRowHeaderRenderer2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedRowHeaderRenderer2.TextRotationAngle = 0D;
            enhancedColumnHeaderRenderer6.Name = (string)StringTable.RendererName8();
            enhancedColumnHeaderRenderer6.TextRotationAngle = 0D;
            enhancedColumnHeaderRenderer7.BackColor = System.Drawing.SystemColors.Control;
            enhancedColumnHeaderRenderer7.Font = new System.Drawing.Font((string)StringTable.HeaderFontName(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            enhancedColumnHeaderRenderer7.ForeColor = System.Drawing.SystemColors.ControlText;
            enhancedColumnHeaderRenderer7.Name = (string)StringTable.RendererName9();
            enhancedColumnHeaderRenderer7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            enhancedColumnHeaderRenderer7.SelectedActiveBackgroundColor = System.Drawing.Color.FromArgb(189, 197, 210);
            enhancedColumnHeaderRenderer7.SelectedBackgroundColor = System.Drawing.Color.FromArgb(189, 197, 210);
            enhancedColumnHeaderRenderer7.SelectedGridLineColor = System.Drawing.Color.FromArgb(158, 182, 206);
            enhancedColumnHeaderRenderer7.TextRotationAngle = 0D;
            enhancedRowHeaderRenderer3.Name = (string)StringTable.RendererName10();
            enhancedRowHeaderRenderer3.TextRotationAngle = 0D;
            // 
            // t_Midas
            // 
            this.t_Midas.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.t_Midas.Location = new System.Drawing.Point(158, 41);
            this.t_Midas.Name = "t_Midas";
            this.t_Midas.Size = new System.Drawing.Size(471, 19);
            this.t_Midas.TabIndex = 0;
            // 
            // l_Midas
            // 
            this.l_Midas.AutoSize = true;
            this.l_Midas.Location = new System.Drawing.Point(12, 44);
            this.l_Midas.Name = "l_Midas";
            this.l_Midas.Size = new System.Drawing.Size(116, 12);
            this.l_Midas.TabIndex = 1;
            this.l_Midas.Text = "midas データファイル名";
            // 
            // b_取值db
            // 
            this.b_取值db.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.b_取值db.Location = new System.Drawing.Point(635, 39);
            this.b_取值db.Name = "b_取值db";
            this.b_取值db.Size = new System.Drawing.Size(75, 23);
            this.b_取值db.TabIndex = 2;
            this.b_取值db.Text = "参 照";
            this.b_取值db.UseVisualStyleBackColor = true;
            this.b_取值db.Click += new System.EventHandler(this.b_取值db_Click);
            // 
            // b_Help
            // 
            this.b_Help.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.b_Help.Location = new System.Drawing.Point(635, 68);
            this.b_Help.Name = "b_Help";
            this.b_Help.Size = new System.Drawing.Size(75, 23);
            this.b_Help.TabIndex = 5;
            this.b_Help.Text = "参 照";
            this.b_Help.UseVisualStyleBackColor = true;
            this.b_Help.Click += new System.EventHandler(this.b_Help_Click);
            // 
            // l_tss
            // 
            this.l_tss.AutoSize = true;
            this.l_tss.Location = new System.Drawing.Point(12, 73);
            this.l_tss.Name = "l_tss";
            this.l_tss.Size = new System.Drawing.Size(134, 12);
            this.l_tss.TabIndex = 4;
            this.l_tss.Text = "tss_入力ファイルテンプレート";
            // 
            // t_tss
            // 
            this.t_tss.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.t_tss.Location = new System.Drawing.Point(158, 70);
            this.t_tss.Name = "t_tss";
            this.t_tss.Size = new System.Drawing.Size(471, 19);
            this.t_tss.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.b_del);
            this.groupBox1.Controls.Add(this.fpSpread1);
            this.groupBox1.Controls.Add(this.l_Midas2);
            this.groupBox1.Location = new System.Drawing.Point(12, 95);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(10);
            this.groupBox1.Size = new System.Drawing.Size(698, 224);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "追加する概算地震荷重";

            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 186);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(280, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = "※追加したい概算地震荷重を行削除して下さい。";
            // 
            // b_del
            // 
            this.b_del.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.b_del.Location = new System.Drawing.Point(610, 188);
            this.b_del.Name = "b_del";
            this.b_del.Size = new System.Drawing.Size(75, 23);
            this.b_del.TabIndex = 8;
            this.b_del.Text = "行削除";
            this.b_del.UseVisualStyleBackColor = true;
            this.b_del.Click += new System.EventHandler(this.b_del_Click);
            // 
            // fpSpread1
            // 
            this.fpSpread1.AccessibleDescription = "fpSpread1";
            this.fpSpread1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.Location = new System.Drawing.Point(15, 37);
            this.fpSpread1.Name = "fpSpread1";
            namedStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle1.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle1.Locked = false;
            namedStyle1.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle1.Renderer = enhancedColumnHeaderRenderer7;
            namedStyle1.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle2.BackColor = System.Drawing.Color.FromArgb(211, 220, 233);
            filterBarCellType1.FormatString = "";
            namedStyle2.CellType = filterBarCellType1;
            namedStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle2.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle2.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle2.Renderer = filterBarCellType1;
            namedStyle2.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle3.BackColor = System.Drawing.Color.FromArgb(211, 220, 233);
            namedStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle3.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle3.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle3.Renderer = enhancedColumnHeaderRenderer6;
            namedStyle3.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle4.BackColor = System.Drawing.Color.FromArgb(228, 236, 247);
            namedStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle4.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle4.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle4.Renderer = enhancedRowHeaderRenderer3;
            namedStyle4.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle5.BackColor = System.Drawing.Color.FromArgb(169, 196, 233);
            namedStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            namedStyle5.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            namedStyle5.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle5.Renderer = enhancedCornerRenderer1;
            namedStyle5.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            namedStyle6.BackColor = System.Drawing.SystemColors.Window;
            namedStyle6.CellType = generalCellType1;
            namedStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            namedStyle6.NoteIndicatorColor = System.Drawing.Color.Red;
            namedStyle6.Renderer = generalCellType1;
            this.fpSpread1.NamedStyles.AddRange(new FarPoint.Win.Spread.NamedStyle[] {
            namedStyle1,
            namedStyle2,
            namedStyle3,
            namedStyle4,
            namedStyle5,
            namedStyle6});
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.sheetView1});
            this.fpSpread1.Size = new System.Drawing.Size(670, 145);
            spreadSkin1.ColumnFooterDefaultStyle = namedStyle3;
            spreadSkin1.ColumnHeaderDefaultStyle = namedStyle1;
            spreadSkin1.CornerDefaultStyle = namedStyle5;
            spreadSkin1.DefaultStyle = namedStyle6;
            spreadSkin1.FilterBarDefaultStyle = namedStyle2;
            spreadSkin1.FilterBarHeaderDefaultStyle = namedStyle4;
            spreadSkin1.FocusRenderer = enhancedFocusIndicatorRenderer1;
            enhancedInterfaceRenderer1.ScrollBoxBackgroundColor = System.Drawing.Color.FromArgb(161, 186, 221);
            enhancedInterfaceRenderer1.SheetTabLowerActiveColor = System.Drawing.Color.FromArgb(183, 210, 244);
            enhancedInterfaceRenderer1.SheetTabLowerNormalColor = System.Drawing.Color.FromArgb(217, 231, 249);
            enhancedInterfaceRenderer1.SheetTabUpperActiveColor = System.Drawing.Color.FromArgb(216, 228, 244);
            enhancedInterfaceRenderer1.SheetTabUpperNormalColor = System.Drawing.Color.FromArgb(213, 229, 249);
            enhancedInterfaceRenderer1.TabStripBackgroundColor = System.Drawing.Color.FromArgb(161, 186, 221);
            spreadSkin1.InterfaceRenderer = enhancedInterfaceRenderer1;
            spreadSkin1.Name = (string)StringTable.DecodeTextAt10884Length22();
            spreadSkin1.RowHeaderDefaultStyle = namedStyle4;
            spreadSkin1.ScrollBarRenderer = enhancedScrollBarRenderer1;
            spreadSkin1.SelectionRenderer = new FarPoint.Win.Spread.DefaultSelectionRenderer();
            this.fpSpread1.Skin = spreadSkin1;
            this.fpSpread1.TabIndex = 7;
            this.fpSpread1.TabStop = false;
            this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // sheetView1
            // 
            this.sheetView1.Reset();
            this.sheetView1.SheetName = "概算地震荷重 入力";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.sheetView1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.sheetView1.ColumnCount = 11;
            this.sheetView1.RowCount = 5;
            this.sheetView1.RowHeader.ColumnCount = 0;
            this.sheetView1.Cells.Get(0, 0).BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.sheetView1.Cells.Get(0, 0).Border = new FarPoint.Win.LineBorder(System.Drawing.SystemColors.GradientActiveCaption);
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            checkBoxCellType1.Caption = "地震";
            this.sheetView1.Cells.Get(0, 0).CellType = checkBoxCellType1;
            this.sheetView1.Cells.Get(0, 0).Value = true;
            this.sheetView1.Cells.Get(0, 1).Value = "X";
            this.sheetView1.Cells.Get(0, 2).Value = "水平";
            this.sheetView1.Cells.Get(1, 0).BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.sheetView1.Cells.Get(1, 0).Border = new FarPoint.Win.LineBorder(System.Drawing.SystemColors.GradientActiveCaption);
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType2 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            checkBoxCellType2.Caption = "SLE";
            this.sheetView1.Cells.Get(1, 0).CellType = checkBoxCellType2;
            this.sheetView1.Cells.Get(1, 0).Value = true;
            this.sheetView1.Cells.Get(1, 1).Value = "Y";
            this.sheetView1.Cells.Get(1, 2).Value = "水平";
            this.sheetView1.Cells.Get(2, 0).BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.sheetView1.Cells.Get(2, 0).Border = new FarPoint.Win.LineBorder(System.Drawing.SystemColors.GradientActiveCaption);
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType3 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            checkBoxCellType3.Caption = "風";
            this.sheetView1.Cells.Get(2, 0).CellType = checkBoxCellType3;
            this.sheetView1.Cells.Get(2, 0).Value = true;
            this.sheetView1.Cells.Get(2, 1).Value = "+WX";
            this.sheetView1.Cells.Get(2, 2).Value = "水平";
            this.sheetView1.Cells.Get(2, 3).Value = "0";
            this.sheetView1.Cells.Get(2, 4).Value = "1";
            this.sheetView1.Cells.Get(3, 0).BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.sheetView1.Cells.Get(3, 0).Border = new FarPoint.Win.LineBorder(System.Drawing.SystemColors.GradientActiveCaption);
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType4 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            checkBoxCellType4.Caption = "風";
            this.sheetView1.Cells.Get(3, 0).CellType = checkBoxCellType4;
            this.sheetView1.Cells.Get(3, 0).Value = true;
            this.sheetView1.Cells.Get(3, 1).Value = "-Wx";
            this.sheetView1.Cells.Get(3, 2).Value = "水平";
            this.sheetView1.Cells.Get(3, 3).Value = "180";
            this.sheetView1.Cells.Get(3, 4).Value = "1";
            this.sheetView1.Cells.Get(4, 0).BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.sheetView1.Cells.Get(4, 0).Border = new FarPoint.Win.LineBorder(System.Drawing.SystemColors.GradientActiveCaption);
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType5 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            checkBoxCellType5.Caption = "風";
            this.sheetView1.Cells.Get(4, 0).CellType = checkBoxCellType5;
            this.sheetView1.Cells.Get(4, 0).Value = true;
            this.sheetView1.Cells.Get(4, 1).Value = "±Wy";
            this.sheetView1.Cells.Get(4, 2).Value = "水平";
            this.sheetView1.ColumnHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
            this.sheetView1.ColumnHeader.Cells.Get(0, 1).Value = "地震";
            this.sheetView1.ColumnHeader.Cells.Get(0, 2).Value = "水\r\n平";
            this.sheetView1.ColumnHeader.Cells.Get(0, 3).Value = "ｸﾘｱ\r\nﾗﾝｽ C";
            this.sheetView1.ColumnHeader.Cells.Get(0, 4).Value = "高さ\r\nMyo";
            this.sheetView1.ColumnHeader.Cells.Get(0, 5).Value = "高さ\r\nMzo";
            this.sheetView1.ColumnHeader.Cells.Get(0, 6).Value = "X方向\r\n倍率";
            this.sheetView1.ColumnHeader.Cells.Get(0, 7).Value = "Y方向\r\n倍率";
            this.sheetView1.ColumnHeader.Cells.Get(0, 8).Value = "減少\r\n係数";
            this.sheetView1.ColumnHeader.Cells.Get(0, 9).Value = "集計\r\nﾚﾍﾞﾙ";
            this.sheetView1.ColumnHeader.Cells.Get(0, 10).Value = "SCOPE";
            this.sheetView1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.sheetView1.ColumnHeader.DefaultStyle.Parent = (string)StringTable.ColumnHeaderStyleName();
            this.sheetView1.Columns.Get(0).Resizable = false;
            this.sheetView1.Columns.Get(0).Width = 65F;
            GcTextBoxCellType gcTextBoxCellType1 = new GcTextBoxCellType();
            gcTextBoxCellType1.AllowSpace = GrapeCity.Win.Spread.InputMan.CellType.AllowSpace.Both;
            gcTextBoxCellType1.BackgroundImage = new FarPoint.Win.Picture(null, FarPoint.Win.RenderStyle.Normal, System.Drawing.Color.Empty, 0, FarPoint.Win.HorizontalAlignment.Left, FarPoint.Win.VerticalAlignment.Top);
            gcTextBoxCellType1.ClearCollection = true;
            gcTextBoxCellType1.MaxLengthUnit = GrapeCity.Win.Spread.InputMan.CellType.LengthUnit.Char;
            gcTextBoxCellType1.RecommendedValue = null;
            gcTextBoxCellType1.ShortcutKeys.AddRange(new GrapeCity.Win.Spread.InputMan.CellType.ShortcutDictionaryEntry[] {
            new ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "ValueClear")});
            this.sheetView1.Columns.Get(1).CellType = gcTextBoxCellType1;
            this.sheetView1.Columns.Get(1).Label = "地震";
            GcTextBoxCellType gcTextBoxCellType2 = new GcTextBoxCellType();
            gcTextBoxCellType2.AllowSpace = GrapeCity.Win.Spread.InputMan.CellType.AllowSpace.Both;
            gcTextBoxCellType2.BackgroundImage = new FarPoint.Win.Picture(null, FarPoint.Win.RenderStyle.Normal, System.Drawing.Color.Empty, 0, FarPoint.Win.HorizontalAlignment.Left, FarPoint.Win.VerticalAlignment.Top);
            gcTextBoxCellType2.ClearCollection = true;
            gcTextBoxCellType2.MaxLengthUnit = GrapeCity.Win.Spread.InputMan.CellType.LengthUnit.Char;
            gcTextBoxCellType2.RecommendedValue = null;
            gcTextBoxCellType2.ShortcutKeys.AddRange(new GrapeCity.Win.Spread.InputMan.CellType.ShortcutDictionaryEntry[] {
            new ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "ValueClear")});
            this.sheetView1.Columns.Get(2).CellType = gcTextBoxCellType2;
            this.sheetView1.Columns.Get(2).Label = "水\r\n平";
            GcTextBoxCellType gcTextBoxCellType3 = new GcTextBoxCellType();
            gcTextBoxCellType3.AllowSpace = GrapeCity.Win.Spread.InputMan.CellType.AllowSpace.Both;
            gcTextBoxCellType3.BackgroundImage = new FarPoint.Win.Picture(null, FarPoint.Win.RenderStyle.Normal, System.Drawing.Color.Empty, 0, FarPoint.Win.HorizontalAlignment.Left, FarPoint.Win.VerticalAlignment.Top);
            gcTextBoxCellType3.ClearCollection = true;
            gcTextBoxCellType3.MaxLengthUnit = GrapeCity.Win.Spread.InputMan.CellType.LengthUnit.Char;
            gcTextBoxCellType3.RecommendedValue = null;
            gcTextBoxCellType3.ShortcutKeys.AddRange(new GrapeCity.Win.Spread.InputMan.CellType.ShortcutDictionaryEntry[] {
            new ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "ValueClear")});
            this.sheetView1.Columns.Get(3).CellType = gcTextBoxCellType3;
            this.sheetView1.Columns.Get(3).Label = "ｸﾘｱ\r\nﾗﾝｽ C";
            GcTextBoxCellType gcTextBoxCellType4 = new GcTextBoxCellType();
            gcTextBoxCellType4.AllowSpace = GrapeCity.Win.Spread.InputMan.CellType.AllowSpace.Both;
            gcTextBoxCellType4.BackgroundImage = new FarPoint.Win.Picture(null, FarPoint.Win.RenderStyle.Normal, System.Drawing.Color.Empty, 0, FarPoint.Win.HorizontalAlignment.Left, FarPoint.Win.VerticalAlignment.Top);
            gcTextBoxCellType4.ClearCollection = true;
            gcTextBoxCellType4.MaxLengthUnit = GrapeCity.Win.Spread.InputMan.CellType.LengthUnit.Char;
            gcTextBoxCellType4.RecommendedValue = null;
            gcTextBoxCellType4.ShortcutKeys.AddRange(new GrapeCity.Win.Spread.InputMan.CellType.ShortcutDictionaryEntry[] {
            new ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "ValueClear")});
            this.sheetView1.Columns.Get(4).CellType = gcTextBoxCellType4;
            this.sheetView1.Columns.Get(4).Label = "高さ\r\nMyo";
            GcTextBoxCellType gcTextBoxCellType5 = new GcTextBoxCellType();
            gcTextBoxCellType5.AllowSpace = GrapeCity.Win.Spread.InputMan.CellType.AllowSpace.Both;
            gcTextBoxCellType5.BackgroundImage = new FarPoint.Win.Picture(null, FarPoint.Win.RenderStyle.Normal, System.Drawing.Color.Empty, 0, FarPoint.Win.HorizontalAlignment.Left, FarPoint.Win.VerticalAlignment.Top);
            gcTextBoxCellType5.ClearCollection = true;
            gcTextBoxCellType5.MaxLengthUnit = GrapeCity.Win.Spread.InputMan.CellType.LengthUnit.Char;
            gcTextBoxCellType5.RecommendedValue = null;
            gcTextBoxCellType5.ShortcutKeys.AddRange(new GrapeCity.Win.Spread.InputMan.CellType.ShortcutDictionaryEntry[] {
            new ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "ValueClear")});
            this.sheetView1.Columns.Get(5).CellType = gcTextBoxCellType5;
            this.sheetView1.Columns.Get(5).Label = "高さ\r\nMzo";
            GcTextBoxCellType gcTextBoxCellType6 = new GcTextBoxCellType();
            gcTextBoxCellType6.AllowSpace = GrapeCity.Win.Spread.InputMan.CellType.AllowSpace.Both;
            gcTextBoxCellType6.BackgroundImage = new FarPoint.Win.Picture(null, FarPoint.Win.RenderStyle.Normal, System.Drawing.Color.Empty, 0, FarPoint.Win.HorizontalAlignment.Left, FarPoint.Win.VerticalAlignment.Top);
            gcTextBoxCellType6.ClearCollection = true;
            gcTextBoxCellType6.MaxLengthUnit = GrapeCity.Win.Spread.InputMan.CellType.LengthUnit.Char;
            gcTextBoxCellType6.RecommendedValue = null;
            gcTextBoxCellType6.ShortcutKeys.AddRange(new GrapeCity.Win.Spread.InputMan.CellType.ShortcutDictionaryEntry[] {
            new ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "ValueClear")});
            this.sheetView1.Columns.Get(6).CellType = gcTextBoxCellType6;
            this.sheetView1.Columns.Get(6).Label = "X方向\r\n倍率";
            GcTextBoxCellType gcTextBoxCellType7 = new GcTextBoxCellType();
            gcTextBoxCellType7.AllowSpace = GrapeCity.Win.Spread.InputMan.CellType.AllowSpace.Both;
            gcTextBoxCellType7.BackgroundImage = new FarPoint.Win.Picture(null, FarPoint.Win.RenderStyle.Normal, System.Drawing.Color.Empty, 0, FarPoint.Win.HorizontalAlignment.Left, FarPoint.Win.VerticalAlignment.Top);
            gcTextBoxCellType7.ClearCollection = true;
            gcTextBoxCellType7.MaxLengthUnit = GrapeCity.Win.Spread.InputMan.CellType.LengthUnit.Char;
            gcTextBoxCellType7.RecommendedValue = null;
            gcTextBoxCellType7.ShortcutKeys.AddRange(new GrapeCity.Win.Spread.InputMan.CellType.ShortcutDictionaryEntry[] {
            new ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "ValueClear")});
            this.sheetView1.Columns.Get(7).CellType = gcTextBoxCellType7;
            this.sheetView1.Columns.Get(7).Label = "Y方向\r\n倍率";
            GcTextBoxCellType gcTextBoxCellType8 = new GcTextBoxCellType();
            gcTextBoxCellType8.AllowSpace = GrapeCity.Win.Spread.InputMan.CellType.AllowSpace.Both;
            gcTextBoxCellType8.BackgroundImage = new FarPoint.Win.Picture(null, FarPoint.Win.RenderStyle.Normal, System.Drawing.Color.Empty, 0, FarPoint.Win.HorizontalAlignment.Left, FarPoint.Win.VerticalAlignment.Top);
            gcTextBoxCellType8.ClearCollection = true;
            gcTextBoxCellType8.MaxLengthUnit = GrapeCity.Win.Spread.InputMan.CellType.LengthUnit.Char;
            gcTextBoxCellType8.RecommendedValue = null;
            gcTextBoxCellType8.ShortcutKeys.AddRange(new GrapeCity.Win.Spread.InputMan.CellType.ShortcutDictionaryEntry[] {
            new ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "ValueClear")});
            this.sheetView1.Columns.Get(8).CellType = gcTextBoxCellType8;
            this.sheetView1.Columns.Get(8).Label = "減少\r\n係数";
            GcTextBoxCellType gcTextBoxCellType9 = new GcTextBoxCellType();
            gcTextBoxCellType9.AllowSpace = GrapeCity.Win.Spread.InputMan.CellType.AllowSpace.Both;
            gcTextBoxCellType9.BackgroundImage = new FarPoint.Win.Picture(null, FarPoint.Win.RenderStyle.Normal, System.Drawing.Color.Empty, 0, FarPoint.Win.HorizontalAlignment.Left, FarPoint.Win.VerticalAlignment.Top);
            gcTextBoxCellType9.ClearCollection = true;
            gcTextBoxCellType9.MaxLengthUnit = GrapeCity.Win.Spread.InputMan.CellType.LengthUnit.Char;
            gcTextBoxCellType9.RecommendedValue = null;
            gcTextBoxCellType9.ShortcutKeys.AddRange(new GrapeCity.Win.Spread.InputMan.CellType.ShortcutDictionaryEntry[] {
            new ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "ValueClear")});
            this.sheetView1.Columns.Get(9).CellType = gcTextBoxCellType9;
            this.sheetView1.Columns.Get(9).Label = "集計\r\nﾚﾍﾞﾙ";
            GcTextBoxCellType gcTextBoxCellType10 = new GcTextBoxCellType();
            gcTextBoxCellType10.AllowSpace = GrapeCity.Win.Spread.InputMan.CellType.AllowSpace.Both;
            gcTextBoxCellType10.BackgroundImage = new FarPoint.Win.Picture(null, FarPoint.Win.RenderStyle.Normal, System.Drawing.Color.Empty, 0, FarPoint.Win.HorizontalAlignment.Left, FarPoint.Win.VerticalAlignment.Top);
            gcTextBoxCellType10.ClearCollection = true;
            gcTextBoxCellType10.MaxLengthUnit = GrapeCity.Win.Spread.InputMan.CellType.LengthUnit.Char;
            gcTextBoxCellType10.RecommendedValue = null;
            gcTextBoxCellType10.ShortcutKeys.AddRange(new GrapeCity.Win.Spread.InputMan.CellType.ShortcutDictionaryEntry[] {
            new ShortcutDictionaryEntry(System.Windows.Forms.Keys.F2, "ValueClear")});
            this.sheetView1.Columns.Get(10).CellType = gcTextBoxCellType10;
            this.sheetView1.Columns.Get(10).Label = "SCOPE";
            this.sheetView1.RowHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
            this.sheetView1.RowHeader.Columns.Default.Resizable = false;
            this.sheetView1.Rows.Get(0).Resizable = false;
            this.sheetView1.Rows.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.sheetView1.Rows.Get(1).Resizable = false;
            this.sheetView1.Rows.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.sheetView1.Rows.Get(2).Resizable = false;
            this.sheetView1.Rows.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.sheetView1.Rows.Get(3).Resizable = false;
            this.sheetView1.Rows.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.sheetView1.Rows.Get(4).Resizable = false;
            this.sheetView1.Rows.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.sheetView1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // l_Midas2
            // 
            this.l_Midas2.AutoSize = true;
            this.l_Midas2.Location = new System.Drawing.Point(13, 22);
            this.l_Midas2.Name = "l_Midas2";
            this.l_Midas2.Size = new System.Drawing.Size(248, 12);
            this.l_Midas2.TabIndex = 0;
            this.l_Midas2.Text = "☆Tss入力 Earthquake or Wind Load Table";
            // 
            // b_convert
            // 
            this.b_convert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.b_convert.Location = new System.Drawing.Point(554, 325);
            this.b_convert.Name = "b_convert";
            this.b_convert.Size = new System.Drawing.Size(75, 23);
            this.b_convert.TabIndex = 7;
            this.b_convert.Text = "実行";
            this.b_convert.UseVisualStyleBackColor = true;
            this.b_convert.Click += new System.EventHandler(this.b_convert_Click);
            // 
            // b_cancel
            // 
            this.b_cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.b_cancel.Location = new System.Drawing.Point(635, 325);
            this.b_cancel.Name = "b_cancel";
            this.b_cancel.Size = new System.Drawing.Size(75, 23);
            this.b_cancel.TabIndex = 8;
            this.b_cancel.Text = "閉じる";
            this.b_cancel.UseVisualStyleBackColor = true;
            this.b_cancel.Click += new System.EventHandler(this.b_cancel_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_File,
            this.m_Help});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(722, 26);
            this.menuStrip1.TabIndex = 9;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // m_File
            // 
            this.m_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_open,
            this.m_save,
            this.m_32,
            this.m_saveas});
            this.m_File.Name = "m_File";
            this.m_File.Size = new System.Drawing.Size(85, 22);
            this.m_File.Text = "ファイル(&F)";
            // 
            // m_open
            // 
            this.m_open.Name = "m_open";
            this.m_open.Size = new System.Drawing.Size(237, 22);
            this.m_open.Text = "処理対象のファイル選択(&O)...";
            this.m_open.Click += new System.EventHandler(this.m_open_Click);
            // 
            // m_save
            // 
            this.m_save.Name = "m_save";
            this.m_save.Size = new System.Drawing.Size(237, 22);
            this.m_save.Text = "処理対象のファイル保存(&S)...";
            this.m_save.Click += new System.EventHandler(this.m_save_Click);
            // 
            // m_32
            // 
            this.m_32.Name = "m_32";
            this.m_32.Size = new System.Drawing.Size(234, 6);
            // 
            // m_saveas
            // 
            this.m_saveas.Name = "m_saveas";
            this.m_saveas.Size = new System.Drawing.Size(237, 22);
            this.m_saveas.Text = "閉じる(&X)";
            this.m_saveas.Click += new System.EventHandler(this.m_saveas_Click);
            // 
            // m_Help
            // 
            this.m_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_help,
            this.toolStripSeparator1,
            this.m_about});
            this.m_Help.Name = "m_Help";
            this.m_Help.Size = new System.Drawing.Size(75, 22);
            this.m_Help.Text = "ヘルプ(&H)";
            // 
            // m_help
            // 
            this.m_help.Image = global::Midas2Tss.Properties.Resources.Help;
            this.m_help.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.m_help.Name = "m_help";
            this.m_help.Size = new System.Drawing.Size(190, 22);
            this.m_help.Text = "ヘルプ(&H)";
            this.m_help.Click += new System.EventHandler(this.m_help_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = (string)StringTable.DecodeTextAt21258Length36();
            this.toolStripSeparator1.Size = new System.Drawing.Size(187, 6);
            // 
            // m_about
            // 
            this.m_about.Name = "m_about";
            this.m_about.Size = new System.Drawing.Size(190, 22);
            this.m_about.Text = "バージョン情報(&A)...";
            this.m_about.Click += new System.EventHandler(this.m_ver_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(722, 360);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.b_cancel);
            this.Controls.Add(this.b_convert);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.b_Help);
            this.Controls.Add(this.l_tss);
            this.Controls.Add(this.t_tss);
            this.Controls.Add(this.b_取值db);
            this.Controls.Add(this.l_Midas);
            this.Controls.Add(this.t_Midas);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MIDAS確認荷重→TSS地震荷重・風荷重変換ツール";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheetView1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox t_Midas;
        private System.Windows.Forms.Label l_Midas;
        private System.Windows.Forms.Button b_取值db;
        private System.Windows.Forms.Button b_Help;
        private System.Windows.Forms.Label l_tss;
        private System.Windows.Forms.TextBox t_tss;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button b_del;
        private FpSpread fpSpread1;
        private SheetView sheetView1;
        private System.Windows.Forms.Label l_Midas2;
        private System.Windows.Forms.Button b_convert;
        private System.Windows.Forms.Button b_cancel;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem m_File;
        private System.Windows.Forms.ToolStripMenuItem m_open;
        private System.Windows.Forms.ToolStripMenuItem m_save;
        private System.Windows.Forms.ToolStripMenuItem m_Help;
        private System.Windows.Forms.ToolStripSeparator m_32;
        private System.Windows.Forms.ToolStripMenuItem m_about;
        private System.Windows.Forms.ToolStripMenuItem m_help;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem m_saveas;

    }

}
