/*
 * Shows a sale to the customer: grid rows come from a shared BindingSource of PerakendeSatisDetay
 * items, and every 600 ms tmrcek calls hesapla to rebuild totals from them. The total appears in
 * the large read-only box, except while timer1 is showing the change text taken from
 * frmOdeme.pustu. The grid layout is read from an XML file on load and written back on closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Columns;
using System.Drawing.Text;
using FirebirdSql.Data.FirebirdClient;
namespace NordeNo
{
    public partial class frmMusteriPaneli : RibbonForm
    {
        PerakendeSatis psatis = new PerakendeSatis();
        /// <summary>
        /// Static, so other code can fill the same rows this screen shows.
        /// </summary>
        public static System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
        string lsturunlerdosyasi = Application.StartupPath + "\\data\\musteripanelilsturunler.xml";
        string paraustu = frmOdeme.pustu;
        /// <summary>
        /// Counts timer1 ticks; while it is above zero hesapla leaves the display alone.
        /// </summary>
        int say=0;
        
        public frmMusteriPaneli()
        {
            InitializeComponent();
        }
        public void fontayarla()
        {
            for (int i = 0; i < lsturunlergrid.Columns.Count; i++)
            {
                // Rows are three times the font size tall, so size 12 gives 36.
                lsturunlergrid.RowHeight = posXAyarlar.Default.PSMUrunlerFontBuyuklugu * 3;

                lsturunlergrid.Columns[i].AppearanceCell.Font = new Font(colbirim.AppearanceCell.Font.FontFamily, posXAyarlar.Default.PSMUrunlerFontBuyuklugu); 

            }
        }
        private void frmMusteriPaneli_Load(object sender, EventArgs e)
        {
            fontayarla();
            tmrcek.Start();
            // Giving the item type sets the row schema, so grid columns bind before any rows
            // exist.
            bs.DataSource = typeof(PerakendeSatisDetay);
            lstUrunler.DataSource = bs;
            try
            {
                // If the font file fails to load, the designer font stays.
                txtGosterge.Font = new Font(fontyukle("data/auto_digital.ttf"), 82);
            }
            catch (Exception) { 
            
            }
            lsturunler_ayarlari_kaydet(false);

        }
        // A field, as the family it gives is only valid while the collection lives.
        PrivateFontCollection pfc = new PrivateFontCollection();
        private FontFamily fontyukle(string dosyayolu)
        {
            pfc.AddFontFile(dosyayolu);
            return pfc.Families[0];
        }
        public void hesapla()
        {
            // Clearing and setting DataSource again makes the grid read the rows anew.
            lstUrunler.DataSource = null;
            lstUrunler.DataSource = bs;
            psatis.urunler.Clear();
            psatis.aratoplam = psatis.kdvtutar = psatis.geneltoplam = psatis.iskonto = 0;
            foreach (PerakendeSatisDetay urun in bs)
            {
                if (urun.stokid != 0)
                {
                    psatis.urunler.Add(urun);
                    psatis.kdvtutar += urun.kdv_tutar;
                    psatis.geneltoplam += urun.toplam;
                    psatis.aratoplam += (urun.birimfiyati * urun.miktar);
                }
                else
                {
                    // The row is removed and the totals built again on the rest, as the sales
                    // window does; that call finishes the display.
                    Sistem.hata = "Ürün seçilmemiş satırlar siliniyor";
                    bs.Remove(urun);
                    hesapla();
                    return;

                }
            }
            // A discount rate is a percent of the total: 200 with a rate of 10 gives 20 off and
            // 180 left.
            psatis.iskonto = (psatis.geneltoplam / 100) * psatis.iskontoorani;
            psatis.geneltoplam = psatis.geneltoplam - psatis.iskonto;
            if (say==0)
            txtGosterge.Text = psatis.geneltoplam.ToString("C");
            // A non-empty change text starts timer1, which puts it on the display.
            if (frmOdeme.pustu != "")
            {
                paraustu = frmOdeme.pustu;
                timer1.Start();
            }
        }

        private void tmrcek_Tick(object sender, EventArgs e)
        {
            hesapla();
        }
        
        public void lsturunler_ayarlari_kaydet(bool kaydet)
        {
            if (kaydet) lstUrunler.MainView.SaveLayoutToXml(lsturunlerdosyasi);
            else
            {
                try
                {
                    lstUrunler.ForceInitialize();
                    lstUrunler.MainView.RestoreLayoutFromXml(lsturunlerdosyasi);
                }
                catch (Exception) { }
            }

        }

        private void frmMusteriPaneli_FormClosing(object sender, FormClosingEventArgs e)
        {
            lsturunler_ayarlari_kaydet(true);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // With the default 100 ms interval, a setting of 3 gives 30 ticks, about three
            // seconds.
            if (say < posXAyarlar.Default.PSMusteriParaUstu * 10)
            {

                txtGosterge.Text = paraustu;

                say++;
            }
            else
            {
                // say goes back to zero, so the next hesapla call shows the total again.
                timer1.Stop();
                say = 0;
            }
        }
    }
}
