/*
 * Fills a Firebird-backed summary dashboard. On load, bilgi_Load reads the database part of the
 * connection string from a file named "com" in the program folder (dosyadanOkuyazici), opens the
 * shared connection baglanti, and calls ayarla(false). ayarla runs a fixed series of queries and
 * writes the results into the tiles and labels that the designer file declares. With false, every
 * query that has a date filter keeps only rows whose TARIH matches the day in dateTimePicker1;
 * with true, those filters are dropped and the per-day chart is filled. Both buttons call ayarla
 * again on the same open connection, and FormClosing closes it.
 */
using System;
using System.Windows.Forms;
using FirebirdSql.Data;
using FirebirdSql.Data.FirebirdClient;
using DevComponents.DotNetBar;

namespace belvoNia
{
    public partial class bilgi : Form
    {
        String ConnectionString = "User ID=SYSDBA;Password=masterkey;Database=localhost:C:\\GarlaRo\\Ticari\\Database\\FIRMA\\2017\\FIRMA.GDB; DataSource=localhost;Charset=NONE;";
        /// <summary>
        /// Holds every line of the "com" file joined with no separators; dosyadanOkuyazici rebuilds
        /// it on each call.
        /// </summary>
        String metin = "";

        public bilgi()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Needs baglanti to be open. Each section runs its own queries and sets only its own tile
        /// or label. A section that finds nothing leaves its control's current text unchanged,
        /// whether that is the designer text or a value from an earlier call.
        /// </summary>
        public void ayarla(Boolean yillik)
        {
            // The chart is cleared on every call, so a daily reload also drops the points from an
            // earlier yearly run.
            microChart1.DataPoints.Clear();
            // Starting at -1 means the first account read wins even with zero rows. Later accounts
            // replace it only with a strictly larger count, so on a tie the account read earlier
            // stays.
            int max = -1;
            String maxCariId = "-1";
            String maxUnvan = "";
            FbCommand cmd = new FbCommand("SELECT CARI_ID,UNVAN FROM CARI_HESAP_KARTLARI", baglanti);
            FbDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                // The date is formatted as year-month-day. Comparing TARIH both >= and <= that one
                // value keeps only the picked day.
                String d = String.Format("{0:yyyy-MM-dd}", dateTimePicker1.Value);
                String sql = "SELECT COUNT(*) FROM CARI_HESAP_ISLEM WHERE CARI_ID=@id";
                if (yillik == false)
                    sql += " AND TARIH>=@d AND TARIH<=@d";
                FbCommand cmd2 = new FbCommand(sql, baglanti);
                cmd2.Parameters.AddWithValue("@id", dr["CARI_ID"]);
                if (yillik == false)
                    cmd2.Parameters.AddWithValue("@d", d);
                int sayi = Convert.ToInt32(cmd2.ExecuteScalar());
                if (sayi > max)
                {
                    max = sayi;
                    maxUnvan = dr["UNVAN"].ToString();
                    maxCariId = dr["CARI_ID"].ToString();
                }
            }

            dr.Close();
            // maxCariId stays "-1" only when CARI_HESAP_KARTLARI has no rows, and then the tile
            // keeps its designer text.
            if (maxCariId != "-1")
            {
                // This BORC sum has no date filter, even in daily mode, so the tile shows the
                // winner's all-time BORC total. If the account has no rows, the NULL sum becomes
                // DBNull, which prints as an empty string before " Tl".
                cmd = new FbCommand("SELECT SUM (BORC) FROM CARI_HESAP_ISLEM WHERE CARI_ID=@id", baglanti);
                cmd.Parameters.AddWithValue("@id", maxCariId);
                Object toplamBorc = cmd.ExecuteScalar();
                btnalisverisyapan.Text = "<h4>" + maxUnvan + "</h4>" + toplamBorc.ToString() + " Tl";
            }
            // The best-selling product is ranked by retail slip quantity plus invoice quantity,
            // with no date filter in either mode. Starting at -1 lets a product with zero sales
            // fill the tile when it is the first one read.
            double enBuyukDeger = -1;
            cmd = new FbCommand("SELECT STOK_ID,URUN_ADI FROM STOK_KARTLARI", baglanti);
            dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                double urunsayisi = 0;
                String urunadi = "";
                String sql = "SELECT SUM(MIKTAR) as aa FROM PERAKENDE_SATIS_FISLERI_DETAY WHERE STOK_ID=@id";
                FbCommand cmd2 = new FbCommand(sql, baglanti);
                cmd2.Parameters.AddWithValue("@id", dr["STOK_ID"]);
                FbDataReader dr2 = cmd2.ExecuteReader();
                while (dr2.Read())
                {
                    try
                    {
                        urunsayisi += Convert.ToDouble(dr2["aa"].ToString());
                    }
                    catch (Exception ex)
                    {

                    }
                }
                sql = "SELECT SUM(MIKTAR) as aa FROM FATURA_DETAY WHERE STOK_ID=@id";

                // The first detail reader is closed before the second query runs on the same
                // connection.
                dr2.Close();
                cmd2 = new FbCommand(sql, baglanti);
                cmd2.Parameters.AddWithValue("@id", dr["STOK_ID"]);
                dr2 = cmd2.ExecuteReader();
                while (dr2.Read())
                {
                    try
                    {
                        urunsayisi += Convert.ToDouble(dr2["aa"].ToString());
                    }
                    catch (Exception ex)
                    {

                    }
                }
                dr2.Close();


                if (urunsayisi > enBuyukDeger)
                {
                    enBuyukDeger = urunsayisi;
                    urunadi = dr["URUN_ADI"].ToString();
                    // The tile is rewritten each time a new maximum is found, so after the loop it
                    // shows the product with the largest total.
                    btnsatilanurun.Text = "<h4>" + urunadi + "</h4>" + enBuyukDeger.ToString() + " Adet";
                }
            }
            dr.Close();



            // The largest debtor is found among accounts whose CARI_ID is not 0, using BORC minus
            // ALACAK. For example, BORC 500 and ALACAK 200 gives 300. Because the start value is
            // -1, an account whose balance is -1 or lower never replaces the tile text.
            enBuyukDeger = -1;
            maxUnvan = "";
            cmd = new FbCommand("SELECT CARI_ID,UNVAN FROM CARI_HESAP_KARTLARI where CARI_ID<>0", baglanti);
            dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                double hesapsayisi = 0;
                String d = String.Format("{0:yyyy-MM-dd}", dateTimePicker1.Value);

                String sql = "SELECT SUM(BORC) AS BORC,SUM(ALACAK) AS ALACAK FROM CARI_HESAP_ISLEM WHERE CARI_ID=@id";
                if (yillik == false)
                    sql += " and TARIH>=@d AND TARIH<=@d";
                FbCommand cmd2 = new FbCommand(sql, baglanti);
                cmd2.Parameters.AddWithValue("@id", dr["CARI_ID"]);
                if (yillik == false)
                    cmd2.Parameters.AddWithValue("@d", d);
                FbDataReader dr2 = cmd2.ExecuteReader();
                while (dr2.Read())
                {
                    try
                    {
                        hesapsayisi += Convert.ToDouble(dr2["BORC"].ToString());
                    }
                    catch (Exception ex)
                    {

                    }

                    // This is a separate try block, so a NULL BORC sum still lets ALACAK be
                    // subtracted, and the reverse. A NULL ALACAK leaves the BORC sum alone.
                    try
                    {
                        hesapsayisi -= Convert.ToDouble(dr2["ALACAK"].ToString());
                    }
                    catch (Exception ex)
                    {

                    }

                }
                dr2.Close();
                if (hesapsayisi > enBuyukDeger)
                {
                    enBuyukDeger = hesapsayisi;

                    maxUnvan = dr["UNVAN"].ToString();
                    btnmaxborclu.Text = "<h4>" + maxUnvan + "</h4>" + enBuyukDeger.ToString() + "  TL";


                }

            }
            dr.Close();



            // This mirrors the debtor section with ALACAK minus BORC. The largest positive result
            // names the account with the most credit, and the same -1 start rule applies.
            enBuyukDeger = -1;
            maxUnvan = "";
            cmd = new FbCommand("SELECT CARI_ID,UNVAN FROM CARI_HESAP_KARTLARI where CARI_ID<>0", baglanti);
            dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                double hesapsayisi = 0;
                String d = String.Format("{0:yyyy-MM-dd}", dateTimePicker1.Value);

                String sql = "SELECT SUM(BORC) AS BORC,SUM(ALACAK) AS ALACAK FROM CARI_HESAP_ISLEM WHERE CARI_ID=@id";
                if (yillik == false)
                    sql += " and TARIH>=@d AND TARIH<=@d";
                FbCommand cmd2 = new FbCommand(sql, baglanti);
                cmd2.Parameters.AddWithValue("@id", dr["CARI_ID"]);
                if (yillik == false)
                    cmd2.Parameters.AddWithValue("@d", d);
                FbDataReader dr2 = cmd2.ExecuteReader();
                while (dr2.Read())
                {
                    try
                    {
                        hesapsayisi += Convert.ToDouble(dr2["ALACAK"].ToString());
                    }
                    catch (Exception ex)
                    {

                    }

                    try
                    {
                        hesapsayisi -= Convert.ToDouble(dr2["BORC"].ToString());
                    }
                    catch (Exception ex)
                    {

                    }
                }
                dr2.Close();
                if (hesapsayisi > enBuyukDeger)
                {
                    enBuyukDeger = hesapsayisi;

                    maxUnvan = dr["UNVAN"].ToString();
                    btnmaxalacakli.Text = "<h4>" + maxUnvan + "</h4>" + enBuyukDeger.ToString() + "  TL";


                }

            }
            dr.Close();





            // The start value is 0 here, not -1, so only a product with a positive entry quantity
            // replaces the tile. If none has one, the tile keeps its earlier text.
            enBuyukDeger = 0;
            cmd = new FbCommand("SELECT STOK_ID,URUN_ADI FROM STOK_KARTLARI", baglanti);
            dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                double urunsayisi = 0;
                String urunadi = "";
                String d = String.Format("{0:yyyy-MM-dd}", dateTimePicker1.Value);
                // Rows are matched on the exact literal GIRIS_CIKIS value, so the Turkish dotted
                // capitals must match what the database stores.
                String sql = "SELECT SUM(MIKTAR) as aa FROM STOK_ISLEM WHERE GIRIS_CIKIS='GİRİŞ' AND STOK_ID=@id";
                if (yillik == false)
                    sql += " and TARIH>=@d AND TARIH<=@d";
                FbCommand cmd2 = new FbCommand(sql, baglanti);
                cmd2.Parameters.AddWithValue("@id", dr["STOK_ID"]);
                if (yillik == false)
                    cmd2.Parameters.AddWithValue("@d", d);
                FbDataReader dr2 = cmd2.ExecuteReader();
                while (dr2.Read())
                {
                    try
                    {
                        urunsayisi += Convert.ToDouble(dr2["aa"].ToString());
                    }
                    catch (Exception ex)
                    {

                    }
                }



                dr2.Close();


                if (urunsayisi > enBuyukDeger)
                {
                    enBuyukDeger = urunsayisi;
                    urunadi = dr["URUN_ADI"].ToString();
                    btnstokgiris.Text = "<h4>" + urunadi + "</h4>" + enBuyukDeger.ToString() + " Adet";
                }
            }
            dr.Close();




            enBuyukDeger = 0;
            cmd = new FbCommand("SELECT STOK_ID,URUN_ADI FROM STOK_KARTLARI", baglanti);
            dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                double urunsayisi = 0;
                String urunadi = "";
                String d = String.Format("{0:yyyy-MM-dd}", dateTimePicker1.Value);

                // This is the same ranking as the entry section, counting only rows whose
                // GIRIS_CIKIS is the exit literal.
                String sql = "SELECT SUM(MIKTAR) as aa FROM STOK_ISLEM WHERE GIRIS_CIKIS='ÇIKIŞ' AND STOK_ID=@id";
                if (yillik == false)
                    sql += " and TARIH>=@d AND TARIH<=@d";
                FbCommand cmd2 = new FbCommand(sql, baglanti);
                cmd2.Parameters.AddWithValue("@id", dr["STOK_ID"]);
                if (yillik == false)
                    cmd2.Parameters.AddWithValue("@d", d);
                FbDataReader dr2 = cmd2.ExecuteReader();
                while (dr2.Read())
                {
                    try
                    {
                        urunsayisi += Convert.ToDouble(dr2["aa"].ToString());
                    }
                    catch (Exception ex)
                    {

                    }
                }
                dr2.Close();


                if (urunsayisi > enBuyukDeger)
                {
                    enBuyukDeger = urunsayisi;
                    urunadi = dr["URUN_ADI"].ToString();
                    btnstokcikis.Text = "<h4>" + urunadi + "</h4>" + enBuyukDeger.ToString() + " Adet";
                }
            }
            dr.Close();


            // The total entry value adds MIKTAR times BIRIM_FIYATI for every matching row. For
            // example, 3 units at 10 plus 2 units at 5 gives 40. A row with NULL in either column
            // fails conversion and is skipped whole.
            double toplam_tutar = 0;
            String d1 = String.Format("{0:yyyy-MM-dd}", dateTimePicker1.Value);
            String sql1 = "SELECT BIRIM_FIYATI,MIKTAR FROM STOK_ISLEM WHERE GIRIS_CIKIS='GİRİŞ'";
            if (yillik == false)
                sql1 += " and TARIH>=@d AND TARIH<=@d";
            FbCommand cmd3 = new FbCommand(sql1, baglanti);
            if (yillik == false)
                cmd3.Parameters.AddWithValue("@d", d1);
            FbDataReader dr3 = cmd3.ExecuteReader();
            while (dr3.Read())
            {
                try
                {
                    toplam_tutar += Convert.ToDouble(dr3["MIKTAR"].ToString()) * Convert.ToDouble(dr3["BIRIM_FIYATI"].ToString());
                }
                catch (Exception ex)
                {

                }
            }
            dr3.Close();
            btnstokgiristutar.Text = "<h4>" + toplam_tutar.ToString() + " TL</h4>";
            // The running total is reset here because the exit-value section reuses the same
            // variable.
            toplam_tutar = 0;


            d1 = String.Format("{0:yyyy-MM-dd}", dateTimePicker1.Value);
            sql1 = "SELECT BIRIM_FIYATI,MIKTAR FROM STOK_ISLEM WHERE GIRIS_CIKIS='ÇIKIŞ'";
            if (yillik == false)
                sql1 += " and TARIH>=@d AND TARIH<=@d";
            cmd3 = new FbCommand(sql1, baglanti);
            if (yillik == false)
                cmd3.Parameters.AddWithValue("@d", d1);
            dr3 = cmd3.ExecuteReader();
            while (dr3.Read())
            {
                try
                {
                    toplam_tutar += Convert.ToDouble(dr3["MIKTAR"].ToString()) * Convert.ToDouble(dr3["BIRIM_FIYATI"].ToString());
                }
                catch (Exception ex)
                {

                }
            }
            dr3.Close();

            btnstokcikistutar.Text = "<h4>" + toplam_tutar.ToString() + " TL</h4>";
            if (yillik == true)
            {
                // The chart walks the year of the picked date, up to that date.
                int y = dateTimePicker1.Value.Year;
                // Each month starts gun on its first day. The inner loop adds one chart point per
                // day until gun passes the picked value. The break only leaves the inner loop, so
                // every later month breaks on its first day and adds nothing. A picked 10th day of
                // the second month gives 31 + 10 = 41 points.
                for (int i = 0; i < 12; i++)
                {
                    DateTime gun = new DateTime(y, i + 1, 1);
                    int gunSayisi = DateTime.DaysInMonth(y, i + 1);
                    for (int j = 1; j <= gunSayisi; j++)
                    {
                        toplam_tutar = 0;
                        d1 = String.Format("{0:yyyy-MM-dd}", gun);
                        // gun is midnight, while the picker value also carries a time of day, so
                        // the picked day itself still gets a point.
                        if (gun > dateTimePicker1.Value)
                            break;
                        toplam_tutar = 0;
                        // Each point is the day's BORC minus ALACAK over all accounts except 0. A
                        // day with no rows returns NULL sums, both conversions fail, and the point
                        // is 0.
                        String sql = "SELECT SUM(BORC) AS BORC ,SUM(ALACAK) AS ALACAK FROM CARI_HESAP_ISLEM WHERE TARIH>=@d AND TARIH<=@d AND CARI_ID<>0";
                        FbCommand cmd4 = new FbCommand(sql, baglanti);
                        cmd4.Parameters.AddWithValue("@d", d1);
                        FbDataReader dr4 = cmd4.ExecuteReader();
                        while (dr4.Read())
                        {
                            try
                            {
                                toplam_tutar += Convert.ToDouble(dr4["BORC"].ToString());
                            }
                            catch (Exception ex)
                            {

                            }

                            try
                            {
                                toplam_tutar -= Convert.ToDouble(dr4["ALACAK"].ToString());
                            }
                            catch (Exception ex)
                            {

                            }
                        }
                        microChart1.DataPoints.Add(toplam_tutar);
                        dr4.Close();
                        if (dateTimePicker1.Value < gun)
                            break;
                        // After the last day of a month, gun moves to the next month's first day,
                        // but the inner loop has already run its gunSayisi passes. The outer loop
                        // then builds gun again from scratch.
                        gun = gun.AddDays(1);
                    }




                }
            }

            
            String dt = String.Format("{0:yyyy-MM-dd}", dateTimePicker1.Value);
            // The sales total sums BORC only for rows whose ISLEM_TURU contains the given word,
            // again skipping account 0. A NULL sum prints as an empty amount.
            String sql2 = "SELECT SUM (BORC) FROM CARI_HESAP_ISLEM where CARI_ID<>0 AND ISLEM_TURU LIKE '%Satış%'";
            if (yillik == false)
                sql2 += " and TARIH>=@d AND TARIH<=@d";
            cmd = new FbCommand(sql2, baglanti);
            if (yillik == false)
                cmd.Parameters.AddWithValue("@d", dt);
            Object satisToplami = cmd.ExecuteScalar();
            labelX2.Text = "Toplam Satış Tutarı:\n" + satisToplami.ToString() + " TL'dir";

        

            dt = String.Format("{0:yyyy-MM-dd}", dateTimePicker1.Value);
            // The ALACAK sum goes to labelX3, and the BORC sum below goes to labelX5. Both feed
            // the net figure.
            sql2 = "SELECT SUM (ALACAK) FROM CARI_HESAP_ISLEM where CARI_ID<>0";
            if (yillik == false)
                sql2 += " and TARIH>=@d AND TARIH<=@d";
            cmd = new FbCommand(sql2, baglanti);
            if (yillik == false)
                cmd.Parameters.AddWithValue("@d", dt);
            Object alacakToplami = cmd.ExecuteScalar();
            labelX3.Text = "Toplam Borç:\n" + alacakToplami.ToString() + " TL'dir";


            dt = String.Format("{0:yyyy-MM-dd}", dateTimePicker1.Value);
            sql2 = "SELECT SUM (BORC) FROM CARI_HESAP_ISLEM where CARI_ID<>0";
            if (yillik == false)
                sql2 += " and TARIH>=@d AND TARIH<=@d";
            cmd = new FbCommand(sql2, baglanti);
            if (yillik == false)
                cmd.Parameters.AddWithValue("@d", dt);
            Object borcToplami = cmd.ExecuteScalar();
            labelX5.Text = "Toplam Alacak:\n" + borcToplami.ToString() + " TL'dir";
            try{
           
            labelX4.Text = "Net Kazanç:\n" + (Convert.ToDouble(borcToplami) - Convert.ToDouble(alacakToplami)).ToString() + " TL'dir";
            }catch(Exception exp){
                labelX4.Text = "Net Kazanç:\n0 TL'dir";
            }
        }
        /// <summary>
        /// Builds ConnectionString from the "com" file. It keeps only the characters before the
        /// first '*' and wraps them between fixed prefix and suffix parts.
        /// </summary>
        public void dosyadanOkuyazici()
        {
            // Cleared first, so if opening the file throws, the exception leaves this method with
            // ConnectionString empty, and bilgi_Load's catch receives it.
            ConnectionString="";
            String yol =
                System.Windows.Forms.Application.StartupPath
                + "\\com";
            System.IO.FileStream DosyaAc = new System.IO.FileStream(yol,
                System.IO.FileMode.Open, System.IO.FileAccess.Read);
            System.IO.StreamReader DosyaOku =
                new System.IO.StreamReader(DosyaAc);
            String Satir;

            Satir = DosyaOku.ReadLine();
            metin = "";
            while (Satir != null)
            {
                metin += Satir;
                Satir = DosyaOku.ReadLine();
            }

            DosyaOku.Close();

            DosyaAc.Close();
            int durum = 0;
            // durum counts the '*' characters seen so far, and text is collected only while it is
            // 0. For "abc;*xyz", only "abc;" is kept. With no '*' at all, the whole text is used.
            for (int i = 0; i < metin.Length; i++)
            {
                if (metin[i].ToString() == "*")
                {
                    durum += 1;
                }
                else
                   
                {
                    if (durum == 0)
                    {
                        ConnectionString += metin[i].ToString();
                    }
                }
    
                
                
            }
            try
            {
                
                // The kept text is followed directly by "DataSource=", so the file's part must end
                // with its own ';' separator for the two settings to split.
                ConnectionString = "User ID=SYSDBA;Password=masterkey;Database="+ConnectionString+"DataSource=localhost;Charset=NONE;";
                
            }
            catch (Exception)
            {
                MessageBox.Show("Yazıcı Ayarlarını Kontrol Ediniz");
            }
        }

        private void bilgi_Load(object sender, EventArgs e)
        {
            try
            {
                // The file must be read before the connection is built, because FbConnection takes
                // ConnectionString as it stands at that moment.
                dosyadanOkuyazici();
                baglanti = new FbConnection(ConnectionString);
                // baglanti is declared in the designer part, opened once here, and shared by every
                // query that ayarla runs until FormClosing closes it.
                baglanti.Open();
                // Any failure while reading the file, connecting or loading is shown, and the
                // form then shows its designer texts.
                ayarla(false);
            }
            catch(Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
        }

        private void metroTilePanel2_ItemClick(object sender, EventArgs e)
        {

        }

        private void labelX2_Click(object sender, EventArgs e)
        {

        }

        private void btnYillik_Click(object sender, EventArgs e)
        {
            // The chart is shown before the yearly reload fills it with the per-day points.
            microChart1.Visible = true;
            ayarla(true);
        }

        private void btnAylık_Click(object sender, EventArgs e)
        {

        }

        private void btnGunluk_Click(object sender, EventArgs e)
        {
            // The daily reload clears the chart's points, and the chart is then hidden.
            ayarla(false);
            microChart1.Visible = false;
        }

        private void bilgi_FormClosing(object sender, FormClosingEventArgs e)
        {


            // baglanti stays null when reading the file failed in bilgi_Load, so Close is called
            // only if a connection was created.
            if (baglanti != null)
                baglanti.Close();

            // Closing this form ends the whole application.
            // Mono's Application.Exit closes this form again; that close must not call it once more.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }

        
    }
}
