/*
 * Holds application-wide state: static members for the register device, tab pages and a panel,
 * plus per-instance database, user and customer objects that other code reaches through
 * frmAnasayfa.sistem. Each assignment to hata, soru or bilgi shows a modal box. logyaz appends
 * entries to a monthly log file and falls back to an error box when it cannot write.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraTab;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.IO;

namespace NordeNo
{
    public class Sistem
    {
        
        public static Yazarkasa yazarkasa = new Yazarkasa();
        public static ListBox yazarkasalistesi = new ListBox();
        public static bool yazarkasaKullanilsinmi = false;
        
        public static int satis_penceresi_no = 1;
       
       
        public static List<XtraTabPage> xt = new List<XtraTabPage>();
       
        public static PanelControl panel = new PanelControl();





        public sql sql = new sql();
        public Kullanici kullanici = new Kullanici();
        
        public BindingSource musteriler;
        


        /// <summary>
        /// Returns true at once if the connection is open. Otherwise it replaces the FbConnection
        /// with a new one built from sql.ConnectionString, opens it and returns true. Any failure
        /// shows an error box and returns false.
        /// </summary>
        public bool sqlac()
        {
            try
            {
                if (sql.baglanti.State == System.Data.ConnectionState.Open)
                    return true;
                sql.baglanti = new FirebirdSql.Data.FirebirdClient.FbConnection(sql.ConnectionString);
                sql.baglanti.Open();
                return true;
            }
            catch (Exception)
            {
                hata = "Veritabanı baglantısı kurulamadı!...";
                return false;
                
            }

           
            
        }
        static string sonHata, sonSoru, sonBilgi;
        /// <summary>
        /// Assigning text shows it immediately in a modal error box and keeps it as the last error
        /// read back. soru and bilgi do the same with other captions and icons.
        /// </summary>
        public static string hata
        {
            get { return sonHata; }
            set
            {
                sonHata = value;
                XtraMessageBox.Show(value,"Hata!..", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
        }
        public static string soru
        {
            get { return sonSoru; }
            set
            {
                sonSoru = value;
                XtraMessageBox.Show(value, "Yardım!..", MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
        }
        public static string bilgi
        {
            get { return sonBilgi; }
            set
            {
                sonBilgi = value;
                XtraMessageBox.Show(value,"Dikkat!..", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        public static void logyaz(string log)
        {
            try
            {
                // There is one file per month, named month then year without zero padding, in a
                // log folder relative to the working directory; entries are appended.
                string dosyaadi = string.Format("{0}.{1}.log", DateTime.Now.Month, DateTime.Now.Year);
                // If the folder is missing or the file cannot be opened, the catch below shows an
                // error box and nothing is written.
                StreamWriter yaz = new StreamWriter("log//" + dosyaadi, true);
                yaz.WriteLine("___________________________________________________________________________________");
                yaz.WriteLine("Tarih: \t\t[" + DateTime.Now + "]\n");
                // Reads the user's name through frmAnasayfa.sistem, so that instance has to exist
                // before anything is logged.
                yaz.WriteLine("Kullanıcı:\t[" + frmAnasayfa.sistem.kullanici.kullaniciadisoyadi + "]\n");
                yaz.WriteLine("Log:\t\t[" + log + "]");
                yaz.WriteLine("___________________________________________________________________________________");
                yaz.WriteLine("");
                yaz.WriteLine("");
                yaz.WriteLine("");

                yaz.Close();
            }
            catch (Exception)
            {

                hata = "log dosyasına erişilemiyor!....";
            }


        }
    }
    
}
