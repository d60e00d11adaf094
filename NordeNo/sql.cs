/*
 * Builds Firebird connection strings that point at a database file under a fixed folder on the
 * server, with one subfolder per database name and year, and holds the shared connection the other
 * classes use. veritabanitesti only checks whether the given settings open; veritabaniayarla
 * switches the shared connection to them.
 */
using System;
using FirebirdSql.Data.FirebirdClient;

namespace NordeNo
{
    public class sql 
    {
        public FbTransaction myTransaction;
       
        /// <summary>
        /// Built from the saved settings when the instance is created. baglanti stays null until
        /// Sistem.sqlac or veritabaniayarla assigns it.
        /// </summary>
        public  string ConnectionString = "User ID=" +posXAyarlar.Default.veritanabaniKullaniciAdi+ ";Password=" +posXAyarlar.Default.veritabaniKullaniciSifresi + ";Database=" + posXAyarlar.Default.veritabaniIpAdresi  + ":c:\\garlaro\\ticari\\Database\\" +  posXAyarlar.Default.veritabaniAdi + "\\" + posXAyarlar.Default.veritabaniYil + "\\" + posXAyarlar.Default.veritabaniAdi + ".GDB; DataSource=localhost;Charset=NONE;";

        public FbConnection baglanti;
        public bool veritabanitesti(string veritabaniadi,string veritabanikullaniciadi, string veritabanisifresi, string yil,string ipadresi)
        {
            try
            {
               string ConnectionString = "User ID=" + veritabanikullaniciadi + ";Password=" + veritabanisifresi+ ";Database=" + ipadresi + ":c:\\garlaro\\ticari\\Database\\" + veritabaniadi + "\\" + yil + "\\"+ veritabaniadi + ".GDB; DataSource=localhost;Charset=NONE;";
                FbConnection testBaglantisi = new FbConnection(ConnectionString);
                testBaglantisi.Open();
                testBaglantisi.Close();
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Any error from closing the old connection is ignored, including a null baglanti.
        /// ConnectionString and baglanti are replaced before Open, so they hold the new settings
        /// even when false is returned.
        /// </summary>
        public bool veritabaniayarla(string veritabaniadi, string veritabanikullaniciadi, string veritabanisifresi, string yil, string ipadresi)
        {
            try
            {
                try
                {
                    baglanti.Close();
                }
                catch (Exception)
                {
                    
                   
                }
                ConnectionString = "User ID=" + veritabanikullaniciadi + ";Password=" + veritabanisifresi + ";Database=" + ipadresi  + ":c:\\garlaro\\ticari\\Database\\" + veritabaniadi + "\\" + yil + "\\" + veritabaniadi + ".GDB; DataSource=localhost;Charset=NONE;";
                baglanti = new FbConnection(ConnectionString);
                baglanti.Open();

            }
            catch (Exception)
            {
                return false;
            }
            return true;

        }

    }
    
}
