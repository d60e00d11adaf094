/*
 * Checks the information panel's daily and yearly figures against rows the test writes itself. It
 * rewrites one customer's account rows and a stock entry on a fixed day, opens the panel from the
 * main page, and sets its date. It then reads the labels, tiles and chart after the daily and
 * yearly buttons.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;

namespace NordeNo.Tests
{
    [Collection("ui")]
    public class BilgiTests
    {
        /// <summary>
        /// Takes the second line of a label's text, drops the trailing " TL'dir" and parses the
        /// rest. For example, a second line "150 TL'dir" gives 150.
        /// </summary>
        static double Amount(string text) { return double.Parse(text.Split('\n')[1].Replace(" TL'dir", "")); }

        [Fact]
        public void DailyAndYearlyFiguresComeFromTheDatabase()
        {
            // Rows on a day that no other test writes: a customer with the most rows, its sales and a payment,
            // a sale on a later day, and a stock entry.
            DateTime day = new DateTime(DateTime.Today.Year, 1, 2);
            // The deletes and the UPDATE OR INSERT make the test rerunnable, since the same ids
            // are written again on each run.
            Ui.Exec("DELETE FROM CARI_HESAP_ISLEM WHERE CARI_ID=900");
            Ui.Exec("DELETE FROM STOK_ISLEM WHERE STOK_ISLEM_ID=900");
            Ui.Exec("UPDATE OR INSERT INTO CARI_HESAP_KARTLARI (CARI_ID,CARI_KOD,UNVAN,CARI_GRUP) VALUES (900,'PNL','Panel Müşteri',4) MATCHING (CARI_ID)");
            Ui.Exec("INSERT INTO CARI_HESAP_ISLEM (ISLEM_ID,CARI_ID,TARIH,ISLEM_TURU,BORC,ALACAK) VALUES (9001,900,@p0,'Perakende Satış Fişi',100,0)", day);
            Ui.Exec("INSERT INTO CARI_HESAP_ISLEM (ISLEM_ID,CARI_ID,TARIH,ISLEM_TURU,BORC,ALACAK) VALUES (9002,900,@p0,'Perakende Satış Fişi',50,0)", day);
            Ui.Exec("INSERT INTO CARI_HESAP_ISLEM (ISLEM_ID,CARI_ID,TARIH,ISLEM_TURU,BORC,ALACAK) VALUES (9003,900,@p0,'Nakit',0,30)", day);
            Ui.Exec("INSERT INTO CARI_HESAP_ISLEM (ISLEM_ID,CARI_ID,TARIH,ISLEM_TURU,BORC,ALACAK) VALUES (9004,900,@p0,'Perakende Satış Fişi',70,0)", day.AddDays(1));
            Ui.Exec("INSERT INTO STOK_ISLEM (STOK_ISLEM_ID,STOK_ID,GIRIS_CIKIS,TARIH,MIKTAR,BIRIM_FIYATI) VALUES (900,3,'GİRİŞ',@p0,4,2.5)", day);

            var main = Ui.Start();
            Ui.Click(main, "btnBilgiPaneli");
            var panel = Application.OpenForms.OfType<belvoNia.bilgi>().Last();
            Ui.Get<DateTimePicker>(panel, "dateTimePicker1").Value = day;

            Ui.Click(panel, "btnGunluk");
            // Day figures: sales 100 + 50 = 150, the payment 30, and 150 − 30 = 120. The 70 on the
            // next day is left out.
            Assert.Equal(150, Amount(Ui.Get<LabelX>(panel, "labelX2").Text));
            Assert.Equal(30, Amount(Ui.Get<LabelX>(panel, "labelX3").Text));
            Assert.Equal(120, Amount(Ui.Get<LabelX>(panel, "labelX4").Text));
            // The top customer's tile shows 220, the sum of all its sales: 100 + 50 + 70.
            Assert.StartsWith("<h4>Panel Müşteri</h4>220", Ui.Get<DevComponents.DotNetBar.Metro.MetroTileItem>(panel, "btnalisverisyapan").Text);
            Assert.Equal("<h4>Ekmek</h4>4 Adet", Ui.Get<DevComponents.DotNetBar.Metro.MetroTileItem>(panel, "btnstokgiris").Text);
            // The stock entry is worth 4 × 2,5 = 10 TL.
            Assert.Equal("<h4>10 TL</h4>", Ui.Get<DevComponents.DotNetBar.Metro.MetroTileItem>(panel, "btnstokgiristutar").Text);
            Assert.False(Ui.Get<MicroChart>(panel, "microChart1").Visible);

            Ui.Click(panel, "btnYillik");
            // At least 220, because other rows written in the same year count too.
            Assert.True(Amount(Ui.Get<LabelX>(panel, "labelX2").Text) >= 220);
            var chart = Ui.Get<MicroChart>(panel, "microChart1");
            Assert.True(chart.Visible);
            Assert.Equal(new[] { 0d, 120d }, chart.DataPoints);

            Ui.Click(panel, "btnGunluk");
            Assert.Equal(150, Amount(Ui.Get<LabelX>(panel, "labelX2").Text));
            panel.Hide();
            main.Close();
        }
    }
}
