namespace AlacakVerecek
{
    partial class frmKasaislemKonulariCikis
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnVazgec = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.btnDuzenle = new DevComponents.DotNetBar.ButtonX();
            this.btnSil = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.txtKonuid = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKonuadi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgvKonular = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKonular)).BeginInit();
            this.SuspendLayout();
            // 
            // btnVazgec
            // 
            this.btnVazgec.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnVazgec.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnVazgec.Location = new System.Drawing.Point(241, 8);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(53, 34);
            this.btnVazgec.TabIndex = 33;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // btnYeni
            // 
            this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnYeni.Location = new System.Drawing.Point(5, 8);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(53, 34);
            this.btnYeni.TabIndex = 32;
            this.btnYeni.Text = "Yeni";
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDuzenle.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnDuzenle.Location = new System.Drawing.Point(123, 8);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(53, 34);
            this.btnDuzenle.TabIndex = 31;
            this.btnDuzenle.Text = "Düzenle";
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // 
            // btnSil
            // 
            this.btnSil.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSil.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnSil.Location = new System.Drawing.Point(182, 8);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(53, 34);
            this.btnSil.TabIndex = 30;
            this.btnSil.Text = "Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnKaydet.Location = new System.Drawing.Point(64, 8);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(53, 34);
            this.btnKaydet.TabIndex = 29;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // txtKonuid
            // 
            // 
            // 
            // 
            this.txtKonuid.Border.Class = "TextBoxBorder";
            this.txtKonuid.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKonuid.Location = new System.Drawing.Point(215, 302);
            this.txtKonuid.Name = "txtKonuid";
            this.txtKonuid.Size = new System.Drawing.Size(62, 20);
            this.txtKonuid.TabIndex = 28;
            this.txtKonuid.Visible = false;
            // 
            // txtKonuadi
            // 
            this.txtKonuadi.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtKonuadi.Border.Class = "TextBoxBorder";
            this.txtKonuadi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKonuadi.FocusHighlightEnabled = true;
            this.txtKonuadi.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtKonuadi.Location = new System.Drawing.Point(5, 46);
            this.txtKonuadi.Name = "txtKonuadi";
            this.txtKonuadi.Size = new System.Drawing.Size(289, 24);
            this.txtKonuadi.TabIndex = 27;
            // 
            // dgvKonular
            // 
            this.dgvKonular.AllowUserToAddRows = false;
            this.dgvKonular.AllowUserToDeleteRows = false;
            this.dgvKonular.AllowUserToResizeColumns = false;
            this.dgvKonular.AllowUserToResizeRows = false;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgvKonular.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvKonular.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKonular.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvKonular.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvKonular.Location = new System.Drawing.Point(5, 74);
            this.dgvKonular.Name = "dgvKonular";
            this.dgvKonular.ReadOnly = true;
            this.dgvKonular.RowHeadersVisible = false;
            this.dgvKonular.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKonular.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKonular.Size = new System.Drawing.Size(289, 257);
            this.dgvKonular.TabIndex = 26;
            this.dgvKonular.DoubleClick += new System.EventHandler(this.dgvKonular_DoubleClick);
            this.dgvKonular.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvKonular_CellClick);
            this.dgvKonular.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dgvKonular_KeyUp);
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX4.Location = new System.Drawing.Point(5, 337);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(289, 20);
            this.labelX4.TabIndex = 34;
            this.labelX4.Text = "Konuyu Eklemek  için üzerine çift tıklayınız...!";
            // 
            // frmKasaislemKonulariCikis
            // 
            this.ClientSize = new System.Drawing.Size(298, 360);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnYeni);
            this.Controls.Add(this.btnDuzenle);
            this.Controls.Add(this.btnSil);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.txtKonuid);
            this.Controls.Add(this.txtKonuadi);
            this.Controls.Add(this.dgvKonular);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmKasaislemKonulariCikis";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "KASA ÇIKIŞI İŞLEM KONULARI :";
            this.Load += new System.EventHandler(this.frmKasaislemKonulariCikis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKonular)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX btnVazgec;
        private DevComponents.DotNetBar.ButtonX btnYeni;
        private DevComponents.DotNetBar.ButtonX btnDuzenle;
        private DevComponents.DotNetBar.ButtonX btnSil;
        private DevComponents.DotNetBar.ButtonX btnKaydet;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKonuid;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKonuadi;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvKonular;
        private DevComponents.DotNetBar.LabelX labelX4;
    }
}
