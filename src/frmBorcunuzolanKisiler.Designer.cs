namespace AlacakVerecek
{
    partial class frmBorcunuzolanKisiler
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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbSadecealacaklilarGruplar = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbSadecealacaklilarTutarcinsleri = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonX();
            this.dgSadecealacaklilar = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtMal = new System.Windows.Forms.TextBox();
            this.lblTutar6 = new System.Windows.Forms.Label();
            this.txtCek = new System.Windows.Forms.TextBox();
            this.lblTutar5 = new System.Windows.Forms.Label();
            this.txtAltin = new System.Windows.Forms.TextBox();
            this.txtEuro = new System.Windows.Forms.TextBox();
            this.lblTutar4 = new System.Windows.Forms.Label();
            this.lblTutar3 = new System.Windows.Forms.Label();
            this.txtTlnakit = new System.Windows.Forms.TextBox();
            this.txtDolar = new System.Windows.Forms.TextBox();
            this.lblTutar1 = new System.Windows.Forms.Label();
            this.lblTutar2 = new System.Windows.Forms.Label();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgSadecealacaklilar)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanel2
            // 
            this.groupPanel2.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.cbSadecealacaklilarGruplar);
            this.groupPanel2.Controls.Add(this.cbSadecealacaklilarTutarcinsleri);
            this.groupPanel2.Controls.Add(this.labelX2);
            this.groupPanel2.Controls.Add(this.btnCikis);
            this.groupPanel2.Controls.Add(this.btnYazdir);
            this.groupPanel2.Controls.Add(this.dgSadecealacaklilar);
            this.groupPanel2.Location = new System.Drawing.Point(5, 5);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(462, 424);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.Class = "";
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.Class = "";
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.Class = "";
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 2;
            this.groupPanel2.Text = "BORCUNUZ OLAN KİŞİLER  :";
            // 
            // cbSadecealacaklilarGruplar
            // 
            this.cbSadecealacaklilarGruplar.DisplayMember = "Text";
            this.cbSadecealacaklilarGruplar.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbSadecealacaklilarGruplar.FocusHighlightEnabled = true;
            this.cbSadecealacaklilarGruplar.FormattingEnabled = true;
            this.cbSadecealacaklilarGruplar.ItemHeight = 14;
            this.cbSadecealacaklilarGruplar.Location = new System.Drawing.Point(3, 5);
            this.cbSadecealacaklilarGruplar.Name = "cbSadecealacaklilarGruplar";
            this.cbSadecealacaklilarGruplar.Size = new System.Drawing.Size(180, 20);
            this.cbSadecealacaklilarGruplar.TabIndex = 97;
            this.cbSadecealacaklilarGruplar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbSadecealacaklilarGruplar_KeyPress);
            this.cbSadecealacaklilarGruplar.TextChanged += new System.EventHandler(this.cbSadecealacaklilarGruplar_TextChanged);
            // 
            // cbSadecealacaklilarTutarcinsleri
            // 
            this.cbSadecealacaklilarTutarcinsleri.DisplayMember = "Text";
            this.cbSadecealacaklilarTutarcinsleri.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbSadecealacaklilarTutarcinsleri.FocusHighlightEnabled = true;
            this.cbSadecealacaklilarTutarcinsleri.FormattingEnabled = true;
            this.cbSadecealacaklilarTutarcinsleri.ItemHeight = 14;
            this.cbSadecealacaklilarTutarcinsleri.Location = new System.Drawing.Point(3, 30);
            this.cbSadecealacaklilarTutarcinsleri.Name = "cbSadecealacaklilarTutarcinsleri";
            this.cbSadecealacaklilarTutarcinsleri.Size = new System.Drawing.Size(180, 20);
            this.cbSadecealacaklilarTutarcinsleri.TabIndex = 96;
            this.cbSadecealacaklilarTutarcinsleri.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbSadecealacaklilar_KeyPress);
            this.cbSadecealacaklilarTutarcinsleri.TextChanged += new System.EventHandler(this.cbSadecealacaklilar_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(189, 16);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(103, 19);
            this.labelX2.TabIndex = 95;
            this.labelX2.Text = "Borçlarımı Listele";
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCikis.Image = global::AlacakVerecek.Properties.Resources.cancel32;
            this.btnCikis.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btnCikis.Location = new System.Drawing.Point(380, 8);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(72, 35);
            this.btnCikis.TabIndex = 94;
            this.btnCikis.Text = "ÇIKIŞ";
            this.btnCikis.Click += new System.EventHandler(this.btnCikis_Click);
            // 
            // btnYazdir
            // 
            this.btnYazdir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYazdir.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnYazdir.Image = global::AlacakVerecek.Properties.Resources.print;
            this.btnYazdir.Location = new System.Drawing.Point(300, 8);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(72, 35);
            this.btnYazdir.TabIndex = 93;
            this.btnYazdir.Text = "YAZDIR";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            // 
            // dgSadecealacaklilar
            // 
            this.dgSadecealacaklilar.AllowUserToAddRows = false;
            this.dgSadecealacaklilar.AllowUserToDeleteRows = false;
            this.dgSadecealacaklilar.AllowUserToResizeColumns = false;
            this.dgSadecealacaklilar.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgSadecealacaklilar.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgSadecealacaklilar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgSadecealacaklilar.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgSadecealacaklilar.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgSadecealacaklilar.Location = new System.Drawing.Point(3, 54);
            this.dgSadecealacaklilar.Name = "dgSadecealacaklilar";
            this.dgSadecealacaklilar.ReadOnly = true;
            this.dgSadecealacaklilar.RowHeadersVisible = false;
            this.dgSadecealacaklilar.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.dgSadecealacaklilar.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgSadecealacaklilar.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgSadecealacaklilar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgSadecealacaklilar.Size = new System.Drawing.Size(449, 346);
            this.dgSadecealacaklilar.TabIndex = 2;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.txtMal);
            this.groupPanel1.Controls.Add(this.lblTutar6);
            this.groupPanel1.Controls.Add(this.txtCek);
            this.groupPanel1.Controls.Add(this.lblTutar5);
            this.groupPanel1.Controls.Add(this.txtAltin);
            this.groupPanel1.Controls.Add(this.txtEuro);
            this.groupPanel1.Controls.Add(this.lblTutar4);
            this.groupPanel1.Controls.Add(this.lblTutar3);
            this.groupPanel1.Controls.Add(this.txtTlnakit);
            this.groupPanel1.Controls.Add(this.txtDolar);
            this.groupPanel1.Controls.Add(this.lblTutar1);
            this.groupPanel1.Controls.Add(this.lblTutar2);
            this.groupPanel1.Location = new System.Drawing.Point(5, 435);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(462, 105);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.Class = "";
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.Class = "";
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.Class = "";
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 97;
            this.groupPanel1.Text = "Borcunuz  olan kişilere ait Toplam Tutarlar :";
            // 
            // txtMal
            // 
            this.txtMal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMal.Location = new System.Drawing.Point(222, 56);
            this.txtMal.Name = "txtMal";
            this.txtMal.ReadOnly = true;
            this.txtMal.Size = new System.Drawing.Size(135, 20);
            this.txtMal.TabIndex = 90;
            this.txtMal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTutar6
            // 
            this.lblTutar6.AutoSize = true;
            this.lblTutar6.Location = new System.Drawing.Point(362, 59);
            this.lblTutar6.Name = "lblTutar6";
            this.lblTutar6.Size = new System.Drawing.Size(53, 13);
            this.lblTutar6.TabIndex = 89;
            this.lblTutar6.Text = "TUTAR 6";
            // 
            // txtCek
            // 
            this.txtCek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtCek.Location = new System.Drawing.Point(222, 31);
            this.txtCek.Name = "txtCek";
            this.txtCek.ReadOnly = true;
            this.txtCek.Size = new System.Drawing.Size(135, 20);
            this.txtCek.TabIndex = 88;
            this.txtCek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTutar5
            // 
            this.lblTutar5.AutoSize = true;
            this.lblTutar5.Location = new System.Drawing.Point(362, 34);
            this.lblTutar5.Name = "lblTutar5";
            this.lblTutar5.Size = new System.Drawing.Size(53, 13);
            this.lblTutar5.TabIndex = 87;
            this.lblTutar5.Text = "TUTAR 5";
            // 
            // txtAltin
            // 
            this.txtAltin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAltin.Location = new System.Drawing.Point(222, 5);
            this.txtAltin.Name = "txtAltin";
            this.txtAltin.ReadOnly = true;
            this.txtAltin.Size = new System.Drawing.Size(135, 20);
            this.txtAltin.TabIndex = 86;
            this.txtAltin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEuro
            // 
            this.txtEuro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtEuro.Location = new System.Drawing.Point(7, 56);
            this.txtEuro.Name = "txtEuro";
            this.txtEuro.ReadOnly = true;
            this.txtEuro.Size = new System.Drawing.Size(135, 20);
            this.txtEuro.TabIndex = 85;
            this.txtEuro.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTutar4
            // 
            this.lblTutar4.AutoSize = true;
            this.lblTutar4.Location = new System.Drawing.Point(362, 8);
            this.lblTutar4.Name = "lblTutar4";
            this.lblTutar4.Size = new System.Drawing.Size(53, 13);
            this.lblTutar4.TabIndex = 84;
            this.lblTutar4.Text = "TUTAR 4";
            // 
            // lblTutar3
            // 
            this.lblTutar3.AutoSize = true;
            this.lblTutar3.Location = new System.Drawing.Point(148, 59);
            this.lblTutar3.Name = "lblTutar3";
            this.lblTutar3.Size = new System.Drawing.Size(53, 13);
            this.lblTutar3.TabIndex = 83;
            this.lblTutar3.Text = "TUTAR 3";
            // 
            // txtTlnakit
            // 
            this.txtTlnakit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTlnakit.Location = new System.Drawing.Point(7, 5);
            this.txtTlnakit.Name = "txtTlnakit";
            this.txtTlnakit.ReadOnly = true;
            this.txtTlnakit.Size = new System.Drawing.Size(135, 20);
            this.txtTlnakit.TabIndex = 81;
            this.txtTlnakit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDolar
            // 
            this.txtDolar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDolar.Location = new System.Drawing.Point(7, 31);
            this.txtDolar.Name = "txtDolar";
            this.txtDolar.ReadOnly = true;
            this.txtDolar.Size = new System.Drawing.Size(135, 20);
            this.txtDolar.TabIndex = 82;
            this.txtDolar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTutar1
            // 
            this.lblTutar1.AutoSize = true;
            this.lblTutar1.Location = new System.Drawing.Point(148, 8);
            this.lblTutar1.Name = "lblTutar1";
            this.lblTutar1.Size = new System.Drawing.Size(53, 13);
            this.lblTutar1.TabIndex = 79;
            this.lblTutar1.Text = "TUTAR 1";
            // 
            // lblTutar2
            // 
            this.lblTutar2.AutoSize = true;
            this.lblTutar2.Location = new System.Drawing.Point(148, 34);
            this.lblTutar2.Name = "lblTutar2";
            this.lblTutar2.Size = new System.Drawing.Size(53, 13);
            this.lblTutar2.TabIndex = 80;
            this.lblTutar2.Text = "TUTAR 2";
            // 
            // frmBorcunuzolanKisiler
            // 
            this.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.ClientSize = new System.Drawing.Size(470, 542);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.groupPanel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBorcunuzolanKisiler";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frmSadecealacaklilar_Load);
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgSadecealacaklilar)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbSadecealacaklilarTutarcinsleri;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonX btnCikis;
        private DevComponents.DotNetBar.ButtonX btnYazdir;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgSadecealacaklilar;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private System.Windows.Forms.TextBox txtMal;
        private System.Windows.Forms.Label lblTutar6;
        private System.Windows.Forms.TextBox txtCek;
        private System.Windows.Forms.Label lblTutar5;
        private System.Windows.Forms.TextBox txtAltin;
        private System.Windows.Forms.TextBox txtEuro;
        private System.Windows.Forms.Label lblTutar4;
        private System.Windows.Forms.Label lblTutar3;
        private System.Windows.Forms.TextBox txtTlnakit;
        private System.Windows.Forms.TextBox txtDolar;
        private System.Windows.Forms.Label lblTutar1;
        private System.Windows.Forms.Label lblTutar2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbSadecealacaklilarGruplar;
    }
}
