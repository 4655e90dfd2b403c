namespace AlacakVerecek
{
    partial class frmMain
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
            this.lblKisiFirmaAdi = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtAdi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtSoyadi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.cbGrup = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnKisiEkle = new DevComponents.DotNetBar.ButtonX();
            this.dgvKisiler = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.btnGenelDurum = new DevComponents.DotNetBar.ButtonX();
            this.btnSizeBorcluOlanlar = new DevComponents.DotNetBar.ButtonX();
            this.btnBorcluOldugunuzKisiler = new DevComponents.DotNetBar.ButtonX();
            this.btnTumKayitlar = new DevComponents.DotNetBar.ButtonX();
            this.btnHatirlatmalar = new DevComponents.DotNetBar.ButtonX();
            this.btnTutarCinsleri = new DevComponents.DotNetBar.ButtonX();
            this.btnYaziDegistir = new DevComponents.DotNetBar.ButtonX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.btnKasaGelir = new DevComponents.DotNetBar.ButtonX();
            this.btnKasaGider = new DevComponents.DotNetBar.ButtonX();
            this.btnKasaRaporu = new DevComponents.DotNetBar.ButtonX();
            this.dgvKasa = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtKasaGirisleri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtKasaCikislari = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtKasaNet = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKisiler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKasa)).BeginInit();
            this.SuspendLayout();
            // 
            // lblKisiFirmaAdi
            // 
            this.lblKisiFirmaAdi.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKisiFirmaAdi.Location = new System.Drawing.Point(12, 8);
            this.lblKisiFirmaAdi.Name = "lblKisiFirmaAdi";
            this.lblKisiFirmaAdi.Size = new System.Drawing.Size(876, 30);
            this.lblKisiFirmaAdi.TabIndex = 0;
            this.lblKisiFirmaAdi.Text = "";
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(12, 46);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(60, 20);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "Adı :";
            // 
            // txtAdi
            // 
            this.txtAdi.Location = new System.Drawing.Point(78, 46);
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Size = new System.Drawing.Size(150, 20);
            this.txtAdi.TabIndex = 2;
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(12, 72);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(60, 20);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "Soyadı :";
            // 
            // txtSoyadi
            // 
            this.txtSoyadi.Location = new System.Drawing.Point(78, 72);
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Size = new System.Drawing.Size(150, 20);
            this.txtSoyadi.TabIndex = 4;
            // 
            // labelX3
            // 
            this.labelX3.Location = new System.Drawing.Point(12, 98);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(60, 20);
            this.labelX3.TabIndex = 5;
            this.labelX3.Text = "Grubu :";
            // 
            // cbGrup
            // 
            this.cbGrup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGrup.Location = new System.Drawing.Point(78, 98);
            this.cbGrup.Name = "cbGrup";
            this.cbGrup.Size = new System.Drawing.Size(150, 20);
            this.cbGrup.TabIndex = 6;
            // 
            // btnKisiEkle
            // 
            this.btnKisiEkle.Location = new System.Drawing.Point(236, 46);
            this.btnKisiEkle.Name = "btnKisiEkle";
            this.btnKisiEkle.Size = new System.Drawing.Size(100, 72);
            this.btnKisiEkle.TabIndex = 7;
            this.btnKisiEkle.Text = "KİŞİ EKLE";
            this.btnKisiEkle.Click += new System.EventHandler(this.btnKisiEkle_Click);
            // 
            // dgvKisiler
            // 
            this.dgvKisiler.AllowUserToAddRows = false;
            this.dgvKisiler.AllowUserToDeleteRows = false;
            this.dgvKisiler.ReadOnly = true;
            this.dgvKisiler.RowHeadersVisible = false;
            this.dgvKisiler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKisiler.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvKisiler.Location = new System.Drawing.Point(12, 126);
            this.dgvKisiler.Name = "dgvKisiler";
            this.dgvKisiler.Size = new System.Drawing.Size(430, 240);
            this.dgvKisiler.TabIndex = 8;
            this.dgvKisiler.DoubleClick += new System.EventHandler(this.dgvKisiler_DoubleClick);
            // 
            // btnGenelDurum
            // 
            this.btnGenelDurum.Location = new System.Drawing.Point(460, 46);
            this.btnGenelDurum.Name = "btnGenelDurum";
            this.btnGenelDurum.Size = new System.Drawing.Size(210, 42);
            this.btnGenelDurum.TabIndex = 9;
            this.btnGenelDurum.Text = "GENEL BORÇ / ALACAK DURUMU";
            this.btnGenelDurum.Click += new System.EventHandler(this.btnGenelDurum_Click);
            // 
            // btnSizeBorcluOlanlar
            // 
            this.btnSizeBorcluOlanlar.Location = new System.Drawing.Point(678, 46);
            this.btnSizeBorcluOlanlar.Name = "btnSizeBorcluOlanlar";
            this.btnSizeBorcluOlanlar.Size = new System.Drawing.Size(210, 42);
            this.btnSizeBorcluOlanlar.TabIndex = 10;
            this.btnSizeBorcluOlanlar.Text = "SİZE BORÇLU OLAN KİŞİLER";
            this.btnSizeBorcluOlanlar.Click += new System.EventHandler(this.btnSizeBorcluOlanlar_Click);
            // 
            // btnBorcluOldugunuzKisiler
            // 
            this.btnBorcluOldugunuzKisiler.Location = new System.Drawing.Point(460, 96);
            this.btnBorcluOldugunuzKisiler.Name = "btnBorcluOldugunuzKisiler";
            this.btnBorcluOldugunuzKisiler.Size = new System.Drawing.Size(210, 42);
            this.btnBorcluOldugunuzKisiler.TabIndex = 11;
            this.btnBorcluOldugunuzKisiler.Text = "BORÇLU OLDUĞUNUZ KİŞİLER";
            this.btnBorcluOldugunuzKisiler.Click += new System.EventHandler(this.btnBorcluOldugunuzKisiler_Click);
            // 
            // btnTumKayitlar
            // 
            this.btnTumKayitlar.Location = new System.Drawing.Point(678, 96);
            this.btnTumKayitlar.Name = "btnTumKayitlar";
            this.btnTumKayitlar.Size = new System.Drawing.Size(210, 42);
            this.btnTumKayitlar.TabIndex = 12;
            this.btnTumKayitlar.Text = "TÜM ALDIKLARINIZ VE VERDİKLERİNİZ";
            this.btnTumKayitlar.Click += new System.EventHandler(this.btnTumKayitlar_Click);
            // 
            // btnHatirlatmalar
            // 
            this.btnHatirlatmalar.Location = new System.Drawing.Point(460, 146);
            this.btnHatirlatmalar.Name = "btnHatirlatmalar";
            this.btnHatirlatmalar.Size = new System.Drawing.Size(210, 42);
            this.btnHatirlatmalar.TabIndex = 13;
            this.btnHatirlatmalar.Text = "HATIRLATMALAR";
            this.btnHatirlatmalar.Click += new System.EventHandler(this.btnHatirlatmalar_Click);
            // 
            // btnTutarCinsleri
            // 
            this.btnTutarCinsleri.Location = new System.Drawing.Point(678, 146);
            this.btnTutarCinsleri.Name = "btnTutarCinsleri";
            this.btnTutarCinsleri.Size = new System.Drawing.Size(210, 42);
            this.btnTutarCinsleri.TabIndex = 14;
            this.btnTutarCinsleri.Text = "TUTAR CİNSLERİNİ DEĞİŞTİR";
            this.btnTutarCinsleri.Click += new System.EventHandler(this.btnTutarCinsleri_Click);
            // 
            // btnYaziDegistir
            // 
            this.btnYaziDegistir.Location = new System.Drawing.Point(460, 196);
            this.btnYaziDegistir.Name = "btnYaziDegistir";
            this.btnYaziDegistir.Size = new System.Drawing.Size(210, 42);
            this.btnYaziDegistir.TabIndex = 15;
            this.btnYaziDegistir.Text = "KİŞİ / FİRMA ADINI DEĞİŞTİR";
            this.btnYaziDegistir.Click += new System.EventHandler(this.btnYaziDegistir_Click);
            // 
            // labelX4
            // 
            this.labelX4.Location = new System.Drawing.Point(12, 378);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(200, 20);
            this.labelX4.TabIndex = 16;
            this.labelX4.Text = "KASA HAREKETLERİ";
            // 
            // btnKasaGelir
            // 
            this.btnKasaGelir.Location = new System.Drawing.Point(460, 372);
            this.btnKasaGelir.Name = "btnKasaGelir";
            this.btnKasaGelir.Size = new System.Drawing.Size(140, 32);
            this.btnKasaGelir.TabIndex = 17;
            this.btnKasaGelir.Text = "KASA GELİR KAYIT [ + ]";
            this.btnKasaGelir.Click += new System.EventHandler(this.btnKasaGelir_Click);
            // 
            // btnKasaGider
            // 
            this.btnKasaGider.Location = new System.Drawing.Point(606, 372);
            this.btnKasaGider.Name = "btnKasaGider";
            this.btnKasaGider.Size = new System.Drawing.Size(140, 32);
            this.btnKasaGider.TabIndex = 18;
            this.btnKasaGider.Text = "KASA GİDER KAYIT [ - ]";
            this.btnKasaGider.Click += new System.EventHandler(this.btnKasaGider_Click);
            // 
            // btnKasaRaporu
            // 
            this.btnKasaRaporu.Location = new System.Drawing.Point(752, 372);
            this.btnKasaRaporu.Name = "btnKasaRaporu";
            this.btnKasaRaporu.Size = new System.Drawing.Size(136, 32);
            this.btnKasaRaporu.TabIndex = 19;
            this.btnKasaRaporu.Text = "KASA RAPORU";
            this.btnKasaRaporu.Click += new System.EventHandler(this.btnKasaRaporu_Click);
            // 
            // dgvKasa
            // 
            this.dgvKasa.AllowUserToAddRows = false;
            this.dgvKasa.AllowUserToDeleteRows = false;
            this.dgvKasa.ReadOnly = true;
            this.dgvKasa.RowHeadersVisible = false;
            this.dgvKasa.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKasa.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvKasa.Location = new System.Drawing.Point(12, 410);
            this.dgvKasa.Name = "dgvKasa";
            this.dgvKasa.Size = new System.Drawing.Size(876, 150);
            this.dgvKasa.TabIndex = 20;
            this.dgvKasa.DoubleClick += new System.EventHandler(this.dgvKasa_DoubleClick);
            // 
            // labelX5
            // 
            this.labelX5.Location = new System.Drawing.Point(12, 568);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(90, 20);
            this.labelX5.TabIndex = 21;
            this.labelX5.Text = "Kasa Girişleri :";
            // 
            // txtKasaGirisleri
            // 
            this.txtKasaGirisleri.ReadOnly = true;
            this.txtKasaGirisleri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKasaGirisleri.Location = new System.Drawing.Point(104, 568);
            this.txtKasaGirisleri.Name = "txtKasaGirisleri";
            this.txtKasaGirisleri.Size = new System.Drawing.Size(160, 20);
            this.txtKasaGirisleri.TabIndex = 22;
            // 
            // labelX6
            // 
            this.labelX6.Location = new System.Drawing.Point(300, 568);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(90, 20);
            this.labelX6.TabIndex = 23;
            this.labelX6.Text = "Kasa Çıkışları :";
            // 
            // txtKasaCikislari
            // 
            this.txtKasaCikislari.ReadOnly = true;
            this.txtKasaCikislari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKasaCikislari.Location = new System.Drawing.Point(392, 568);
            this.txtKasaCikislari.Name = "txtKasaCikislari";
            this.txtKasaCikislari.Size = new System.Drawing.Size(160, 20);
            this.txtKasaCikislari.TabIndex = 24;
            // 
            // labelX7
            // 
            this.labelX7.Location = new System.Drawing.Point(588, 568);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(90, 20);
            this.labelX7.TabIndex = 25;
            this.labelX7.Text = "Net Durum :";
            // 
            // txtKasaNet
            // 
            this.txtKasaNet.ReadOnly = true;
            this.txtKasaNet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKasaNet.Location = new System.Drawing.Point(680, 568);
            this.txtKasaNet.Name = "txtKasaNet";
            this.txtKasaNet.Size = new System.Drawing.Size(160, 20);
            this.txtKasaNet.TabIndex = 26;
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.lblKisiFirmaAdi);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txtAdi);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtSoyadi);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.cbGrup);
            this.Controls.Add(this.btnKisiEkle);
            this.Controls.Add(this.dgvKisiler);
            this.Controls.Add(this.btnGenelDurum);
            this.Controls.Add(this.btnSizeBorcluOlanlar);
            this.Controls.Add(this.btnBorcluOldugunuzKisiler);
            this.Controls.Add(this.btnTumKayitlar);
            this.Controls.Add(this.btnHatirlatmalar);
            this.Controls.Add(this.btnTutarCinsleri);
            this.Controls.Add(this.btnYaziDegistir);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.btnKasaGelir);
            this.Controls.Add(this.btnKasaGider);
            this.Controls.Add(this.btnKasaRaporu);
            this.Controls.Add(this.dgvKasa);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.txtKasaGirisleri);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.txtKasaCikislari);
            this.Controls.Add(this.labelX7);
            this.Controls.Add(this.txtKasaNet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ALACAK VERECEK";
            this.Load += new System.EventHandler(this.frmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKisiler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKasa)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lblKisiFirmaAdi;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAdi;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoyadi;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbGrup;
        private DevComponents.DotNetBar.ButtonX btnKisiEkle;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvKisiler;
        private DevComponents.DotNetBar.ButtonX btnGenelDurum;
        private DevComponents.DotNetBar.ButtonX btnSizeBorcluOlanlar;
        private DevComponents.DotNetBar.ButtonX btnBorcluOldugunuzKisiler;
        private DevComponents.DotNetBar.ButtonX btnTumKayitlar;
        private DevComponents.DotNetBar.ButtonX btnHatirlatmalar;
        private DevComponents.DotNetBar.ButtonX btnTutarCinsleri;
        private DevComponents.DotNetBar.ButtonX btnYaziDegistir;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.ButtonX btnKasaGelir;
        private DevComponents.DotNetBar.ButtonX btnKasaGider;
        private DevComponents.DotNetBar.ButtonX btnKasaRaporu;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvKasa;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKasaGirisleri;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKasaCikislari;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKasaNet;
    }
}
