/*
 * Shows, for a date range, how much was received and how much was given in each of six value
 * types, plus the net balance per type, in read-only text boxes. Twelve query methods each sum the
 * tutar column of Veriler for one tutarcinsi code (1 to 6) and one yapilanislemturu flag: 'A'
 * fills the received panel and 'V' fills the given panel. Each reads its range from the static
 * OrtakIslemler.tarih1 and tarih2. NetDurumGoster then parses those twelve boxes to choose a
 * status picture and fill the net boxes, and BalonAciklamalari attaches a worded amount to every
 * box. Load runs this chain over the pickers' full allowed range, and the Göster button reruns it
 * for the picked dates.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing;
using AlacakVerecek.Properties;

namespace AlacakVerecek
{
    public partial class frmGenelBorcAlacakDurumu : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Shared helper instance: it supplies the OleDb connection for every query and the ayir
        /// text formatting used by all TextChanged handlers.
        /// </summary>
        private OrtakIslemler ortakislem = new OrtakIslemler();
        public frmGenelBorcAlacakDurumu()
        {
            // Builds the controls and wires the Load, Click and TextChanged handlers; nothing is
            // queried until Load runs.
            InitializeComponent();
        }
        /// <summary>
        /// Sums received (flag 'A') amounts of type code 1, the type named by tutarcinsi1 beside
        /// the top row, and writes the magnitude into txtTlAldiginiz. Any failure leaves "0" there,
        /// so NetDurumGoster can still parse the box.
        /// </summary>
        private void TumAlinanlarTLNakit()
        {
            try
            {
                using OleDbConnection baglan = ortakislem.baglan();
                // The filter sits in HAVING on both GROUP BY keys, so at most one group survives
                // and the result has at most one row. Its first column, Toplatutar, is what
                // ExecuteScalar returns.
                string SqlCumlesi = "SELECT Sum(tutar) AS Toplatutar, tutarcinsi, yapilanislemturu FROM Veriler where tarih>=datevalue(?) AND tarih<=datevalue(?) GROUP BY tutarcinsi, yapilanislemturu HAVING (((tutarcinsi)=1) AND ((yapilanislemturu)='A'))";
                OleDbCommand komut = new OleDbCommand(SqlCumlesi, baglan);
                // OleDb binds ? placeholders by position, not by name. The first value added fills
                // the lower bound and the second fills the upper, so these two lines must stay in
                // this order.
                komut.Parameters.AddWithValue("@tarih1", OrtakIslemler.tarih1);
                komut.Parameters.AddWithValue("@tarih2", OrtakIslemler.tarih2);
                // No Open call appears here, so baglan must return an already open connection.
                // When no record of this type and flag falls in the range there is no row;
                // ExecuteScalar then returns null and ToString throws, which lands in the catch.
                string sonuc = komut.ExecuteScalar().ToString();
                // Math.Abs makes a stored negative total show as positive: a sum of -150 is
                // written as 150. Assigning Text fires txtTlAldiginiz_TextChanged, which reformats
                // the value through ayir.
                txtTlAldiginiz.Text = Math.Abs(double.Parse(sonuc)).ToString();
                komut.Dispose();
                // If anything above throws, these lines are skipped, and the using declaration
                // still disposes the connection when the block exits.
                baglan.Close();
                baglan.Dispose();
            }
            catch (Exception)
            {
                // Fallback for an empty result or any database or parse error. It keeps the box
                // parseable for NetDurumGoster and BalonAciklamalari.
                txtTlAldiginiz.Text = "0";
            }

        }
        /// <summary>
        /// Same pattern as TumAlinanlarTLNakit for type code 2, writing the magnitude to
        /// txtDolarAldiginiz.
        /// </summary>
        private void TumAlinanlarDolar()
        {
            try
            {
                using OleDbConnection baglan = ortakislem.baglan();
                // Only the HAVING code differs from the other received queries: tutarcinsi 2 with
                // flag 'A'.
                string SqlCumlesi = "SELECT Sum(tutar) AS Toplatutar, tutarcinsi, yapilanislemturu FROM Veriler where tarih>=datevalue(?) AND tarih<=datevalue(?) GROUP BY tutarcinsi, yapilanislemturu HAVING (((tutarcinsi)=2) AND ((yapilanislemturu)='A'))";
                OleDbCommand komut = new OleDbCommand(SqlCumlesi, baglan);
                komut.Parameters.AddWithValue("@tarih1", OrtakIslemler.tarih1);
                komut.Parameters.AddWithValue("@tarih2", OrtakIslemler.tarih2);
                string sonuc = komut.ExecuteScalar().ToString();
                txtDolarAldiginiz.Text = Math.Abs(double.Parse(sonuc)).ToString();
                komut.Dispose();
                baglan.Close();
                baglan.Dispose();
            }
            catch (Exception)
            {
                txtDolarAldiginiz.Text = "0";
            }
        }
        /// <summary>
        /// Same pattern for type code 3, writing to txtEuroAldiginiz.
        /// </summary>
        private void TumAlinanlarEuro()
        {
            try
            {
                using OleDbConnection baglan = ortakislem.baglan();
                string SqlCumlesi = "SELECT Sum(tutar) AS Toplatutar, tutarcinsi, yapilanislemturu FROM Veriler where tarih>=datevalue(?) AND tarih<=datevalue(?) GROUP BY tutarcinsi, yapilanislemturu HAVING (((tutarcinsi)=3) AND ((yapilanislemturu)='A'))";
                OleDbCommand komut = new OleDbCommand(SqlCumlesi, baglan);
                komut.Parameters.AddWithValue("@tarih1", OrtakIslemler.tarih1);
                komut.Parameters.AddWithValue("@tarih2", OrtakIslemler.tarih2);
                string sonuc = komut.ExecuteScalar().ToString();
                txtEuroAldiginiz.Text = Math.Abs(double.Parse(sonuc)).ToString();
                komut.Dispose();
                baglan.Close();
                baglan.Dispose();
            }
            catch (Exception)
            {
                txtEuroAldiginiz.Text = "0";
            }
        }
        /// <summary>
        /// Same pattern for type code 4, writing to txtAltinAldiginiz.
        /// </summary>
        private void TumAlinanlarAltinGr()
        {
            try
            {
                using OleDbConnection baglan = ortakislem.baglan();
                string SqlCumlesi = "SELECT Sum(tutar) AS Toplatutar, tutarcinsi, yapilanislemturu FROM Veriler where tarih>=datevalue(?) AND tarih<=datevalue(?) GROUP BY tutarcinsi, yapilanislemturu HAVING (((tutarcinsi)=4) AND ((yapilanislemturu)='A'))";
                OleDbCommand komut = new OleDbCommand(SqlCumlesi, baglan);
                komut.Parameters.AddWithValue("@tarih1", OrtakIslemler.tarih1);
                komut.Parameters.AddWithValue("@tarih2", OrtakIslemler.tarih2);
                string sonuc = komut.ExecuteScalar().ToString();
                txtAltinAldiginiz.Text = Math.Abs(double.Parse(sonuc)).ToString();
                komut.Dispose();
                baglan.Close();
                baglan.Dispose();
            }
            catch (Exception)
            {
                txtAltinAldiginiz.Text = "0";
            }
        }
        /// <summary>
        /// Same pattern for type code 5, writing to txtCekAldiginiz.
        /// </summary>
        private void TumAlinanlarTLCek()
        {
            try
            {
                using OleDbConnection baglan = ortakislem.baglan();
                string SqlCumlesi = "SELECT Sum(tutar) AS Toplatutar, tutarcinsi, yapilanislemturu FROM Veriler where tarih>=datevalue(?) AND tarih<=datevalue(?) GROUP BY tutarcinsi, yapilanislemturu HAVING (((tutarcinsi)=5) AND ((yapilanislemturu)='A'))";
                OleDbCommand komut = new OleDbCommand(SqlCumlesi, baglan);
                komut.Parameters.AddWithValue("@tarih1", OrtakIslemler.tarih1);
                komut.Parameters.AddWithValue("@tarih2", OrtakIslemler.tarih2);
                string sonuc = komut.ExecuteScalar().ToString();
                txtCekAldiginiz.Text = Math.Abs(double.Parse(sonuc)).ToString();
                komut.Dispose();
                baglan.Close();
                baglan.Dispose();
            }
            catch (Exception)
            {
                txtCekAldiginiz.Text = "0";
            }
        }
        /// <summary>
        /// Same pattern for type code 6, the bottom row, writing to txtMalAldiginiz.
        /// </summary>
        private void TumAlinanlarMal()
        {
            try
            {
                using OleDbConnection baglan = ortakislem.baglan();
                string SqlCumlesi = "SELECT Sum(tutar) AS Toplatutar, tutarcinsi, yapilanislemturu FROM Veriler where tarih>=datevalue(?) AND tarih<=datevalue(?) GROUP BY tutarcinsi, yapilanislemturu HAVING (((tutarcinsi)=6) AND ((yapilanislemturu)='A'))";
                OleDbCommand komut = new OleDbCommand(SqlCumlesi, baglan);
                komut.Parameters.AddWithValue("@tarih1", OrtakIslemler.tarih1);
                komut.Parameters.AddWithValue("@tarih2", OrtakIslemler.tarih2);
                string sonuc = komut.ExecuteScalar().ToString();
                txtMalAldiginiz.Text = Math.Abs(double.Parse(sonuc)).ToString();
                komut.Dispose();
                baglan.Close();
                baglan.Dispose();
            }
            catch (Exception)
            {
                txtMalAldiginiz.Text = "0";
            }
        }


        /// <summary>
        /// Sums given (flag 'V') amounts of type code 1 into txtTlVerdiginiz. Unlike the received
        /// totals, the sum's own ToString is written without Math.Abs, so a negative stored total
        /// stays negative when NetDurumGoster compares it.
        /// </summary>
        private void TumVerilenlerTLNakit()
        {
            try
            {
                using OleDbConnection baglan = ortakislem.baglan();
                string SqlCumlesi = "SELECT Sum(tutar) AS Toplatutar, tutarcinsi, yapilanislemturu FROM Veriler where tarih>=datevalue(?) AND tarih<=datevalue(?) GROUP BY tutarcinsi, yapilanislemturu HAVING (((tutarcinsi)=1) AND ((yapilanislemturu)='V'))";
                OleDbCommand komut = new OleDbCommand(SqlCumlesi, baglan);
                komut.Parameters.AddWithValue("@tarih1", OrtakIslemler.tarih1);
                komut.Parameters.AddWithValue("@tarih2", OrtakIslemler.tarih2);
                // A missing row again gives a null result, throws on ToString and ends in the
                // catch, which writes 0.
                txtTlVerdiginiz.Text = komut.ExecuteScalar().ToString();
                komut.Dispose();
                baglan.Close();
                baglan.Dispose();
            }
            catch (Exception)
            {
                txtTlVerdiginiz.Text = "0";
            }
        }
        /// <summary>
        /// Given total for type code 2, written to txtDolarVerdiginiz.
        /// </summary>
        private void TumVerilenlerDolar()
        {
            try
            {
                using OleDbConnection baglan = ortakislem.baglan();
                string SqlCumlesi = "SELECT Sum(tutar) AS Toplatutar, tutarcinsi, yapilanislemturu FROM Veriler where tarih>=datevalue(?) AND tarih<=datevalue(?) GROUP BY tutarcinsi, yapilanislemturu HAVING (((tutarcinsi)=2) AND ((yapilanislemturu)='V'))";
                OleDbCommand komut = new OleDbCommand(SqlCumlesi, baglan);
                komut.Parameters.AddWithValue("@tarih1", OrtakIslemler.tarih1);
                komut.Parameters.AddWithValue("@tarih2", OrtakIslemler.tarih2);
                txtDolarVerdiginiz.Text = komut.ExecuteScalar().ToString();
                komut.Dispose();
                baglan.Close();
                baglan.Dispose();
            }
            catch (Exception)
            {
                txtDolarVerdiginiz.Text = "0";
            }
        }
        /// <summary>
        /// Given total for type code 3, written to txtEuroVerdiginiz.
        /// </summary>
        private void TumVerilenlerEuro()
        {
            try
            {
                using OleDbConnection baglan = ortakislem.baglan();
                string SqlCumlesi = "SELECT Sum(tutar) AS Toplatutar, tutarcinsi, yapilanislemturu FROM Veriler where tarih>=datevalue(?) AND tarih<=datevalue(?) GROUP BY tutarcinsi, yapilanislemturu HAVING (((tutarcinsi)=3) AND ((yapilanislemturu)='V'))";
                OleDbCommand komut = new OleDbCommand(SqlCumlesi, baglan);
                komut.Parameters.AddWithValue("@tarih1", OrtakIslemler.tarih1);
                komut.Parameters.AddWithValue("@tarih2", OrtakIslemler.tarih2);
                txtEuroVerdiginiz.Text = komut.ExecuteScalar().ToString();
                komut.Dispose();
                baglan.Close();
                baglan.Dispose();
            }
            catch (Exception)
            {
                txtEuroVerdiginiz.Text = "0";
            }
        }
        /// <summary>
        /// Given total for type code 4, written to txtAltinVerdiginiz.
        /// </summary>
        private void TumVerilenlerAltinGr()
        {
            try
            {
                using OleDbConnection baglan = ortakislem.baglan();
                string SqlCumlesi = "SELECT Sum(tutar) AS Toplatutar, tutarcinsi, yapilanislemturu FROM Veriler where tarih>=datevalue(?) AND tarih<=datevalue(?) GROUP BY tutarcinsi, yapilanislemturu HAVING (((tutarcinsi)=4) AND ((yapilanislemturu)='V'))";
                OleDbCommand komut = new OleDbCommand(SqlCumlesi, baglan);
                komut.Parameters.AddWithValue("@tarih1", OrtakIslemler.tarih1);
                komut.Parameters.AddWithValue("@tarih2", OrtakIslemler.tarih2);
                txtAltinVerdiginiz.Text = komut.ExecuteScalar().ToString();
                komut.Dispose();
                baglan.Close();
                baglan.Dispose();
            }
            catch (Exception)
            {
                txtAltinVerdiginiz.Text = "0";
            }
        }
        /// <summary>
        /// Given total for type code 5, written to txtCekVerdiginiz.
        /// </summary>
        private void TumVerilenlerTLCek()
        {
            try
            {
                using OleDbConnection baglan = ortakislem.baglan();
                string SqlCumlesi = "SELECT Sum(tutar) AS Toplatutar, tutarcinsi, yapilanislemturu FROM Veriler where tarih>=datevalue(?) AND tarih<=datevalue(?) GROUP BY tutarcinsi, yapilanislemturu HAVING (((tutarcinsi)=5) AND ((yapilanislemturu)='V'))";
                OleDbCommand komut = new OleDbCommand(SqlCumlesi, baglan);
                komut.Parameters.AddWithValue("@tarih1", OrtakIslemler.tarih1);
                komut.Parameters.AddWithValue("@tarih2", OrtakIslemler.tarih2);
                txtCekVerdiginiz.Text = komut.ExecuteScalar().ToString();
                komut.Dispose();
                baglan.Close();
                baglan.Dispose();
            }
            catch (Exception)
            {
                txtCekVerdiginiz.Text = "0";
            }
        }
        /// <summary>
        /// Given total for type code 6, written to txtMalVerdiginiz.
        /// </summary>
        private void TumVerilenlerMal()
        {
            try
            {
                using OleDbConnection baglan = ortakislem.baglan();
                string SqlCumlesi = "SELECT Sum(tutar) AS Toplatutar, tutarcinsi, yapilanislemturu FROM Veriler where tarih>=datevalue(?) AND tarih<=datevalue(?) GROUP BY tutarcinsi, yapilanislemturu HAVING (((tutarcinsi)=6) AND ((yapilanislemturu)='V'))";
                OleDbCommand komut = new OleDbCommand(SqlCumlesi, baglan);
                komut.Parameters.AddWithValue("@tarih1", OrtakIslemler.tarih1);
                komut.Parameters.AddWithValue("@tarih2", OrtakIslemler.tarih2);
                txtMalVerdiginiz.Text = komut.ExecuteScalar().ToString();
                komut.Dispose();
                baglan.Close();
                baglan.Dispose();
            }
            catch (Exception)
            {
                txtMalVerdiginiz.Text = "0";
            }
        }


        /// <summary>
        /// Compares each given total with its received total after both have passed through ayir,
        /// so it must run after all twelve queries. If double.Parse cannot read a box's text, the
        /// exception leaves this method and the Load or click handler that called it.
        /// </summary>
        private void NetDurumGoster()
        {

            // Given more than received picks alacaginizvar, less picks borcunuzvar, and equal
            // picks borcalacakyok. Example: received 150 and given 200 selects alacaginizvar, and
            // the net box below gets |150 - 200| = 50.
            if (double.Parse(txtTlVerdiginiz.Text) > double.Parse(txtTlAldiginiz.Text))
            {
                this.pbTlnakit.Image = Resources.alacaginizvar;
            }
            else if (double.Parse(txtTlVerdiginiz.Text) < double.Parse(txtTlAldiginiz.Text))
            {
                this.pbTlnakit.Image = Resources.borcunuzvar;
            }
            else
            {
                this.pbTlnakit.Image = Resources.borcalacakyok;
            }
            // Same three-way choice for type code 5, comparing the two Cek boxes.
            if (double.Parse(txtCekVerdiginiz.Text) > double.Parse(txtCekAldiginiz.Text))
            {
                this.pbTlcek.Image = Resources.alacaginizvar;
            }
            else if (double.Parse(txtCekVerdiginiz.Text) < double.Parse(txtCekAldiginiz.Text))
            {
                this.pbTlcek.Image = Resources.borcunuzvar;
            }
            else
            {
                this.pbTlcek.Image = Resources.borcalacakyok;
            }
            // Type code 2.
            if (double.Parse(txtDolarVerdiginiz.Text) > double.Parse(txtDolarAldiginiz.Text))
            {
                this.pbDolar.Image = Resources.alacaginizvar;
            }
            else if (double.Parse(txtDolarVerdiginiz.Text) < double.Parse(txtDolarAldiginiz.Text))
            {
                this.pbDolar.Image = Resources.borcunuzvar;
            }
            else
            {
                this.pbDolar.Image = Resources.borcalacakyok;
            }
            // Type code 3.
            if (double.Parse(txtEuroVerdiginiz.Text) > double.Parse(txtEuroAldiginiz.Text))
            {
                this.pbEuro.Image = Resources.alacaginizvar;
            }
            else if (double.Parse(txtEuroVerdiginiz.Text) < double.Parse(txtEuroAldiginiz.Text))
            {
                this.pbEuro.Image = Resources.borcunuzvar;
            }
            else
            {
                this.pbEuro.Image = Resources.borcalacakyok;
            }
            // Type code 4.
            if (double.Parse(txtAltinVerdiginiz.Text) > double.Parse(txtAltinAldiginiz.Text))
            {
                this.pbAltingr.Image = Resources.alacaginizvar;
            }
            else if (double.Parse(txtAltinVerdiginiz.Text) < double.Parse(txtAltinAldiginiz.Text))
            {
                this.pbAltingr.Image = Resources.borcunuzvar;
            }
            else
            {
                this.pbAltingr.Image = Resources.borcalacakyok;
            }
            // Type code 6.
            if (double.Parse(txtMalVerdiginiz.Text) > double.Parse(txtMalAldiginiz.Text))
            {
                this.pbMal.Image = Resources.alacaginizvar;
            }
            else if (double.Parse(txtMalVerdiginiz.Text) < double.Parse(txtMalAldiginiz.Text))
            {
                this.pbMal.Image = Resources.borcunuzvar;
            }
            else
            {
                this.pbMal.Image = Resources.borcalacakyok;
            }

            // The net boxes hold only the magnitude of received minus given; the picture chosen
            // above carries the direction. Equal totals give 0.
            txtTlNetdurum.Text = Math.Abs(double.Parse(txtTlAldiginiz.Text) - double.Parse(txtTlVerdiginiz.Text)).ToString();
            txtDolarNetdurum.Text = Math.Abs(double.Parse(txtDolarAldiginiz.Text) - double.Parse(txtDolarVerdiginiz.Text)).ToString();
            txtEuroNetdurum.Text = Math.Abs(double.Parse(txtEuroAldiginiz.Text) - double.Parse(txtEuroVerdiginiz.Text)).ToString();
            txtAltinNetdurum.Text = Math.Abs(double.Parse(txtAltinAldiginiz.Text) - double.Parse(txtAltinVerdiginiz.Text)).ToString();
            txtCekNetDurum.Text = Math.Abs(double.Parse(txtCekAldiginiz.Text) - double.Parse(txtCekVerdiginiz.Text)).ToString();
            txtMalNetDurum.Text = Math.Abs(double.Parse(txtMalAldiginiz.Text) - double.Parse(txtMalVerdiginiz.Text)).ToString();
        }
        /// <summary>
        /// Attaches to each of the eighteen amount boxes a balloon whose text is
        /// SayiYaziCevir.NumberToTextForMoney of the box's parsed value. It reads the net boxes, so
        /// it must follow NetDurumGoster.
        /// </summary>
        private void BalonAciklamalari()
        {
            // Each box is parsed again from its ayir-formatted text, so the balloon matches the
            // value on display.
            BalonAciklama.SetBalloonText(txtTlAldiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtTlAldiginiz.Text)));
            BalonAciklama.SetBalloonText(txtDolarAldiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtDolarAldiginiz.Text)));
            BalonAciklama.SetBalloonText(txtEuroAldiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtEuroAldiginiz.Text)));
            BalonAciklama.SetBalloonText(txtAltinAldiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtAltinAldiginiz.Text)));
            BalonAciklama.SetBalloonText(txtCekAldiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtCekAldiginiz.Text)));
            BalonAciklama.SetBalloonText(txtMalAldiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtMalAldiginiz.Text)));

            // Given-panel boxes, in the same type order as the received ones above.
            BalonAciklama.SetBalloonText(txtTlVerdiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtTlVerdiginiz.Text)));
            BalonAciklama.SetBalloonText(txtDolarVerdiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtDolarVerdiginiz.Text)));
            BalonAciklama.SetBalloonText(txtEuroVerdiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtEuroVerdiginiz.Text)));
            BalonAciklama.SetBalloonText(txtAltinVerdiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtAltinVerdiginiz.Text)));
            BalonAciklama.SetBalloonText(txtCekVerdiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtCekVerdiginiz.Text)));
            BalonAciklama.SetBalloonText(txtMalVerdiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtMalVerdiginiz.Text)));

            // Net boxes last; they hold values only after NetDurumGoster has run.
            BalonAciklama.SetBalloonText(txtTlNetdurum, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtTlNetdurum.Text)));
            BalonAciklama.SetBalloonText(txtDolarNetdurum, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtDolarNetdurum.Text)));
            BalonAciklama.SetBalloonText(txtEuroNetdurum, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtEuroNetdurum.Text)));

            BalonAciklama.SetBalloonText(txtAltinNetdurum, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtAltinNetdurum.Text)));
            BalonAciklama.SetBalloonText(txtCekNetDurum, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtCekNetDurum.Text)));
            BalonAciklama.SetBalloonText(txtMalNetDurum, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtMalNetDurum.Text)));

        }
        /// <summary>
        /// Sets the six status picture boxes and the label controls to a transparent background, so
        /// their images and texts sit on the panels' gradient backgrounds.
        /// </summary>
        private void Transparanyap()
        {

            //Transparan PictureBox lar elde ediliyor.
            pbAltingr.BackColor = Color.Transparent;
            pbDolar.BackColor = Color.Transparent;
            pbEuro.BackColor = Color.Transparent;
            pbMal.BackColor = Color.Transparent;
            pbTlcek.BackColor = Color.Transparent;
            pbTlnakit.BackColor = Color.Transparent;

            //Transparan Labellar elek ediliyor.
            // Only direct children of the form and of groupPanel5 through groupPanel8 are visited.
            // A label placed inside a deeper container keeps its own background.
            foreach (Control ctrl in this.Controls)
            {
                if (ctrl is Label)
                {
                    ctrl.BackColor = Color.Transparent;
                }
                if (ctrl is DevComponents.DotNetBar.LabelX)
                {
                    ctrl.BackColor = Color.Transparent;
                }
            }
            foreach (Control ctrl in this.groupPanel5.Controls)
            {
                if (ctrl is Label)
                {
                    ctrl.BackColor = Color.Transparent;
                }
                if (ctrl is DevComponents.DotNetBar.LabelX)
                {
                    ctrl.BackColor = Color.Transparent;
                }
            }
            foreach (Control ctrl in this.groupPanel6.Controls)
            {
                if (ctrl is Label)
                {
                    ctrl.BackColor = Color.Transparent;
                }
                if (ctrl is DevComponents.DotNetBar.LabelX)
                {
                    ctrl.BackColor = Color.Transparent;
                }
            }
            foreach (Control ctrl in this.groupPanel7.Controls)
            {
                if (ctrl is Label)
                {
                    ctrl.BackColor = Color.Transparent;
                }
                if (ctrl is DevComponents.DotNetBar.LabelX)
                {
                    ctrl.BackColor = Color.Transparent;
                }
            }
            foreach (Control ctrl in this.groupPanel8.Controls)
            {
                if (ctrl is Label)
                {
                    ctrl.BackColor = Color.Transparent;
                }
                if (ctrl is DevComponents.DotNetBar.LabelX)
                {
                    ctrl.BackColor = Color.Transparent;
                }
            }

        }
        /// <summary>
        /// Copies the six type names held in the static OrtakIslemler.tutarcinsi1 to tutarcinsi6
        /// onto the unit labels. Each name goes to three labels, one beside the matching row in the
        /// received, given and net panels. The index matches the tutarcinsi code used in the
        /// queries, so the code 2 rows show tutarcinsi2. Nothing is queried here; the statics must
        /// already hold values.
        /// </summary>
        private void tutarcinsleriniVeritabanindanAl()
        {

            // Code 1: the top row of each panel.
            label5.Text = OrtakIslemler.tutarcinsi1;
            label12.Text = OrtakIslemler.tutarcinsi1;
            label17.Text = OrtakIslemler.tutarcinsi1;

            // Code 2: the second row.
            label6.Text = OrtakIslemler.tutarcinsi2;
            label11.Text = OrtakIslemler.tutarcinsi2;
            label16.Text = OrtakIslemler.tutarcinsi2;

            label7.Text = OrtakIslemler.tutarcinsi3;
            label10.Text = OrtakIslemler.tutarcinsi3;
            label15.Text = OrtakIslemler.tutarcinsi3;

            label8.Text = OrtakIslemler.tutarcinsi4;
            label9.Text = OrtakIslemler.tutarcinsi4;
            label14.Text = OrtakIslemler.tutarcinsi4;

            // Code 5: the Cek rows.
            label34.Text = OrtakIslemler.tutarcinsi5;
            label33.Text = OrtakIslemler.tutarcinsi5;
            label32.Text = OrtakIslemler.tutarcinsi5;

            // Code 6: the bottom row of each panel.
            label1.Text = OrtakIslemler.tutarcinsi6;
            label2.Text = OrtakIslemler.tutarcinsi6;
            label3.Text = OrtakIslemler.tutarcinsi6;

        }
        /// <summary>
        /// The order matters: names and transparency come first, then the date range, then the
        /// twelve queries, and only then the net and balloon steps that parse the query results.
        /// </summary>
        private void frmGenelBorcAlacakDurumu_Load(object sender, EventArgs e)
        {
            tutarcinsleriniVeritabanindanAl();
            Transparanyap();
            // The pickers start on today, but the first listing does not use their values.
            dt1.Value = DateTime.Now;
            dt2.Value = DateTime.Now;
            // The first range runs from the pickers' MinDate to their MaxDate, so the initial view
            // totals every record within the widest range the pickers allow.
            OrtakIslemler.tarih1 = dt1.MinDate.ToShortDateString();
            OrtakIslemler.tarih2 = dt2.MaxDate.ToShortDateString();
            // All twelve query methods must finish before NetDurumGoster, since it parses both the
            // received and the given boxes.
            TumAlinanlarTLNakit();
            TumAlinanlarTLCek();
            TumAlinanlarDolar();
            TumAlinanlarEuro();
            TumAlinanlarAltinGr();
            TumAlinanlarMal();
            TumVerilenlerTLNakit();
            TumVerilenlerTLCek();
            TumVerilenlerDolar();
            TumVerilenlerEuro();
            TumVerilenlerAltinGr();
            TumVerilenlerMal();
            // Fills the status pictures and net boxes from the twelve totals just written.
            NetDurumGoster();
            // Balloons come last because they read the net boxes.
            BalonAciklamalari();


        }

        //REGİON-FORMA YAPILAN DEĞİŞİKLİKLER...!?
        #region DEĞİŞTİRMELER

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // The ÇIKIŞ button only closes the form; nothing is written or reset here.
            this.Close();
        }
        /// <summary>
        /// Each TextChanged handler replaces its box's text with what ortakislem.ayir returns for
        /// it. NetDurumGoster and BalonAciklamalari later run double.Parse on this formatted text,
        /// so ayir's output must stay readable by double.Parse.
        /// </summary>
        private void txtTlAldiginiz_TextChanged(object sender, EventArgs e)
        {
            txtTlAldiginiz.Text = ortakislem.ayir(txtTlAldiginiz.Text);
        }

        private void txtDolarAldiginiz_TextChanged(object sender, EventArgs e)
        {
            txtDolarAldiginiz.Text = ortakislem.ayir(txtDolarAldiginiz.Text);
        }

        private void txtEuroAldiginiz_TextChanged(object sender, EventArgs e)
        {
            txtEuroAldiginiz.Text = ortakislem.ayir(txtEuroAldiginiz.Text);
        }

        private void txtAltinAldiginiz_TextChanged(object sender, EventArgs e)
        {
            txtAltinAldiginiz.Text = ortakislem.ayir(txtAltinAldiginiz.Text);
        }

        private void txtCekAldiginiz_TextChanged(object sender, EventArgs e)
        {
            txtCekAldiginiz.Text = ortakislem.ayir(txtCekAldiginiz.Text);
        }

        private void txtMalAldiginiz_TextChanged(object sender, EventArgs e)
        {
            txtMalAldiginiz.Text = ortakislem.ayir(txtMalAldiginiz.Text);
        }

        /// <summary>
        /// Given-panel boxes are reformatted the same way, including the raw sums the TumVerilenler
        /// methods write.
        /// </summary>
        private void txtTlVerdiginiz_TextChanged(object sender, EventArgs e)
        {
            txtTlVerdiginiz.Text = ortakislem.ayir(txtTlVerdiginiz.Text);
        }

        private void txtDolarVerdiginiz_TextChanged(object sender, EventArgs e)
        {
            txtDolarVerdiginiz.Text = ortakislem.ayir(txtDolarVerdiginiz.Text);
        }

        private void txtEuroVerdiginiz_TextChanged(object sender, EventArgs e)
        {
            txtEuroVerdiginiz.Text = ortakislem.ayir(txtEuroVerdiginiz.Text);
        }

        private void txtAltinVerdiginiz_TextChanged(object sender, EventArgs e)
        {
            txtAltinVerdiginiz.Text = ortakislem.ayir(txtAltinVerdiginiz.Text);
        }

        private void txtCekVerdiginiz_TextChanged(object sender, EventArgs e)
        {
            txtCekVerdiginiz.Text = ortakislem.ayir(txtCekVerdiginiz.Text);
        }

        private void txtMalVerdiginiz_TextChanged(object sender, EventArgs e)
        {
            txtMalVerdiginiz.Text = ortakislem.ayir(txtMalVerdiginiz.Text);
        }

        /// <summary>
        /// Net boxes are reformatted right after NetDurumGoster writes them and before
        /// BalonAciklamalari parses them.
        /// </summary>
        private void txtTlNetdurum_TextChanged(object sender, EventArgs e)
        {
            txtTlNetdurum.Text = ortakislem.ayir(txtTlNetdurum.Text);
        }

        private void txtDolarNetdurum_TextChanged(object sender, EventArgs e)
        {
            txtDolarNetdurum.Text = ortakislem.ayir(txtDolarNetdurum.Text);
        }

        private void txtEuroNetdurum_TextChanged(object sender, EventArgs e)
        {
            txtEuroNetdurum.Text = ortakislem.ayir(txtEuroNetdurum.Text);
        }

        private void txtAltinNetdurum_TextChanged(object sender, EventArgs e)
        {
            txtAltinNetdurum.Text = ortakislem.ayir(txtAltinNetdurum.Text);
        }

        private void txtCekNetDurum_TextChanged(object sender, EventArgs e)
        {
            txtCekNetDurum.Text = ortakislem.ayir(txtCekNetDurum.Text);
        }

        private void txtMalNetDurum_TextChanged(object sender, EventArgs e)
        {
            txtMalNetDurum.Text = ortakislem.ayir(txtMalNetDurum.Text);
        }

        #endregion

        /// <summary>
        /// Reruns the full chain for the picked dates. The designer also makes this button the
        /// form's AcceptButton, so pressing Enter does the same.
        /// </summary>
        private void btnListele_Click(object sender, EventArgs e)
        {
            // The pickers' display text is passed as the date strings bound to the datevalue
            // parameters, lower bound first.
            OrtakIslemler.tarih1 = dt1.Text;
            OrtakIslemler.tarih2 = dt2.Text;
            // Same order as in Load: all totals first, then net status, then balloons.
            TumAlinanlarTLNakit();
            TumAlinanlarTLCek();
            TumAlinanlarDolar();
            TumAlinanlarEuro();
            TumAlinanlarAltinGr();
            TumAlinanlarMal();
            TumVerilenlerTLNakit();
            TumVerilenlerTLCek();
            TumVerilenlerDolar();
            TumVerilenlerEuro();
            TumVerilenlerAltinGr();
            TumVerilenlerMal();
            NetDurumGoster();
            BalonAciklamalari();

            // The shared range is cleared after use, so any later call to a query method must set
            // tarih1 and tarih2 first.
            OrtakIslemler.tarih1 = "";
            OrtakIslemler.tarih2 = "";

        }
    }
}
