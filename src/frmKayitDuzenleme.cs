/*
 * A dialog for editing or deleting one row of the Veriler table. On load it fills the currency
 * list from tutarcinsleri, then KayitGöster reads the row whose Id comes from
 * frmTumislemler.Verilerid, joined with kisiler for the person's name. That Id is kept in the
 * hidden lblVeriId, and both the update and the delete use it. The amount's minus sign is held
 * apart in miktarisareti while the box shows the absolute value, and the sign is put back in front
 * when saving. A successful save or delete closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;

namespace AlacakVerecek
{
public class frmKayitDuzenleme : DevComponents.DotNetBar.Office2007Form
    {
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbParaBirimi;
        private System.Windows.Forms.Label lblVeriId;
        private DevComponents.DotNetBar.Controls.CheckBoxX chbUyari;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtHatirlatmatarihi;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtTarih;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAciklama;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTutar;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKisi;
        private System.Windows.Forms.Label lblOku;
        private DevComponents.DotNetBar.ButtonX btnIptal;
        private DevComponents.DotNetBar.ButtonX btnKaydet;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lblYapilanislem;
        private System.Windows.Forms.MaskedTextBox txtSaat;
        private DevComponents.DotNetBar.ButtonX btnSil;

        /// <summary>
        /// Supplies the connections, the currency table, the key filter for the amount and its
        /// reformatting.
        /// </summary>
        private OrtakIslemler ortakislem = new OrtakIslemler();
        /// <summary>
        /// Set to "-" only by KayitGöster when the stored amount is negative, and never cleared
        /// afterwards, so the sign of a loaded record cannot be flipped from this form.
        /// </summary>
        private string miktarisareti = "";

	public frmKayitDuzenleme()
	{
        //This call is required by the Windows Form Designer.            
          InitializeComponent();
	}

	#region Clean up any resources being used.
protected override void Dispose( bool disposing )
{
if( disposing )
{
if (components != null) 
{
components.Dispose();
}
}
base.Dispose( disposing );
}
#endregion

#region Windows Form Designer generated code
/// <summary>
/// Required designer variable.
/// </summary>
private System.ComponentModel.IContainer components = null;

/// <summary>
/// Besides layout, this wires the Load, amount and check box events; chbUyari starts checked, so
/// the reminder date is enabled unless the loaded record turns it off.
/// </summary>
private void InitializeComponent()
{
this.cbParaBirimi = new DevComponents.DotNetBar.Controls.ComboBoxEx();
this.lblVeriId = new System.Windows.Forms.Label();
this.chbUyari = new DevComponents.DotNetBar.Controls.CheckBoxX();
this.dtHatirlatmatarihi = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
this.dtTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
this.txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
this.txtTutar = new DevComponents.DotNetBar.Controls.TextBoxX();
this.txtKisi = new DevComponents.DotNetBar.Controls.TextBoxX();
this.lblOku = new System.Windows.Forms.Label();
this.btnIptal = new DevComponents.DotNetBar.ButtonX();
this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
this.labelX7 = new DevComponents.DotNetBar.LabelX();
this.labelX6 = new DevComponents.DotNetBar.LabelX();
this.labelX5 = new DevComponents.DotNetBar.LabelX();
this.labelX4 = new DevComponents.DotNetBar.LabelX();
this.labelX3 = new DevComponents.DotNetBar.LabelX();
this.labelX2 = new DevComponents.DotNetBar.LabelX();
this.labelX1 = new DevComponents.DotNetBar.LabelX();
this.lblYapilanislem = new DevComponents.DotNetBar.LabelX();
this.txtSaat = new System.Windows.Forms.MaskedTextBox();
this.btnSil = new DevComponents.DotNetBar.ButtonX();
((System.ComponentModel.ISupportInitialize)(this.dtHatirlatmatarihi)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.dtTarih)).BeginInit();
this.SuspendLayout();
// 
// cbParaBirimi
// 
this.cbParaBirimi.DisplayMember = "Text";
this.cbParaBirimi.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
this.cbParaBirimi.FocusHighlightEnabled = true;
this.cbParaBirimi.FormattingEnabled = true;
this.cbParaBirimi.ItemHeight = 14;
this.cbParaBirimi.Location = new System.Drawing.Point(122, 98);
this.cbParaBirimi.Name = "cbParaBirimi";
this.cbParaBirimi.Size = new System.Drawing.Size(119, 20);
this.cbParaBirimi.TabIndex = 1;
// 
// lblVeriId
// 
this.lblVeriId.AutoSize = true;
this.lblVeriId.Location = new System.Drawing.Point(12, 301);
this.lblVeriId.Name = "lblVeriId";
this.lblVeriId.Size = new System.Drawing.Size(0, 13);
this.lblVeriId.TabIndex = 71;
// 
// chbUyari
// 
this.chbUyari.BackgroundStyle.Class = "";
this.chbUyari.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.chbUyari.Checked = true;
this.chbUyari.CheckState = System.Windows.Forms.CheckState.Checked;
this.chbUyari.CheckValue = "Y";
this.chbUyari.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
this.chbUyari.Location = new System.Drawing.Point(240, 182);
this.chbUyari.Name = "chbUyari";
this.chbUyari.Size = new System.Drawing.Size(75, 23);
this.chbUyari.TabIndex = 4;
this.chbUyari.Text = "Uyarı Ver";
this.chbUyari.CheckedChanged += new System.EventHandler(this.chbUyari_CheckedChanged);
// 
// dtHatirlatmatarihi
// 
this.dtHatirlatmatarihi.BackgroundStyle.Class = "DateTimeInputBackground";
this.dtHatirlatmatarihi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.dtHatirlatmatarihi.ButtonDropDown.Visible = true;
this.dtHatirlatmatarihi.FocusHighlightEnabled = true;
this.dtHatirlatmatarihi.IsPopupCalendarOpen = false;
this.dtHatirlatmatarihi.Location = new System.Drawing.Point(122, 185);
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
this.dtHatirlatmatarihi.TabIndex = 8;
// 
// dtTarih
// 
this.dtTarih.BackgroundStyle.Class = "DateTimeInputBackground";
this.dtTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.dtTarih.ButtonDropDown.Visible = true;
this.dtTarih.FocusHighlightEnabled = true;
this.dtTarih.IsPopupCalendarOpen = false;
this.dtTarih.Location = new System.Drawing.Point(122, 129);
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
// txtAciklama
// 
this.txtAciklama.Border.Class = "TextBoxBorder";
this.txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.txtAciklama.FocusHighlightEnabled = true;
this.txtAciklama.Location = new System.Drawing.Point(122, 215);
this.txtAciklama.Multiline = true;
this.txtAciklama.Name = "txtAciklama";
this.txtAciklama.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
this.txtAciklama.Size = new System.Drawing.Size(193, 78);
this.txtAciklama.TabIndex = 5;
// 
// txtTutar
// 
this.txtTutar.Border.Class = "TextBoxBorder";
this.txtTutar.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.txtTutar.FocusHighlightEnabled = true;
this.txtTutar.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
this.txtTutar.Location = new System.Drawing.Point(122, 34);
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
this.txtKisi.Border.Class = "TextBoxBorder";
this.txtKisi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.txtKisi.FocusHighlightEnabled = true;
this.txtKisi.Location = new System.Drawing.Point(122, 8);
this.txtKisi.Name = "txtKisi";
this.txtKisi.ReadOnly = true;
this.txtKisi.Size = new System.Drawing.Size(193, 20);
this.txtKisi.TabIndex = 54;
this.txtKisi.TabStop = false;
// 
// lblOku
// 
this.lblOku.ForeColor = System.Drawing.Color.Red;
this.lblOku.Location = new System.Drawing.Point(6, 67);
this.lblOku.Name = "lblOku";
this.lblOku.Size = new System.Drawing.Size(292, 30);
this.lblOku.TabIndex = 69;
this.lblOku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// btnIptal
// 
this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
this.btnIptal.Location = new System.Drawing.Point(221, 301);
this.btnIptal.Name = "btnIptal";
this.btnIptal.Size = new System.Drawing.Size(94, 42);
this.btnIptal.TabIndex = 7;
this.btnIptal.Text = "İPTAL";
this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
// 
// btnKaydet
// 
this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
this.btnKaydet.Location = new System.Drawing.Point(24, 301);
this.btnKaydet.Name = "btnKaydet";
this.btnKaydet.Size = new System.Drawing.Size(89, 42);
this.btnKaydet.TabIndex = 65;
this.btnKaydet.Text = "KAYDET";
this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
// 
// labelX7
// 
this.labelX7.BackgroundStyle.Class = "";
this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX7.Location = new System.Drawing.Point(6, 212);
this.labelX7.Name = "labelX7";
this.labelX7.Size = new System.Drawing.Size(98, 23);
this.labelX7.TabIndex = 66;
this.labelX7.Text = "Açıklama :";
// 
// labelX6
// 
this.labelX6.BackgroundStyle.Class = "";
this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX6.Location = new System.Drawing.Point(6, 186);
this.labelX6.Name = "labelX6";
this.labelX6.Size = new System.Drawing.Size(98, 23);
this.labelX6.TabIndex = 63;
this.labelX6.Text = "Hatırlatma Tarihi :";
// 
// labelX5
// 
this.labelX5.BackgroundStyle.Class = "";
this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX5.Location = new System.Drawing.Point(6, 159);
this.labelX5.Name = "labelX5";
this.labelX5.Size = new System.Drawing.Size(98, 23);
this.labelX5.TabIndex = 61;
this.labelX5.Text = "Saat :";
// 
// labelX4
// 
this.labelX4.BackgroundStyle.Class = "";
this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX4.Location = new System.Drawing.Point(6, 127);
this.labelX4.Name = "labelX4";
this.labelX4.Size = new System.Drawing.Size(98, 23);
this.labelX4.TabIndex = 59;
this.labelX4.Text = "Tarih :";
// 
// labelX3
// 
this.labelX3.BackgroundStyle.Class = "";
this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX3.Location = new System.Drawing.Point(6, 98);
this.labelX3.Name = "labelX3";
this.labelX3.Size = new System.Drawing.Size(98, 23);
this.labelX3.TabIndex = 58;
this.labelX3.Text = "Para Birimi cinsi :";
// 
// labelX2
// 
this.labelX2.BackgroundStyle.Class = "";
this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX2.Location = new System.Drawing.Point(6, 37);
this.labelX2.Name = "labelX2";
this.labelX2.Size = new System.Drawing.Size(121, 23);
this.labelX2.TabIndex = 57;
this.labelX2.Text = "Miktarı :";
// 
// labelX1
// 
this.labelX1.BackgroundStyle.Class = "";
this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.labelX1.Location = new System.Drawing.Point(6, 8);
this.labelX1.Name = "labelX1";
this.labelX1.Size = new System.Drawing.Size(121, 23);
this.labelX1.TabIndex = 55;
this.labelX1.Text = "Kayıt Düzenlenen kişi :";
// 
// lblYapilanislem
// 
this.lblYapilanislem.BackgroundStyle.Class = "";
this.lblYapilanislem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
this.lblYapilanislem.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
this.lblYapilanislem.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
this.lblYapilanislem.Location = new System.Drawing.Point(122, 349);
this.lblYapilanislem.Name = "lblYapilanislem";
this.lblYapilanislem.Size = new System.Drawing.Size(193, 31);
this.lblYapilanislem.TabIndex = 73;
// 
// txtSaat
// 
this.txtSaat.Location = new System.Drawing.Point(122, 161);
this.txtSaat.Mask = "00:00";
this.txtSaat.Name = "txtSaat";
this.txtSaat.Size = new System.Drawing.Size(100, 20);
this.txtSaat.TabIndex = 3;
this.txtSaat.ValidatingType = typeof(System.DateTime);
// 
// btnSil
// 
this.btnSil.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
this.btnSil.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
this.btnSil.Location = new System.Drawing.Point(122, 301);
this.btnSil.Name = "btnSil";
this.btnSil.Size = new System.Drawing.Size(89, 42);
this.btnSil.TabIndex = 6;
this.btnSil.Text = "SİL";
this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
// 
// frmKayitDuzenleme
// 
this.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
this.ClientSize = new System.Drawing.Size(321, 383);
this.Controls.Add(this.btnSil);
this.Controls.Add(this.txtSaat);
this.Controls.Add(this.lblYapilanislem);
this.Controls.Add(this.cbParaBirimi);
this.Controls.Add(this.lblVeriId);
this.Controls.Add(this.chbUyari);
this.Controls.Add(this.dtHatirlatmatarihi);
this.Controls.Add(this.dtTarih);
this.Controls.Add(this.txtAciklama);
this.Controls.Add(this.txtTutar);
this.Controls.Add(this.txtKisi);
this.Controls.Add(this.lblOku);
this.Controls.Add(this.btnIptal);
this.Controls.Add(this.btnKaydet);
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
this.Name = "frmKayitDuzenleme";
this.ShowIcon = false;
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
this.Text = "KAYIT DÜZENLEME FORMU...!";
this.Load += new System.EventHandler(this.frmKayitDuzenleme_Load);
((System.ComponentModel.ISupportInitialize)(this.dtHatirlatmatarihi)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.dtTarih)).EndInit();
this.ResumeLayout(false);
this.PerformLayout();
}
#endregion

protected override bool ProcessDialogKey(Keys keyData)
{
if (keyData == Keys.Return && !(ActiveControl is IButtonControl))
{
Control control = GetNextControl(ActiveControl, true);
// Enter moves focus to the next control that takes tab focus, skipping ones like the read-only
// person box and disabled ones; on a button, or if none is found, Enter falls through to the
// default handling.
while ( control != null && (!control.TabStop || !control.Enabled) ) 
{ 
control = GetNextControl(control, true); 
}

if(control != null)
{
control.Focus();
// Returning true marks Enter as handled, so the base class does not also act on it.
return true;	
}
}
            
return base.ProcessDialogKey(keyData);
}
//////////////////////////////////////////////////////////////////////////////////////////////

private void KayitGöster() 
{
// The Id is only kept in a hidden label so that KayitiGuncelle and btnSil_Click can reuse it.
lblVeriId.Text = frmTumislemler.Verilerid;
lblVeriId.Visible = false;

using OleDbConnection baglanti = ortakislem.baglan();

string listele = "SELECT Veriler.Id,Veriler.kisikodu,kisiler.Kimlik,kisiler.adi,kisiler.soyadi,Veriler.tutar, Veriler.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.aciklama,Veriler.durum, Veriler.hatirlatmatarihi, Veriler.yapilanislem, Veriler.yapilanislemturu FROM Veriler,kisiler WHERE Veriler.kisikodu=kisiler.Kimlik AND Id=@Id";
OleDbCommand komut = new OleDbCommand(listele, baglanti);
komut.Parameters.AddWithValue("@Id", lblVeriId.Text);
OleDbDataReader dr = komut.ExecuteReader();
// Precondition: the Id must match a row, because the result of Read is not checked before the
// columns are read.
dr.Read();

txtKisi.Text = dr["adi"].ToString() + " " + dr["soyadi"].ToString();
// This matches against the "id" ValueMember, so it depends on Load having bound the combo first.
cbParaBirimi.SelectedValue = dr["tutarcinsi"].ToString();
dtTarih.Text = dr["tarih"].ToString();
txtSaat.Text = dr["saat"].ToString();
txtAciklama.Text = dr["aciklama"].ToString();
dtHatirlatmatarihi.Text = dr["hatirlatmatarihi"].ToString();
lblYapilanislem.Text = dr["yapilanislem"].ToString();
// For a stored -250, the sign becomes "-" and the box shows 250; for 100, the box shows 100 and
// the sign stays empty.
double miktar = double.Parse(dr["tutar"].ToString());
if (miktar < 0)
{
miktarisareti = "-";
txtTutar.Text = Math.Abs(miktar).ToString();
}
else 
{
txtTutar.Text = Math.Abs(miktar).ToString();
}
// Only "1" turns the reminder on, and the save writes the same "1"/"0" codes back.
string durum=dr["durum"].ToString();
if(durum=="1")
{chbUyari.Checked = true; }
else
{chbUyari.Checked = false;}
baglanti.Close();
baglanti.Dispose();
}
/////////////////////////////////////////////////////////////////////////////////
private void frmKayitDuzenleme_Load(object sender, System.EventArgs e)
{
// The binding must come before KayitGöster, or the currency selection there has nothing to match.
cbParaBirimi.DataSource = ortakislem.GetDataTable("select * from tutarcinsleri");
cbParaBirimi.DisplayMember = "tutarcinsi";
cbParaBirimi.ValueMember = "id";

KayitGöster();
}

private void KayitiGuncelle()
{
try
{
string uyari;
if (chbUyari.Checked)
{uyari = "1";}
else 
{uyari = "0"; }

using OleDbConnection baglanti = ortakislem.baglan();

string updatesql = "UPDATE Veriler SET tutar=@tutar,tutarcinsi=@tutarcinsi,tarih=@tarih,saat=@saat,aciklama=@aciklama,durum=@durum,hatirlatmatarihi=@hatirlatmatarihi WHERE Id=@Id";
// OleDb binds these parameters by position, not by name, so they must be added in the same order
// as they appear in the SQL.
OleDbCommand komut = new OleDbCommand(updatesql, baglanti);
// Example: sign "-" and box "250" store "-250".
komut.Parameters.AddWithValue("@tutar", miktarisareti+txtTutar.Text);
komut.Parameters.AddWithValue("@tutarcinsi",cbParaBirimi.SelectedValue.ToString());
komut.Parameters.AddWithValue("@tarih", dtTarih.Text);
komut.Parameters.AddWithValue("@saat", txtSaat.Text);
komut.Parameters.AddWithValue("@aciklama", txtAciklama.Text);
komut.Parameters.AddWithValue("@durum", uyari);
komut.Parameters.AddWithValue("@hatirlatmatarihi", dtHatirlatmatarihi.Text);
komut.Parameters.AddWithValue("@Id", lblVeriId.Text);
komut.ExecuteNonQuery();
komut.Dispose();
baglanti.Close();
baglanti.Dispose();
// The form closes only after the update ran without an exception.
this.Close();
}
catch (Exception hata)
{
MessageBoxEx.Show("Kayıt Yapılamadı. Sebebi : " + hata.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
// Clearing the amount also clears the words label through TextChanged, and Save then refuses until
// an amount is entered again.
txtTutar.Text = "";
}
}

private void btnKaydet_Click(object sender, System.EventArgs e)
{
try
{
// The box holds only the unsigned part, so an empty box means no amount, whatever the stored sign.
if (txtTutar.Text !="")
{
DialogResult Yanit = MessageBox.Show("Yaptığınız işlem kaydedilecek. Kaydetmek istediğinizden eminmisiniz?", "Kayıt Düzenliyorsunuz ! ", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
if(Yanit == DialogResult.Yes)
{
KayitiGuncelle();
// The update closes the form when it succeeds; when it fails, the form stays open for another try.
}
}
else 
{
MessageBox.Show("Lütfen tutar alanını giriniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
}
}
catch (Exception hata)
{
MessageBoxEx.Show(hata.Message);
}
}

private void btnIptal_Click(object sender, System.EventArgs e)
{
this.Close();
}

private void txtTutar_TextChanged(object sender, System.EventArgs e)
{
if (txtTutar.Text != "")
{
try
{
double tutarsayi = double.Parse(txtTutar.Text);
// Each valid edit rewrites the amount in words in lblOku.
lblOku.Text = SayiYaziCevir.NumberToTextForMoney(tutarsayi);
}
catch
{
MessageBox.Show("Geçersiz sayı girdiniz veya girdiğiniz sayı belirlenen aralığın dışında. Lütfen kontrol ederek tekrar deneyiniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
}
}
else if (txtTutar.Text == "")
lblOku.Text = "";
else
MessageBox.Show("Bilinmeyen bir hata oluştu. Lütfen tekrar deneyiniz.");
}

private void txtTutar_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
{
// Filtering keystrokes is left to ortakislem.doublerakam, which receives the event args.
ortakislem.doublerakam(e);
}

private void chbUyari_CheckedChanged(object sender, System.EventArgs e)
{
// The reminder date can only be edited while the warning is on.
if (chbUyari.Checked)
{
dtHatirlatmatarihi.Enabled = true;
}
else
{
dtHatirlatmatarihi.Enabled = false;
}
}

private void btnSil_Click(object sender, System.EventArgs e)
{
DialogResult Yanit = MessageBox.Show("Bu kayıt Silinecektir. Silmek istediğinizden eminmisiniz? ", "Kayıt Silme ! ", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
if (Yanit == DialogResult.Yes)
{
using OleDbConnection baglanti = ortakislem.baglan();
string sorgula = "DELETE FROM Veriler WHERE Id=@Id";
OleDbCommand komut = new OleDbCommand(sorgula, baglanti);
// The row is removed by the same hidden Id that was loaded.
komut.Parameters.AddWithValue("@Id", lblVeriId.Text);
komut.ExecuteNonQuery();
baglanti.Close();
baglanti.Dispose();
this.Close();
}
}

private void txtTutar_Leave(object sender, System.EventArgs e)
{
// The reformatted text fires TextChanged again, and this formatted text is what the save writes
// after the sign.
txtTutar.Text = ortakislem.ayir(txtTutar.Text);
}

   
}
}
