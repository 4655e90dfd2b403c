/*
 * Records money borrowed from the current person as one row in the Veriler table. On load the form
 * takes the person's code and name from static fields of OrtakIslemler and fills the currency list
 * from the tutarcinsleri table. As the amount is typed, keystrokes go through
 * ortakislem.doublerakam, each change is parsed and passed to SayiYaziCevir.NumberToTextForMoney
 * for lblOku, and ayir reformats the text on leave. Saving asks for confirmation, inserts the row
 * with the amount negated, and closes the form only if the insert succeeds.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
namespace AlacakVerecek
{
	public class frmBorcAl : DevComponents.DotNetBar.Office2007Form
	{
		#region Baþlangýç
		OrtakIslemler ortakislem = new OrtakIslemler();
		public frmBorcAl()
		{
			InitializeComponent();
		}
		//Entera basýlýnca butonun üzerine gider
		protected override bool ProcessDialogKey(Keys keyData)
		{
			// A focused button is left out so that Enter still reaches the base handling for it;
			// on any other control, Enter moves focus forward the way Tab does.
			if (keyData == Keys.Return && !(ActiveControl is IButtonControl))
			{
				Control c = GetNextControl(ActiveControl, true);

				// Skips controls that are out of the tab order, such as the read-only txtKisi, and
				// disabled ones.
				while (c != null && (c.TabStop == false || !c.Enabled))
				{
					c = GetNextControl(c, true);
				}

				// GetNextControl returns null past the last control, so Enter on the last field
				// falls through to the base handling.
				if (c != null)
				{
					c.Focus();
					return true;
				}
			}
			return base.ProcessDialogKey(keyData);

		}
		#endregion
		#region Yapýlacak Ýþlemler
		private void frmBorcAl_Load(object sender, EventArgs e)
		{
			// The hidden label is where the person code is kept; Alinanlara_Ekle later reads
			// kisikodu from its text.
			lblMusteriNo.Text = OrtakIslemler.musterino; 
			lblMusteriNo.Visible = false;
			txtKisi.Text = OrtakIslemler.AdiSoyadi;
			cbParaBirimi.DataSource = ortakislem.GetDataTable("select * from tutarcinsleri");
			cbParaBirimi.DisplayMember = "tutarcinsi";
			// With ValueMember set to id, SelectedValue is the row id, and that id is what gets
			// stored as tutarcinsi.
			cbParaBirimi.ValueMember = "id";
			lblSaat.Text = DateTime.Now.ToShortTimeString();
			dtTarih.Text = DateTime.Now.ToShortDateString();
			dtHatirlatmatarihi.Text = DateTime.Now.ToShortDateString();
			// The designer starts the box checked, so this change raises CheckedChanged, and the
			// reminder date picker opens disabled.
			chbUyari.Checked = false;
		}

		private void Alinanlara_Ekle()
		{

			try
			{
				string durum;
				if (chbUyari.Checked == true)
				{
					durum = "1";
				}
				else
				{
					durum = "0";
				}

				using OleDbConnection baglanti = ortakislem.baglan();

				// OleDb matches parameters by position, not by name, so the AddWithValue calls
				// below must stay in the same order as the VALUES list.
				String query = ("INSERT INTO Veriler(kisikodu,tutar,tutarcinsi,tarih,saat,aciklama,durum,hatirlatmatarihi,yapilanislem,yapilanislemturu)VALUES(@kisikodu,@tutar,@tutarcinsi,@tarih,@saat,@aciklama,@durum,@hatirlatmatarihi,@yapilanislem,@yapilanislemturu)");
				OleDbCommand kaydet = new OleDbCommand(query, baglanti);
				kaydet.Parameters.AddWithValue("@kisikodu", lblMusteriNo.Text);
				// The amount is stored as text with a minus sign in front; for example, an input
				// of 150 is saved as "-150".
				kaydet.Parameters.AddWithValue("@tutar", "-"+txtTutar.Text);
				// If no currency is selected, SelectedValue is null and ToString throws; the catch
				// below handles it.
				kaydet.Parameters.AddWithValue("@tutarcinsi", cbParaBirimi.SelectedValue.ToString());
				// Date and time are sent as their displayed text, so the stored format follows the
				// current culture.
				kaydet.Parameters.AddWithValue("@tarih", dtTarih.Text);
				kaydet.Parameters.AddWithValue("@saat", lblSaat.Text);
				kaydet.Parameters.AddWithValue("@aciklama", txtAciklama.Text);
				kaydet.Parameters.AddWithValue("@durum", durum);
				kaydet.Parameters.AddWithValue("@hatirlatmatarihi", dtHatirlatmatarihi.Text);
				kaydet.Parameters.AddWithValue("@yapilanislem", "Borç Aldınız");
				kaydet.Parameters.AddWithValue("@yapilanislemturu", "A");
				kaydet.ExecuteNonQuery();
				kaydet.Dispose();
				baglanti.Close();
				baglanti.Dispose();
				// The form closes only after the insert has run; if any step before this throws,
				// the form stays open.
				this.Close();

			}
			catch (Exception x)
			{
				DevComponents.DotNetBar.MessageBoxEx.Show("Kayıt Yapılamadı. Sebebi : " + x.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// Clearing the amount raises TextChanged, which also empties lblOku.
				txtTutar.Text = "";
			}
		}
		#endregion

		#region Butonlara Týklanýnca

		private void btnKaydet_Click(object sender, EventArgs e)
		{
			// Only the exact strings "" and "0,00" are rejected as empty.
			if (txtTutar.Text != "" && txtTutar.Text != "0,00")
			{
				DialogResult cevap = MessageBox.Show("Yaptığınız işlem kaydedilecek. Kaydetmek istediğinizden eminmisiniz?", "Borç Alıyorsunuz ! ", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (cevap == DialogResult.Yes)
				{
					Alinanlara_Ekle();
				}
			}
			else
			{
				DevComponents.DotNetBar.MessageBoxEx.Show("Tutar kısmı boş olamaz.Lütfen Tutarı giriniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private void btnIptal_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		#endregion


		#region Diðer Kontrol Olaylarý


		private void txtTutar_KeyPress(object sender, KeyPressEventArgs e)
		{
			ortakislem.doublerakam(e);
		}

		private void txtTutar_TextChanged(object sender, EventArgs e)
		{
			if (txtTutar.Text != "")
			{
				try
				{
					// Double.Parse uses the current culture; while the text cannot be parsed, each
					// change shows the warning again.
					double sayi = Double.Parse(txtTutar.Text);
					lblOku.Text = SayiYaziCevir.NumberToTextForMoney(sayi);
				}
				catch { MessageBox.Show("Geçersiz sayı girdiniz veya girdiğiniz sayı belirlenen aralığın dışında. Lütfen kontrol ederek tekrar deneyiniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
			}
			else if (txtTutar.Text == "") lblOku.Text = "";
			else MessageBox.Show("Bilinmeyen bir hata oluştu. Lütfen tekrar deneyiniz.");
		}

		private void chbUyari_CheckedChanged(object sender, EventArgs e)
		{
			if (chbUyari.Checked)
			{
				dtHatirlatmatarihi.Enabled = true;
			}
			else
			{
				dtHatirlatmatarihi.Enabled = false;
			}
		}
		private void cbParaBirimi_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Typed keys are swallowed, so the currency can only be changed by picking from the
			// list.
			e.Handled = true;
		}
		private void txtTutar_Leave(object sender, EventArgs e)
		{
			// Writing the reformatted text back raises TextChanged, so lblOku is rebuilt from the
			// new text.
			txtTutar.Text = ortakislem.ayir(txtTutar.Text);
		}
		#endregion

		#region Componentler

		private DevComponents.DotNetBar.LabelX labelX1;
		private DevComponents.DotNetBar.LabelX labelX2;
		private DevComponents.DotNetBar.LabelX labelX3;
		private DevComponents.DotNetBar.LabelX labelX4;
		private DevComponents.DotNetBar.LabelX labelX5;
		private DevComponents.DotNetBar.LabelX labelX6;
		private DevComponents.DotNetBar.LabelX labelX7;
		private DevComponents.DotNetBar.ButtonX btnKaydet;
		private DevComponents.DotNetBar.ButtonX btnIptal;
		private DevComponents.DotNetBar.LabelX lblSaat;
		private System.Windows.Forms.Label lblOku;
		private DevComponents.DotNetBar.Controls.TextBoxX txtKisi;
		private DevComponents.DotNetBar.Controls.TextBoxX txtTutar;
		private DevComponents.DotNetBar.Controls.TextBoxX txtAciklama;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cbParaBirimi;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dtTarih;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dtHatirlatmatarihi;
		private DevComponents.DotNetBar.Controls.CheckBoxX chbUyari;
		private System.Windows.Forms.Label lblMusteriNo;
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.labelX4 = new DevComponents.DotNetBar.LabelX();
			this.labelX5 = new DevComponents.DotNetBar.LabelX();
			this.labelX6 = new DevComponents.DotNetBar.LabelX();
			this.labelX7 = new DevComponents.DotNetBar.LabelX();
			this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
			this.btnIptal = new DevComponents.DotNetBar.ButtonX();
			this.lblSaat = new DevComponents.DotNetBar.LabelX();
			this.lblOku = new System.Windows.Forms.Label();
			this.txtKisi = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtTutar = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.cbParaBirimi = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.dtTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.dtHatirlatmatarihi = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.chbUyari = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.lblMusteriNo = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.dtTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtHatirlatmatarihi)).BeginInit();
			this.SuspendLayout();
			// 
			// labelX1
			// 
			this.labelX1.BackgroundStyle.Class = "";
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Location = new System.Drawing.Point(6, 9);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(98, 23);
			this.labelX1.TabIndex = 7;
			this.labelX1.Text = "Borç Aldığınız kişi :";
			// 
			// labelX2
			// 
			this.labelX2.BackgroundStyle.Class = "";
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Location = new System.Drawing.Point(6, 38);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(98, 23);
			this.labelX2.TabIndex = 8;
			this.labelX2.Text = "Alınan Borç Tutarı :";
			// 
			// labelX3
			// 
			this.labelX3.BackgroundStyle.Class = "";
			this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX3.Location = new System.Drawing.Point(6, 99);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(98, 23);
			this.labelX3.TabIndex = 10;
			this.labelX3.Text = "Para Birimi cinsi :";
			// 
			// labelX4
			// 
			this.labelX4.BackgroundStyle.Class = "";
			this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX4.Location = new System.Drawing.Point(6, 128);
			this.labelX4.Name = "labelX4";
			this.labelX4.Size = new System.Drawing.Size(98, 23);
			this.labelX4.TabIndex = 11;
			this.labelX4.Text = "Tarih :";
			// 
			// labelX5
			// 
			this.labelX5.BackgroundStyle.Class = "";
			this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX5.Location = new System.Drawing.Point(6, 160);
			this.labelX5.Name = "labelX5";
			this.labelX5.Size = new System.Drawing.Size(98, 23);
			this.labelX5.TabIndex = 12;
			this.labelX5.Text = "Saat :";
			// 
			// labelX6
			// 
			this.labelX6.BackgroundStyle.Class = "";
			this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX6.Location = new System.Drawing.Point(6, 187);
			this.labelX6.Name = "labelX6";
			this.labelX6.Size = new System.Drawing.Size(98, 23);
			this.labelX6.TabIndex = 13;
			this.labelX6.Text = "Hatırlatma Tarihi :";
			// 
			// labelX7
			// 
			this.labelX7.BackgroundStyle.Class = "";
			this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX7.Location = new System.Drawing.Point(6, 213);
			this.labelX7.Name = "labelX7";
			this.labelX7.Size = new System.Drawing.Size(98, 23);
			this.labelX7.TabIndex = 14;
			this.labelX7.Text = "Açıklama :";
			// 
			// btnKaydet
			// 
			this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btnKaydet.Location = new System.Drawing.Point(108, 302);
			this.btnKaydet.Name = "btnKaydet";
			this.btnKaydet.Size = new System.Drawing.Size(89, 42);
			this.btnKaydet.TabIndex = 5;
			this.btnKaydet.Text = "KAYDET";
			this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
			// 
			// btnIptal
			// 
			this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btnIptal.Location = new System.Drawing.Point(207, 302);
			this.btnIptal.Name = "btnIptal";
			this.btnIptal.Size = new System.Drawing.Size(94, 42);
			this.btnIptal.TabIndex = 6;
			this.btnIptal.Text = "İPTAL";
			this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
			// 
			// lblSaat
			// 
			this.lblSaat.BackgroundStyle.Class = "";
			this.lblSaat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSaat.Location = new System.Drawing.Point(108, 160);
			this.lblSaat.Name = "lblSaat";
			this.lblSaat.Size = new System.Drawing.Size(75, 23);
			this.lblSaat.TabIndex = 16;
			this.lblSaat.Text = "lblSaat";
			// 
			// lblOku
			// 
			this.lblOku.ForeColor = System.Drawing.Color.Red;
			this.lblOku.Location = new System.Drawing.Point(6, 68);
			this.lblOku.Name = "lblOku";
			this.lblOku.Size = new System.Drawing.Size(292, 30);
			this.lblOku.TabIndex = 9;
			this.lblOku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtKisi
			// 
			this.txtKisi.Border.Class = "TextBoxBorder";
			this.txtKisi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtKisi.FocusHighlightEnabled = true;
			this.txtKisi.Location = new System.Drawing.Point(108, 9);
			this.txtKisi.Name = "txtKisi";
			this.txtKisi.ReadOnly = true;
			this.txtKisi.Size = new System.Drawing.Size(195, 20);
			this.txtKisi.TabIndex = 17;
			this.txtKisi.TabStop = false;
			// 
			// txtTutar
			// 
			this.txtTutar.Border.Class = "TextBoxBorder";
			this.txtTutar.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTutar.FocusHighlightEnabled = true;
			this.txtTutar.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtTutar.Location = new System.Drawing.Point(108, 35);
			this.txtTutar.Name = "txtTutar";
			this.txtTutar.Size = new System.Drawing.Size(195, 30);
			this.txtTutar.TabIndex = 0;
			this.txtTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTutar.Leave += new System.EventHandler(this.txtTutar_Leave);
			this.txtTutar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTutar_KeyPress);
			this.txtTutar.TextChanged += new System.EventHandler(this.txtTutar_TextChanged);
			// 
			// txtAciklama
			// 
			this.txtAciklama.Border.Class = "TextBoxBorder";
			this.txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtAciklama.FocusHighlightEnabled = true;
			this.txtAciklama.Location = new System.Drawing.Point(108, 216);
			this.txtAciklama.Multiline = true;
			this.txtAciklama.Name = "txtAciklama";
			this.txtAciklama.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtAciklama.Size = new System.Drawing.Size(193, 78);
			this.txtAciklama.TabIndex = 4;
			// 
			// cbParaBirimi
			// 
			this.cbParaBirimi.DisplayMember = "Text";
			this.cbParaBirimi.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbParaBirimi.FocusHighlightEnabled = true;
			this.cbParaBirimi.FormattingEnabled = true;
			this.cbParaBirimi.ItemHeight = 14;
			this.cbParaBirimi.Location = new System.Drawing.Point(108, 102);
			this.cbParaBirimi.Name = "cbParaBirimi";
			this.cbParaBirimi.Size = new System.Drawing.Size(119, 20);
			this.cbParaBirimi.TabIndex = 1;
			this.cbParaBirimi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbParaBirimi_KeyPress);
			// 
			// dtTarih
			// 
			this.dtTarih.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dtTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtTarih.ButtonDropDown.Visible = true;
			this.dtTarih.FocusHighlightEnabled = true;
			this.dtTarih.IsPopupCalendarOpen = false;
			this.dtTarih.Location = new System.Drawing.Point(108, 131);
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
			this.dtTarih.TabIndex = 2;
			// 
			// dtHatirlatmatarihi
			// 
			this.dtHatirlatmatarihi.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dtHatirlatmatarihi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtHatirlatmatarihi.ButtonDropDown.Visible = true;
			this.dtHatirlatmatarihi.FocusHighlightEnabled = true;
			this.dtHatirlatmatarihi.IsPopupCalendarOpen = false;
			this.dtHatirlatmatarihi.Location = new System.Drawing.Point(108, 187);
			this.dtHatirlatmatarihi.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
			this.dtHatirlatmatarihi.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
			this.dtHatirlatmatarihi.MonthCalendar.BackgroundStyle.Class = "";
			this.dtHatirlatmatarihi.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtHatirlatmatarihi.MonthCalendar.ClearButtonVisible = true;
			this.dtHatirlatmatarihi.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.dtHatirlatmatarihi.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.dtHatirlatmatarihi.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.dtHatirlatmatarihi.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.dtHatirlatmatarihi.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.dtHatirlatmatarihi.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.dtHatirlatmatarihi.MonthCalendar.CommandsBackgroundStyle.Class = "";
			this.dtHatirlatmatarihi.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtHatirlatmatarihi.MonthCalendar.DisplayMonth = new System.DateTime(2009, 12, 1, 0, 0, 0, 0);
			this.dtHatirlatmatarihi.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
			this.dtHatirlatmatarihi.MonthCalendar.MarkedDates = new System.DateTime[0];
			this.dtHatirlatmatarihi.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
			this.dtHatirlatmatarihi.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.dtHatirlatmatarihi.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.dtHatirlatmatarihi.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.dtHatirlatmatarihi.MonthCalendar.NavigationBackgroundStyle.Class = "";
			this.dtHatirlatmatarihi.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtHatirlatmatarihi.MonthCalendar.TodayButtonVisible = true;
			this.dtHatirlatmatarihi.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
			this.dtHatirlatmatarihi.Name = "dtHatirlatmatarihi";
			this.dtHatirlatmatarihi.Size = new System.Drawing.Size(119, 20);
			this.dtHatirlatmatarihi.TabIndex = 18;
			// 
			// chbUyari
			// 
			this.chbUyari.BackgroundStyle.Class = "";
			this.chbUyari.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chbUyari.Checked = true;
			this.chbUyari.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chbUyari.CheckValue = "Y";
			this.chbUyari.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.chbUyari.Location = new System.Drawing.Point(226, 184);
			this.chbUyari.Name = "chbUyari";
			this.chbUyari.Size = new System.Drawing.Size(75, 23);
			this.chbUyari.TabIndex = 3;
			this.chbUyari.Text = "Uyarı Ver";
			this.chbUyari.CheckedChanged += new System.EventHandler(this.chbUyari_CheckedChanged);
			// 
			// lblMusteriNo
			// 
			this.lblMusteriNo.AutoSize = true;
			this.lblMusteriNo.Location = new System.Drawing.Point(12, 302);
			this.lblMusteriNo.Name = "lblMusteriNo";
			this.lblMusteriNo.Size = new System.Drawing.Size(0, 13);
			this.lblMusteriNo.TabIndex = 15;
			// 
			// frmBorcAl
			// 
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(308, 351);
			this.Controls.Add(this.lblMusteriNo);
			this.Controls.Add(this.chbUyari);
			this.Controls.Add(this.dtHatirlatmatarihi);
			this.Controls.Add(this.dtTarih);
			this.Controls.Add(this.cbParaBirimi);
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
			this.Name = "frmBorcAl";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "KİŞİDEN BORÇ ALIYORSUNUZ...!";
			this.Load += new System.EventHandler(this.frmBorcAl_Load);
			((System.ComponentModel.ISupportInitialize)(this.dtTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtHatirlatmatarihi)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#endregion
	}
}
