/*
 * Records a cash-box expense row ("Gider Kayıt [-]") in the kasahareketleri table, or shows, edits
 * and deletes an existing row. The static OrtakIslemler.KasaKayitId picks the mode: zero means a
 * new entry, and any other value is the id of the row to show. On load the cash-box combo is
 * filled from kasalar. A new entry then gets the current date and time; an existing one is read
 * into locked controls. DÜZENLE unlocks the controls and enables KAYDET, whose save runs an UPDATE
 * or an INSERT depending on the same id.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace AlacakVerecek
{
    public class frmKasaGiderKayit : Office2007Form
    {
        System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Shared helper that supplies connections (baglan), tables, key filtering and amount
        /// formatting; the queries below never call Open, so they rely on baglan handing back a
        /// usable connection.
        /// </summary>
        OrtakIslemler ortakislem = new OrtakIslemler();

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private DevComponents.DotNetBar.ButtonX btnIptal;
        private DevComponents.DotNetBar.ButtonX btnKaydet;
        private DevComponents.DotNetBar.ButtonX btnGozat;
        private TextBoxX txtKonu;
        private ComboBoxEx cbIslemYapilanKasa;
        private TextBoxX txtAciklama;
        private System.Windows.Forms.Label lblOku;
        private TextBoxX txtTutar;
        private LabelX lblSaat;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtTarih;
        private LabelX labelX6;
        private LabelX labelX5;
        private LabelX labelX4;
        private LabelX labelX3;
        private LabelX labelX2;
        private LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btnSil;
        private DevComponents.DotNetBar.ButtonX btnDuzenle;

        private void InitializeComponent()
        {
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnGozat = new DevComponents.DotNetBar.ButtonX();
            this.txtKonu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbIslemYapilanKasa = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblOku = new System.Windows.Forms.Label();
            this.txtTutar = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblSaat = new DevComponents.DotNetBar.LabelX();
            this.dtTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.btnSil = new DevComponents.DotNetBar.ButtonX();
            this.btnDuzenle = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dtTarih)).BeginInit();
            this.SuspendLayout();
            // btnIptal
            this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnIptal.Image = global::AlacakVerecek.Properties.Resources.cancel32;
            this.btnIptal.Location = new System.Drawing.Point(285, 271);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(85, 39);
            this.btnIptal.TabIndex = 40;
            this.btnIptal.Text = "İPTAL";
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            // btnKaydet
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnKaydet.Image = global::AlacakVerecek.Properties.Resources.save_32;
            this.btnKaydet.Location = new System.Drawing.Point(197, 271);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(85, 39);
            this.btnKaydet.TabIndex = 39;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // btnGozat
            this.btnGozat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGozat.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnGozat.Location = new System.Drawing.Point(320, 155);
            this.btnGozat.Name = "btnGozat";
            this.btnGozat.Size = new System.Drawing.Size(52, 23);
            this.btnGozat.TabIndex = 28;
            this.btnGozat.Text = "GÖZAT";
            this.btnGozat.Click += new System.EventHandler(this.btnGozat_Click);
            // txtKonu
            this.txtKonu.Border.Class = "TextBoxBorder";
            this.txtKonu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKonu.Enabled = false;
            this.txtKonu.FocusHighlightEnabled = true;
            this.txtKonu.Location = new System.Drawing.Point(131, 155);
            this.txtKonu.Name = "txtKonu";
            this.txtKonu.Size = new System.Drawing.Size(180, 20);
            this.txtKonu.TabIndex = 38;
            this.txtKonu.TabStop = false;
            // cbIslemYapilanKasa
            this.cbIslemYapilanKasa.DisplayMember = "Text";
            this.cbIslemYapilanKasa.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbIslemYapilanKasa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIslemYapilanKasa.FocusHighlightEnabled = true;
            this.cbIslemYapilanKasa.FormattingEnabled = true;
            this.cbIslemYapilanKasa.ItemHeight = 14;
            this.cbIslemYapilanKasa.Location = new System.Drawing.Point(131, 12);
            this.cbIslemYapilanKasa.Name = "cbIslemYapilanKasa";
            this.cbIslemYapilanKasa.Size = new System.Drawing.Size(241, 20);
            this.cbIslemYapilanKasa.TabIndex = 37;
            // txtAciklama
            this.txtAciklama.Border.Class = "TextBoxBorder";
            this.txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAciklama.FocusHighlightEnabled = true;
            this.txtAciklama.Location = new System.Drawing.Point(131, 187);
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAciklama.Size = new System.Drawing.Size(241, 78);
            this.txtAciklama.TabIndex = 30;
            // lblOku
            this.lblOku.ForeColor = System.Drawing.Color.Red;
            this.lblOku.Location = new System.Drawing.Point(12, 122);
            this.lblOku.Name = "lblOku";
            this.lblOku.Size = new System.Drawing.Size(362, 30);
            this.lblOku.TabIndex = 36;
            this.lblOku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txtTutar
            this.txtTutar.Border.Class = "TextBoxBorder";
            this.txtTutar.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTutar.FocusHighlightEnabled = true;
            this.txtTutar.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTutar.Location = new System.Drawing.Point(131, 89);
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Size = new System.Drawing.Size(243, 30);
            this.txtTutar.TabIndex = 26;
            this.txtTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTutar.Leave += new System.EventHandler(this.txtTutar_Leave);
            this.txtTutar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTutar_KeyPress);
            this.txtTutar.TextChanged += new System.EventHandler(this.txtTutar_TextChanged);
            // lblSaat
            this.lblSaat.BackgroundStyle.Class = "";
            this.lblSaat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaat.Location = new System.Drawing.Point(131, 62);
            this.lblSaat.Name = "lblSaat";
            this.lblSaat.Size = new System.Drawing.Size(75, 23);
            this.lblSaat.TabIndex = 35;
            this.lblSaat.Text = "lblSaat";
            // dtTarih
            this.dtTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtTarih.ButtonDropDown.Visible = true;
            this.dtTarih.FocusHighlightEnabled = true;
            this.dtTarih.IsPopupCalendarOpen = false;
            this.dtTarih.Location = new System.Drawing.Point(131, 38);
            this.dtTarih.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.dtTarih.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtTarih.MonthCalendar.BackgroundStyle.Class = "";
            this.dtTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtTarih.MonthCalendar.ClearButtonVisible = true;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtTarih.MonthCalendar.DisplayMonth = new System.DateTime(2009, 12, 1, 0, 0, 0, 0);
            this.dtTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtTarih.MonthCalendar.MarkedDates = new DateTime[0];
            this.dtTarih.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.dtTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtTarih.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtTarih.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dtTarih.Name = "dtTarih";
            this.dtTarih.Size = new System.Drawing.Size(119, 20);
            this.dtTarih.TabIndex = 34;
            // labelX6
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(11, 184);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(114, 23);
            this.labelX6.TabIndex = 33;
            this.labelX6.Text = "Açıklama :";
            // labelX5
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(11, 155);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(114, 23);
            this.labelX5.TabIndex = 32;
            this.labelX5.Text = "İşlem Konusu :";
            // labelX4
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(11, 96);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(114, 23);
            this.labelX4.TabIndex = 31;
            this.labelX4.Text = "İşlem Tutarı :";
            // labelX3
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(11, 67);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(114, 23);
            this.labelX3.TabIndex = 29;
            this.labelX3.Text = "İşlem Saati :";
            // labelX2
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(11, 38);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(114, 23);
            this.labelX2.TabIndex = 27;
            this.labelX2.Text = "İşlem Tarihi :";
            // labelX1
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(11, 9);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(114, 23);
            this.labelX1.TabIndex = 25;
            this.labelX1.Text = "İşlem Yapılan Kasa :";
            // btnSil
            this.btnSil.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSil.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnSil.Image = global::AlacakVerecek.Properties.Resources.Delete_32;
            this.btnSil.Location = new System.Drawing.Point(11, 271);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(85, 39);
            this.btnSil.TabIndex = 42;
            this.btnSil.Text = "SİL";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // btnDuzenle
            this.btnDuzenle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDuzenle.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnDuzenle.Image = global::AlacakVerecek.Properties.Resources.edit_32;
            this.btnDuzenle.Location = new System.Drawing.Point(99, 271);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(95, 39);
            this.btnDuzenle.TabIndex = 41;
            this.btnDuzenle.Text = "DÜZENLE";
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // frmKasaGiderKayit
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
            this.Name = "frmKasaGiderKayit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "KASA GİDER KAYIT [ - ]";
            this.Load += new System.EventHandler(this.frmKasaGiderKayit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtTarih)).EndInit();
            this.ResumeLayout(false);        
        }
        public frmKasaGiderKayit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read-only view for an existing row. txtKonu is disabled in the designer, so btnGozat is
        /// its only input, and locking btnGozat freezes the subject too.
        /// </summary>
        void KontrolKilitle()
        {
            cbIslemYapilanKasa.Enabled = false;
            dtTarih.Enabled = false;
            txtTutar.Enabled = false;
            txtAciklama.Enabled = false;
            btnGozat.Enabled = false;
        }

        /// <summary>
        /// Exact reverse of KontrolKilitle over the same five controls.
        /// </summary>
        void KontrolAc()
        {
            cbIslemYapilanKasa.Enabled = true;
            dtTarih.Enabled = true;
            txtTutar.Enabled = true;
            txtAciklama.Enabled = true;
            btnGozat.Enabled = true;
        }

        /// <summary>
        /// Loads the row whose id is KasaKayitId; if no row matches, every control keeps its
        /// current value.
        /// </summary>
        void GuncellemeicinVeriGoster()
        {
            OleDbConnection con = ortakislem.baglan();
            OleDbCommand komut = new OleDbCommand("Select * from kasahareketleri Where id=" + OrtakIslemler.KasaKayitId, con);
            OleDbDataReader dr = komut.ExecuteReader();
            if (dr.HasRows == true)
            {
                if (dr.Read() == true)
                {
                    // Matched against ValueMember "id", so the combo's DataSource must already be
                    // bound, which the Load handler does before calling this.
                    cbIslemYapilanKasa.SelectedValue = dr["kasaid"].ToString();
                    dtTarih.Text = dr["tarih"].ToString();
                    lblSaat.Text = dr["saat"].ToString();
                    // Setting the text raises TextChanged, so lblOku also shows the loaded amount
                    // in words.
                    txtTutar.Text = dr["islemtutari"].ToString();
                    txtAciklama.Text = dr["aciklama"].ToString();
                    txtKonu.Text = dr["konuadi"].ToString();
                }
            }
            dr.Close();
            con.Close();
            con.Dispose();
        }

        void frmKasaGiderKayit_Load(object sender, EventArgs e)
        {
            // Bound before the mode branch because GuncellemeicinVeriGoster selects the cash box
            // by value.
            cbIslemYapilanKasa.DataSource = ortakislem.GetDataTable("select * from kasalar");
            cbIslemYapilanKasa.DisplayMember = "kasaadi";
            cbIslemYapilanKasa.ValueMember = "id";
            // Zero means a new entry: there is nothing to delete or edit, so those buttons are
            // hidden.
            if (OrtakIslemler.KasaKayitId == 0)
            {
                btnSil.Visible = false;
                btnDuzenle.Visible = false;
                // The time is only shown in a label that the user cannot change; Kasaya_Ekle saves
                // this text as it stands.
                lblSaat.Text = DateTime.Now.ToShortTimeString();
                dtTarih.Text = DateTime.Now.ToShortDateString();
            }
            else
            {
                // KAYDET stays disabled until DÜZENLE switches the form to edit mode.
                btnKaydet.Enabled = false;
                KontrolKilitle();
                GuncellemeicinVeriGoster();
            }
        }

        /// <summary>
        /// Fills lblOku with the amount in words on every change; text that will not parse brings
        /// up a warning on each change that still fails.
        /// </summary>
        void txtTutar_TextChanged(object sender, EventArgs e)
        {
            if (txtTutar.Text != "")
            {
                try
                {
                    // Double.Parse follows the current culture, so which decimal separator it
                    // accepts depends on the system settings.
                    double sayi = Double.Parse(txtTutar.Text);
                    lblOku.Text = SayiYaziCevir.NumberToTextForMoney(sayi);
                }
                catch
                {
                    MessageBox.Show("Geçersiz sayı girdiniz veya girdiğiniz sayı belirlenen aralığın dışında. Lütfen kontrol ederek tekrar deneyiniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            else if (txtTutar.Text == "") lblOku.Text = "";
            else MessageBox.Show("Bilinmeyen bir hata oluştu. Lütfen tekrar deneyiniz.");
        }

        void txtTutar_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Passes the key event to doublerakam, which gets the event args and decides what
            // happens to the keystroke.
            ortakislem.doublerakam(e);
        }

        void txtTutar_Leave(object sender, EventArgs e)
        {
            // Replaces the text with ayir's result when focus leaves, which raises TextChanged
            // again.
            txtTutar.Text = ortakislem.ayir(txtTutar.Text);
        }

        void btnGozat_Click(object sender, EventArgs e)
        {
            frmKasaislemKonulariCikis frm = new frmKasaislemKonulariCikis();
            frm.ShowDialog();
            // Copies the static islemkonusu after the dialog closes, whatever value it holds at
            // that point.
            txtKonu.Text = frmKasaislemKonulariCikis.islemkonusu;
        }

        /// <summary>
        /// OLE DB binds parameters by position, not by name, so the AddWithValue calls below must
        /// follow the placeholder order. Both statements list tarih, saat, islemtutari, islemtipi,
        /// konuadi, kasaid, aciklama in that order, and the UPDATE's id is part of the text rather
        /// than a parameter.
        /// </summary>
        void Kasaya_Ekle()
        {
            try
            {
                using OleDbConnection con = ortakislem.baglan();
                String query = "";
                if (OrtakIslemler.KasaKayitId != 0)
                {
                    query = "UPDATE kasahareketleri SET tarih=@tarih,saat=@saat,islemtutari=@islemtutari,islemtipi=@islemtipi,konuadi=@konuadi,kasaid=@kasaid,aciklama=@aciklama WHERE id=" + OrtakIslemler.KasaKayitId;
                }
                else
                {
                    query = "INSERT INTO kasahareketleri(tarih,saat,islemtutari,islemtipi,konuadi,kasaid,aciklama)" +
                                         "VALUES(@tarih,@saat,@islemtutari,@islemtipi,@konuadi,@kasaid,@aciklama)";
                }
                OleDbCommand komut = new OleDbCommand(query, con);
                komut.Parameters.AddWithValue("@tarih", dtTarih.Text);
                komut.Parameters.AddWithValue("@saat", lblSaat.Text);
                // The amount is stored as the text shown, after any formatting ayir applied on
                // leave.
                komut.Parameters.AddWithValue("@islemtutari", txtTutar.Text);
                komut.Parameters.AddWithValue("@islemtipi", "Gider Kayıt [-]");
                komut.Parameters.AddWithValue("@konuadi", txtKonu.Text);
                // With no cash box selected, SelectedValue is null and ToString throws; the catch
                // below reports it.
                komut.Parameters.AddWithValue("@kasaid", cbIslemYapilanKasa.SelectedValue.ToString());
                komut.Parameters.AddWithValue("@aciklama", txtAciklama.Text);
                komut.ExecuteNonQuery();
                komut.Dispose();
                con.Close();
                MessageBoxEx.Show("Kasa Gider kayıt işlemi başarıyla gerçekleştirildi.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The form closes only after a successful write; on failure it stays open.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show("Kayıt Yapılamadı. Sebebi : " + ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Clearing the amount also clears lblOku through TextChanged and forces the user
                // to re-enter it.
                txtTutar.Text = "";
            }
        }

        void btnKaydet_Click(object sender, EventArgs e)
        {
            // Literal check: it rejects only an empty box and the exact string "0,00". Other zero
            // spellings such as "0" pass.
            if (txtTutar.Text != "" && txtTutar.Text != "0,00")
            {
                DialogResult soru = MessageBox.Show("Yaptığınız işlem kaydedilecek. Kaydetmek istediğinizden eminmisiniz?", "Borç Alıyorsunuz ! ", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (soru == DialogResult.Yes)
                {
                    Kasaya_Ekle();
                }
            }
            else { MessageBoxEx.Show("Tutar kısmı boş olamaz.Lütfen Tutarı giriniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); }
        }

        void btnIptal_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        void btnSil_Click(object sender, EventArgs e)
        {
            DialogResult soru = MessageBox.Show("Bu kayıt Silinecektir. Silmek istediğinizden eminmisiniz? ", "Kayıt Silme ! ", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (soru == DialogResult.Yes)
            {
                using OleDbConnection con = ortakislem.baglan();
                // The delete is keyed on the same static id used to load the row. There is no try
                // block here, so a database error surfaces as an exception.
                String query = "DELETE FROM kasahareketleri WHERE id=" + OrtakIslemler.KasaKayitId;
                OleDbCommand komut = new OleDbCommand(query, con);
                komut.ExecuteNonQuery();
                con.Close();
                con.Dispose();
                this.Close();
            }
        }

        /// <summary>
        /// Edit mode: KasaKayitId stays nonzero, so saving from here goes through the UPDATE branch
        /// of Kasaya_Ekle.
        /// </summary>
        void btnDuzenle_Click(object sender, EventArgs e)
        {
            btnKaydet.Enabled = true;
            btnDuzenle.Visible = false;
            btnSil.Visible = false;
            KontrolAc();
        }
    }
}
