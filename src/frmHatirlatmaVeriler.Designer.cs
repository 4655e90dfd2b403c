namespace AlacakVerecek
{
    partial class frmHatirlatmaVeriler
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.BalonAciklama = new DevComponents.DotNetBar.BalloonTip();
            this.dgvHatirlatmakayitlari = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.btnTamam = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHatirlatmakayitlari)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // BalonAciklama
            // 
            this.BalonAciklama.ShowCloseButton = false;
            // 
            // dgvHatirlatmakayitlari
            // 
            this.dgvHatirlatmakayitlari.AllowUserToAddRows = false;
            this.dgvHatirlatmakayitlari.AllowUserToDeleteRows = false;
            this.dgvHatirlatmakayitlari.AllowUserToResizeColumns = false;
            this.dgvHatirlatmakayitlari.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgvHatirlatmakayitlari.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.BalonAciklama.SetBalloonCaption(this.dgvHatirlatmakayitlari, null);
            this.BalonAciklama.SetBalloonText(this.dgvHatirlatmakayitlari, "Borç/Alacak Hatırlatma Kayıtlarınızı görüntülemek, düzenlemek veya silmek için ü" +
        "zerine çift tıklayınız...!");
            this.dgvHatirlatmakayitlari.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvHatirlatmakayitlari.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvHatirlatmakayitlari.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvHatirlatmakayitlari.Location = new System.Drawing.Point(3, 37);
            this.dgvHatirlatmakayitlari.Name = "dgvHatirlatmakayitlari";
            this.dgvHatirlatmakayitlari.ReadOnly = true;
            this.dgvHatirlatmakayitlari.RowHeadersVisible = false;
            this.dgvHatirlatmakayitlari.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvHatirlatmakayitlari.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvHatirlatmakayitlari.Size = new System.Drawing.Size(796, 255);
            this.dgvHatirlatmakayitlari.TabIndex = 11;
            this.dgvHatirlatmakayitlari.DoubleClick += new System.EventHandler(this.dgvHatirlatmakayitlari_DoubleClick);
            // 
            // btnTamam
            // 
            this.btnTamam.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BalonAciklama.SetBalloonCaption(this.btnTamam, null);
            this.BalonAciklama.SetBalloonText(this.btnTamam, "Pencereyi Kapatmak için tıklayınız.");
            this.btnTamam.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnTamam.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnTamam.Image = global::AlacakVerecek.Properties.Resources.Ok;
            this.btnTamam.Location = new System.Drawing.Point(326, 5);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(138, 57);
            this.btnTamam.TabIndex = 2;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.Controls.Add(this.btnTamam);
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Location = new System.Drawing.Point(3, 295);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(796, 72);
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
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.TabIndex = 10;
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.lblBaslik.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblBaslik.Location = new System.Drawing.Point(3, 4);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(796, 30);
            this.lblBaslik.TabIndex = 9;
            // 
            // frmHatirlatmaVeriler
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.ClientSize = new System.Drawing.Size(802, 372);
            this.Controls.Add(this.dgvHatirlatmakayitlari);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.lblBaslik);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHatirlatmaVeriler";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BORÇ / ALACAK VERİLERİNİZİ HATIRLATMA FORMU :";
            this.Load += new System.EventHandler(this.frmHatirlatmaVeriler_Load);
            this.Activated += new System.EventHandler(this.frmHatirlatmaVeriler_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHatirlatmakayitlari)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.BalloonTip BalonAciklama;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvHatirlatmakayitlari;
        private DevComponents.DotNetBar.ButtonX btnTamam;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX lblBaslik;

    }
}
