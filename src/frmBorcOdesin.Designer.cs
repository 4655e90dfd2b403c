namespace AlacakVerecek {
    partial class frmBorcOdesin {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose (bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent () {
            this.lblMusteriNo = new System.Windows.Forms.Label();
            this.chbUyari = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.dtHatirlatmatarihi = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTutar = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKisi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblOku = new System.Windows.Forms.Label();
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.lblSaat = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cbParaBirimi = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.dtHatirlatmatarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTarih)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMusteriNo
            // 
            this.lblMusteriNo.AutoSize = true;
            this.lblMusteriNo.Location = new System.Drawing.Point(11, 296);
            this.lblMusteriNo.Name = "lblMusteriNo";
            this.lblMusteriNo.Size = new System.Drawing.Size(0, 13);
            this.lblMusteriNo.TabIndex = 71;
            // 
            // chbUyari
            // 
            // 
            // 
            // 
            this.chbUyari.BackgroundStyle.Class = "";
            this.chbUyari.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chbUyari.Checked = true;
            this.chbUyari.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbUyari.CheckValue = "Y";
            this.chbUyari.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chbUyari.Location = new System.Drawing.Point(239, 177);
            this.chbUyari.Name = "chbUyari";
            this.chbUyari.Size = new System.Drawing.Size(75, 23);
            this.chbUyari.TabIndex = 3;
            this.chbUyari.Text = "Uyarı Ver";
            this.chbUyari.CheckedChanged += new System.EventHandler(this.chbUyari_CheckedChanged);
            // 
            // dtHatirlatmatarihi
            // 
            // 
            // 
            // 
            this.dtHatirlatmatarihi.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtHatirlatmatarihi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtHatirlatmatarihi.ButtonDropDown.Visible = true;
            this.dtHatirlatmatarihi.FocusHighlightEnabled = true;
            this.dtHatirlatmatarihi.IsPopupCalendarOpen = false;
            this.dtHatirlatmatarihi.Location = new System.Drawing.Point(121, 180);
            // 
            // 
            // 
            // 
            // 
            // 
            this.dtHatirlatmatarihi.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtHatirlatmatarihi.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtHatirlatmatarihi.MonthCalendar.BackgroundStyle.Class = "";
            this.dtHatirlatmatarihi.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtHatirlatmatarihi.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtHatirlatmatarihi.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtHatirlatmatarihi.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtHatirlatmatarihi.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtHatirlatmatarihi.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtHatirlatmatarihi.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtHatirlatmatarihi.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtHatirlatmatarihi.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtHatirlatmatarihi.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtHatirlatmatarihi.MonthCalendar.DisplayMonth = new System.DateTime(2009, 12, 1, 0, 0, 0, 0);
            this.dtHatirlatmatarihi.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtHatirlatmatarihi.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtHatirlatmatarihi.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtHatirlatmatarihi.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtHatirlatmatarihi.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtHatirlatmatarihi.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtHatirlatmatarihi.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtHatirlatmatarihi.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtHatirlatmatarihi.MonthCalendar.TodayButtonVisible = true;
            this.dtHatirlatmatarihi.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtHatirlatmatarihi.Name = "dtHatirlatmatarihi";
            this.dtHatirlatmatarihi.Size = new System.Drawing.Size(119, 20);
            this.dtHatirlatmatarihi.TabIndex = 62;
            // 
            // dtTarih
            // 
            // 
            // 
            // 
            this.dtTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtTarih.ButtonDropDown.Visible = true;
            this.dtTarih.FocusHighlightEnabled = true;
            this.dtTarih.IsPopupCalendarOpen = false;
            this.dtTarih.Location = new System.Drawing.Point(121, 124);
            // 
            // 
            // 
            // 
            // 
            // 
            this.dtTarih.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtTarih.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtTarih.MonthCalendar.BackgroundStyle.Class = "";
            this.dtTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtTarih.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtTarih.MonthCalendar.DisplayMonth = new System.DateTime(2009, 12, 1, 0, 0, 0, 0);
            this.dtTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtTarih.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtTarih.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtTarih.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtTarih.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtTarih.Name = "dtTarih";
            this.dtTarih.Size = new System.Drawing.Size(119, 20);
            this.dtTarih.TabIndex = 2;
            // 
            // txtAciklama
            // 
            // 
            // 
            // 
            this.txtAciklama.Border.Class = "TextBoxBorder";
            this.txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAciklama.FocusHighlightEnabled = true;
            this.txtAciklama.Location = new System.Drawing.Point(121, 210);
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAciklama.Size = new System.Drawing.Size(193, 78);
            this.txtAciklama.TabIndex = 4;
            // 
            // txtTutar
            // 
            // 
            // 
            // 
            this.txtTutar.Border.Class = "TextBoxBorder";
            this.txtTutar.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTutar.FocusHighlightEnabled = true;
            this.txtTutar.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTutar.Location = new System.Drawing.Point(121, 29);
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Size = new System.Drawing.Size(193, 30);
            this.txtTutar.TabIndex = 0;
            this.txtTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTutar.Leave += new System.EventHandler(this.txtTutar_Leave);
            this.txtTutar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTutar_KeyPress);
            this.txtTutar.TextChanged += new System.EventHandler(this.txtTutar_TextChanged);
            // 
            // txtKisi
            // 
            // 
            // 
            // 
            this.txtKisi.Border.Class = "TextBoxBorder";
            this.txtKisi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKisi.FocusHighlightEnabled = true;
            this.txtKisi.Location = new System.Drawing.Point(121, 3);
            this.txtKisi.Name = "txtKisi";
            this.txtKisi.ReadOnly = true;
            this.txtKisi.Size = new System.Drawing.Size(193, 20);
            this.txtKisi.TabIndex = 53;
            this.txtKisi.TabStop = false;
            // 
            // lblOku
            // 
            this.lblOku.ForeColor = System.Drawing.Color.Red;
            this.lblOku.Location = new System.Drawing.Point(5, 62);
            this.lblOku.Name = "lblOku";
            this.lblOku.Size = new System.Drawing.Size(292, 30);
            this.lblOku.TabIndex = 69;
            this.lblOku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnIptal
            // 
            this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnIptal.Location = new System.Drawing.Point(220, 296);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(94, 42);
            this.btnIptal.TabIndex = 6;
            this.btnIptal.Text = "İPTAL";
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnKaydet.Location = new System.Drawing.Point(121, 296);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(89, 42);
            this.btnKaydet.TabIndex = 5;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // lblSaat
            // 
            // 
            // 
            // 
            this.lblSaat.BackgroundStyle.Class = "";
            this.lblSaat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaat.Location = new System.Drawing.Point(121, 153);
            this.lblSaat.Name = "lblSaat";
            this.lblSaat.Size = new System.Drawing.Size(75, 23);
            this.lblSaat.TabIndex = 68;
            this.lblSaat.Text = "lblSaat";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(5, 207);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(98, 23);
            this.labelX7.TabIndex = 66;
            this.labelX7.Text = "Açıklama :";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(5, 181);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(98, 23);
            this.labelX6.TabIndex = 63;
            this.labelX6.Text = "Hatırlatma Tarihi :";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(5, 154);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(98, 23);
            this.labelX5.TabIndex = 61;
            this.labelX5.Text = "Saat :";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(5, 122);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(98, 23);
            this.labelX4.TabIndex = 59;
            this.labelX4.Text = "Tarih :";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(5, 93);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(98, 23);
            this.labelX3.TabIndex = 57;
            this.labelX3.Text = "Para Birimi cinsi :";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(5, 32);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(110, 23);
            this.labelX2.TabIndex = 56;
            this.labelX2.Text = "Ödediği Borç Tutarı :";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(5, 3);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(110, 23);
            this.labelX1.TabIndex = 54;
            this.labelX1.Text = "Borç Ödeyen kişi :";
            // 
            // cbParaBirimi
            // 
            this.cbParaBirimi.DisplayMember = "Text";
            this.cbParaBirimi.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbParaBirimi.FocusHighlightEnabled = true;
            this.cbParaBirimi.FormattingEnabled = true;
            this.cbParaBirimi.ItemHeight = 14;
            this.cbParaBirimi.Location = new System.Drawing.Point(121, 93);
            this.cbParaBirimi.Name = "cbParaBirimi";
            this.cbParaBirimi.Size = new System.Drawing.Size(119, 20);
            this.cbParaBirimi.TabIndex = 1;
            this.cbParaBirimi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbParaBirimi_KeyPress);
            // 
            // frmBorcOdesin
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(321, 345);
            this.Controls.Add(this.cbParaBirimi);
            this.Controls.Add(this.lblMusteriNo);
            this.Controls.Add(this.chbUyari);
            this.Controls.Add(this.dtHatirlatmatarihi);
            this.Controls.Add(this.dtTarih);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.txtTutar);
            this.Controls.Add(this.txtKisi);
            this.Controls.Add(this.lblOku);
            this.Controls.Add(this.btnIptal);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.lblSaat);
            this.Controls.Add(this.labelX7);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBorcOdesin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "KİŞİ SİZE BORCUNDAN ÖDÜYOR...!";
            this.Load += new System.EventHandler(this.frmBorcOdesin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtHatirlatmatarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTarih)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMusteriNo;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbUyari;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtHatirlatmatarihi;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtTarih;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAciklama;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTutar;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKisi;
        private System.Windows.Forms.Label lblOku;
        private DevComponents.DotNetBar.ButtonX btnIptal;
        private DevComponents.DotNetBar.ButtonX btnKaydet;
        private DevComponents.DotNetBar.LabelX lblSaat;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbParaBirimi;
    }
}
