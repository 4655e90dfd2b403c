namespace AlacakVerecek
{
    partial class frmKasaGelirKayit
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
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.dtTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblSaat = new DevComponents.DotNetBar.LabelX();
            this.txtTutar = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblOku = new System.Windows.Forms.Label();
            this.txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbIslemYapilanKasa = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtKonu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnGozat = new DevComponents.DotNetBar.ButtonX();
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnSil = new DevComponents.DotNetBar.ButtonX();
            this.btnDuzenle = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dtTarih)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(12, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(114, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "İşlem Yapılan Kasa :";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(12, 41);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(114, 23);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "İşlem Tarihi :";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(12, 70);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(114, 23);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "İşlem Saati :";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(12, 99);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(114, 23);
            this.labelX4.TabIndex = 3;
            this.labelX4.Text = "İşlem Tutarı :";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(12, 158);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(114, 23);
            this.labelX5.TabIndex = 4;
            this.labelX5.Text = "İşlem Konusu :";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(12, 187);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(114, 23);
            this.labelX6.TabIndex = 5;
            this.labelX6.Text = "Açıklama :";
            // 
            // dtTarih
            // 
            this.dtTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtTarih.ButtonDropDown.Visible = true;
            this.dtTarih.FocusHighlightEnabled = true;
            this.dtTarih.IsPopupCalendarOpen = false;
            this.dtTarih.Location = new System.Drawing.Point(132, 41);
            this.dtTarih.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtTarih.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtTarih.MonthCalendar.BackgroundStyle.Class = "";
            this.dtTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtTarih.MonthCalendar.ClearButtonVisible = true;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtTarih.MonthCalendar.DisplayMonth = new System.DateTime(2009, 12, 1, 0, 0, 0, 0);
            this.dtTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtTarih.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtTarih.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtTarih.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtTarih.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtTarih.Name = "dtTarih";
            this.dtTarih.Size = new System.Drawing.Size(119, 20);
            this.dtTarih.TabIndex = 6;
            // 
            // lblSaat
            // 
            this.lblSaat.BackgroundStyle.Class = "";
            this.lblSaat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaat.Location = new System.Drawing.Point(132, 65);
            this.lblSaat.Name = "lblSaat";
            this.lblSaat.Size = new System.Drawing.Size(75, 23);
            this.lblSaat.TabIndex = 17;
            this.lblSaat.Text = "lblSaat";
            // 
            // txtTutar
            // 
            this.txtTutar.Border.Class = "TextBoxBorder";
            this.txtTutar.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTutar.FocusHighlightEnabled = true;
            this.txtTutar.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTutar.Location = new System.Drawing.Point(132, 92);
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Size = new System.Drawing.Size(243, 30);
            this.txtTutar.TabIndex = 0;
            this.txtTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTutar.Leave += new System.EventHandler(this.txtTutar_Leave);
            this.txtTutar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTutar_KeyPress);
            this.txtTutar.TextChanged += new System.EventHandler(this.txtTutar_TextChanged);
            // 
            // lblOku
            // 
            this.lblOku.ForeColor = System.Drawing.Color.Red;
            this.lblOku.Location = new System.Drawing.Point(13, 125);
            this.lblOku.Name = "lblOku";
            this.lblOku.Size = new System.Drawing.Size(362, 30);
            this.lblOku.TabIndex = 19;
            this.lblOku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAciklama
            // 
            this.txtAciklama.Border.Class = "TextBoxBorder";
            this.txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAciklama.FocusHighlightEnabled = true;
            this.txtAciklama.Location = new System.Drawing.Point(132, 190);
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAciklama.Size = new System.Drawing.Size(241, 78);
            this.txtAciklama.TabIndex = 2;
            // 
            // cbIslemYapilanKasa
            // 
            this.cbIslemYapilanKasa.DisplayMember = "Text";
            this.cbIslemYapilanKasa.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbIslemYapilanKasa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIslemYapilanKasa.FocusHighlightEnabled = true;
            this.cbIslemYapilanKasa.FormattingEnabled = true;
            this.cbIslemYapilanKasa.ItemHeight = 14;
            this.cbIslemYapilanKasa.Location = new System.Drawing.Point(132, 15);
            this.cbIslemYapilanKasa.Name = "cbIslemYapilanKasa";
            this.cbIslemYapilanKasa.Size = new System.Drawing.Size(241, 20);
            this.cbIslemYapilanKasa.TabIndex = 21;
            // 
            // txtKonu
            // 
            this.txtKonu.Border.Class = "TextBoxBorder";
            this.txtKonu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKonu.Enabled = false;
            this.txtKonu.FocusHighlightEnabled = true;
            this.txtKonu.Location = new System.Drawing.Point(132, 158);
            this.txtKonu.Name = "txtKonu";
            this.txtKonu.Size = new System.Drawing.Size(180, 20);
            this.txtKonu.TabIndex = 22;
            this.txtKonu.TabStop = false;
            // 
            // btnGozat
            // 
            this.btnGozat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGozat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnGozat.Location = new System.Drawing.Point(321, 158);
            this.btnGozat.Name = "btnGozat";
            this.btnGozat.Size = new System.Drawing.Size(52, 23);
            this.btnGozat.TabIndex = 1;
            this.btnGozat.Text = "GÖZAT";
            this.btnGozat.Click += new System.EventHandler(this.btnGozat_Click);
            // 
            // btnIptal
            // 
            this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIptal.Image = global::AlacakVerecek.Properties.Resources.cancel32;
            this.btnIptal.Location = new System.Drawing.Point(286, 274);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(85, 39);
            this.btnIptal.TabIndex = 24;
            this.btnIptal.Text = "İPTAL";
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnKaydet.Image = global::AlacakVerecek.Properties.Resources.save_32;
            this.btnKaydet.Location = new System.Drawing.Point(198, 274);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(85, 39);
            this.btnKaydet.TabIndex = 23;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnSil
            // 
            this.btnSil.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSil.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSil.Image = global::AlacakVerecek.Properties.Resources.Delete_32;
            this.btnSil.Location = new System.Drawing.Point(12, 275);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(85, 39);
            this.btnSil.TabIndex = 26;
            this.btnSil.Text = "SİL";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDuzenle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDuzenle.Image = global::AlacakVerecek.Properties.Resources.edit_32;
            this.btnDuzenle.Location = new System.Drawing.Point(100, 275);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(95, 39);
            this.btnDuzenle.TabIndex = 25;
            this.btnDuzenle.Text = "DÜZENLE";
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // 
            // frmKasaGelirKayit
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(384, 323);
            this.Controls.Add(this.btnSil);
            this.Controls.Add(this.btnDuzenle);
            this.Controls.Add(this.btnIptal);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnGozat);
            this.Controls.Add(this.txtKonu);
            this.Controls.Add(this.cbIslemYapilanKasa);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.lblOku);
            this.Controls.Add(this.txtTutar);
            this.Controls.Add(this.lblSaat);
            this.Controls.Add(this.dtTarih);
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
            this.Name = "frmKasaGelirKayit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "KASA GELİR KAYIT [ + ]";
            this.Load += new System.EventHandler(this.frmKasaGelirKayit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtTarih)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtTarih;
        private DevComponents.DotNetBar.LabelX lblSaat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTutar;
        private System.Windows.Forms.Label lblOku;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAciklama;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbIslemYapilanKasa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKonu;
        private DevComponents.DotNetBar.ButtonX btnGozat;
        private DevComponents.DotNetBar.ButtonX btnIptal;
        private DevComponents.DotNetBar.ButtonX btnKaydet;
        private DevComponents.DotNetBar.ButtonX btnSil;
        private DevComponents.DotNetBar.ButtonX btnDuzenle;
    }
}
