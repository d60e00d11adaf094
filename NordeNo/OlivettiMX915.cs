/*
 * Drives a cash register (ECR) through the PCPOSOKC EcrInterface. It opens a USB or Ethernet link,
 * logs a cashier in, switches between admin and sale modes, starts receipts, sends item and
 * discount lines, takes payment and prints reports. One static EcrInterface is shared by every
 * instance. Each instance reuses a single request and a single response Members object for all
 * commands, so a field set for one command is still set for the next. The sale-side methods first
 * call ping to refresh the login and mode flags, log in when needed and leave admin mode; reports
 * switch into admin mode instead. Department data for item lines come from the Firebird connection
 * on frmAnasayfa.sistem.
 */
using System;

using NordeNo;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Media;
using PCPOSOKC;

using FirebirdSql.Data.FirebirdClient;
using FastReport;

namespace NordeNo
{
    public class OlivettiMX915
    {
        /// <summary>
        /// Static, so one connection is shared by all instances; ping creates it when null and
        /// yazarkasaEslestir replaces it each time it pairs.
        /// </summary>
        public static EcrInterface EI;
        public string yazarkasasifresi = posXAyarlar.Default.YazarkasaSifresi;
        /// <summary>
        /// Sent together with personelsifre by kasiyerLogin as the cashier id and password.
        /// </summary>
        public string personelid = "01";
        public string personelsifre = "1234";
        /// <summary>
        /// One request object reused by every command of this instance; values left by earlier
        /// commands, such as DepartmentId or ProcessType, are sent again unless overwritten.
        /// </summary>
        PCPOSOKC.Members reqMem = new PCPOSOKC.Members() ;
        /// <summary>
        /// Receives every reply; each SendCmd2ECR overwrites it, so it must be read right after the
        /// command it belongs to.
        /// </summary>
        PCPOSOKC.Members rspMem = new PCPOSOKC.Members();
        private PCPOSOKC.CommMedia cm;
        /// <summary>
        /// Overwritten from the device reply on each ping; ping treats "255" as no cashier logged
        /// in.
        /// </summary>
        public string kasiyerid = "255";
        /// <summary>
        /// Mirrors the device mode seen by the last ping: EcrMode "03" sets it true, "02" false,
        /// and other values leave it unchanged.
        /// </summary>
        public bool adminmodu;
        public bool kasiyerloginbool = false;
        #region GENELMETHODLAR
        public void endSatiri()
        {
            // Sends the fixed free-text value as it stands; no ping, login or mode change is done
            // first.
            reqMem.FreeText = "010100";
            EI.SendCmd2ECR(Tags.CMD_ECR_FREE_TEXT, reqMem, ref rspMem);
        }

        /// <summary>
        /// Returns true once the device accepts the payment and false when the user cancels a
        /// retry. Any payment text other than the two handled keeps the payment and process types
        /// left in reqMem. tutar goes out through plain ToString, unlike the scaled and zero-padded
        /// amounts in UrunYazdir.
        /// </summary>
        public bool odeme(string odemeturu, double tutar)
        {
            ping();
            if (!kasiyerloginbool) kasiyerLogin();
            if (adminmodu) mod_degistir(false);
            if (odemeturu == "NAKİT")
            {
                reqMem.PaymentType = "01";
                reqMem.ProcessType = "01";
            }
            if (odemeturu == "KREDİ KARTI")
            {
                reqMem.PaymentType = "02";
                reqMem.ProcessType = "01";
            }
            reqMem.Amount = tutar.ToString();
            EI.SendCmd2ECR(Tags.CMD_ECR_PAYMENT, reqMem, ref rspMem);

            // rspMem holds the payment's reply. Each Retry resends the payment, and the loop ends
            // once InternalErrNum is "0".
            while (rspMem.InternalErrNum != "0")
            {
                // Blocks on a modal box; Retry resends the same reqMem, so the amount and payment
                // type cannot change between attempts.
                DialogResult dialogResult = MessageBox.Show("Ödeme Onaylanmadı", "Tekrar Denemek İstermisiniz", MessageBoxButtons.RetryCancel);
                if (dialogResult == DialogResult.Retry)
                {
                    EI.SendCmd2ECR(Tags.CMD_ECR_PAYMENT, reqMem, ref rspMem);
                }
                else
                {
                    return false;
                }
            }

            return true;
        }


        /// <summary>
        /// Sends each item as a sale line, then a discount line when any discount applies.
        /// iskontooran is a percentage taken off every line.
        /// </summary>
        public void UrunYazdir(BindingSource urunler, double iskontooran)
        {
            // Same preparation as odeme: refresh the flags, log in if needed and leave admin mode.
            ping();
            if(!kasiyerloginbool) kasiyerLogin();
            if (adminmodu) mod_degistir(false);
            // Each element is cast to PerakendeSatisDetay; an element of another type in the
            // BindingSource throws InvalidCastException.
            foreach (PerakendeSatisDetay urun in urunler)
            {
                reqMem.UnitCode = "1"; //Birim kodu 1 slı
                reqMem.ProcessType = "A1"; //Normal satıs ise
                // The VAT rate picks a default department: 0, 1, 8 and 18 map to "00" through
                // "03", and any other rate keeps the department sent for the previous line.
                if (urun.kdv == 0)
                {
                    reqMem.DepartmentId = "00"; //0. Departman
                }
                if (urun.kdv == 1)
                {
                    reqMem.DepartmentId = "01"; //1. Departman
                }
                if (urun.kdv == 8)
                {
                    reqMem.DepartmentId = "02"; //2. Departman
                }
                if (urun.kdv == 18)
                {
                    reqMem.DepartmentId = "03"; //3. Departman
                }
                string kisim=""; //olivetti kasada karışıklığı döndürmemek için sadece 2 hane gönderiyorum
                // Looks up the stock's group, then that group's KISIM; when several rows match,
                // the last one read wins. A stock with no group row leaves the search value "X_x".
                try
                {
                    FbCommand cmd;
                    FbDataReader odr;
                    cmd = new FbCommand("Select STOK_GRUP From STOK_KARTLARI WHERE STOK_ID=@stokid", frmAnasayfa.sistem.sql.baglanti);
                    cmd.Parameters.AddWithValue("@stokid", urun.stokid);
                    odr = cmd.ExecuteReader();
                    string stokgrup = "X_x";
                    while (odr.Read())
                    {
                        stokgrup = odr["STOK_GRUP"].ToString();
                    }
                    odr.Close();
                    cmd.Dispose();
                    cmd = new FbCommand("Select KISIM From STOK_GRUP_KARTLARI WHERE STOK_GRUP=@stokgrup", frmAnasayfa.sistem.sql.baglanti);
                    cmd.Parameters.AddWithValue("@stokgrup", stokgrup);
                    odr = cmd.ExecuteReader();
                    while (odr.Read())
                    {
                        kisim = odr["KISIM"].ToString();
                    }
                    odr.Close();
                    cmd.Dispose();
                }
                catch (Exception)
                {
                }
                // A non-empty KISIM overrides the VAT department: two characters go as they are,
                // and any other length gets a leading zero, so "5" becomes "05" and "123" becomes
                // "0123".
                if (kisim != "")
                {
                    if (kisim.Length == 2)    reqMem.DepartmentId = kisim;
                    else    reqMem.DepartmentId = "0" + kisim;
                }
                reqMem.ItemName = "";
                // The item name is cut to its first 20 characters; shorter names go whole.
                int uzunluk = 20;
                if (urun.urunadi.Length < 20)
                {
                    uzunluk = urun.urunadi.Length;
                }
                for (int i = 0; i < uzunluk; i++)
                {
                    reqMem.ItemName += urun.urunadi[i]; //Adı
                }
                // This replaces the "1" set at the top of the loop, so the device receives
                // urun.birim.
                reqMem.UnitCode = urun.birim; //Birimi;
                reqMem.Quantity = (urun.miktar * 1000).ToString(); //Miktarı 1000 ile çarpılması lazım
                // Example: 2 units at 10.00 with 18% VAT give 20 + 3.6 = 23.60 after rounding to
                // two places.
                double kdvliTutar = Math.Round(((urun.miktar * urun.birimfiyati) * urun.kdv / 100) + (urun.miktar * urun.birimfiyati), 2); //yuvarlanmıs kdvli tutar
                // With a 10% iskontooran the 23.60 above becomes 21.24. Either way the value is
                // multiplied by 100 and sent as a string left-padded with zeros to 12 characters.
                if (iskontooran !=0)
                    {
                        reqMem.Amount = (Math.Round(((kdvliTutar - (kdvliTutar * iskontooran / 100))), 2) * 100).ToString().PadLeft(12, '0'); //Tutarı
                    }
                    else
                        reqMem.Amount = ((kdvliTutar) * 100).ToString().PadLeft(12, '0'); //Tutarı
                EI.SendCmd2ECR(Tags.CMD_ECR_SALE, reqMem, ref rspMem);
                // Adds an "A3" line after the sale line, built from urun.toplam. It runs for the
                // item discounts isk1 to isk3 as well as for a general iskontooran.
                if (urun.isk1 != 0 || urun.isk2 != 0 || urun.isk3 != 0 || iskontooran != 0)
                {
                    reqMem.ProcessType = "A3"; //iskonto satışı
                    // Discount is the list price minus urun.toplam, plus VAT on it. Example: 30.00
                    // list, 27.00 total, 18% gives 3.54, sent as "000000000354".
                    double isk = (urun.miktar * urun.birimfiyati) - urun.toplam;
                    isk += isk * urun.kdv / 100;
                    reqMem.Amount = (Math.Round(isk, 2) * 100).ToString().PadLeft(12, '0'); //Tutarı
                    EI.SendCmd2ECR(Tags.CMD_ECR_SALE, reqMem, ref rspMem);
                }
            }
        }

        /// <summary>
        /// Checks the link and refreshes kasiyerid, adminmodu and kasiyerloginbool from the device
        /// reply, creating EI when none exists yet.
        /// </summary>
        public void ping()
        {

            if (EI == null) EI = new EcrInterface();
            EI.SendCmd2ECR(Tags.CMD_ECR_PING, new PCPOSOKC.Members(), ref rspMem);
            kasiyerid = rspMem.CashierId;
            // TranStatus "-20" makes it pair again. yazarkasaEslestir overwrites rspMem with its
            // open reply, so the mode checks below read that reply while kasiyerid keeps the
            // ping's value.
            if (rspMem.TranStatus == "-20")
            {
                yazarkasaEslestir();
            }
            if (rspMem.EcrMode == "02") adminmodu = false;
            if (rspMem.EcrMode == "03") adminmodu = true;
            // Only CashierId "255" counts as no login; any other value, including an empty one,
            // counts as logged in.
            if(kasiyerid =="255") 
                kasiyerloginbool = false;
            else 
                kasiyerloginbool = true;
        }
        /// <summary>
        /// On a non-zero InternalErrNum it logs, sets Sistem.hata and returns false. odeme,
        /// UrunYazdir and fisBaslat call it without reading the result.
        /// </summary>
        public bool kasiyerLogin() //kasiyer login sonucta fis başlatılması falan birsey
        {
            reqMem.CashierId = personelid; //kasiyer no
            reqMem.CashierPwd = personelsifre;
            EI.SendCmd2ECR(Tags.CMD_ECR_EMPLOYEE_LOGIN, reqMem, ref rspMem);
            if (rspMem.InternalErrNum == "0")
            {
            }
            else
            {
                Sistem.logyaz("Kasiyer Giriş Hatası!!!!");
                Sistem.hata = "Kasiyer Girişi Yapılamadı!...";
                return false;
            }
            return true;
        }
        /// <summary>
        /// Sends SET_MODE ("03" for admin, "02" otherwise) only when the fresh ping shows a
        /// different mode. Success is judged from rspMem, which is the ping reply when nothing was
        /// sent. adminmodu is set before that check, so after a failure it holds the requested mode
        /// until the next ping.
        /// </summary>
        public bool mod_degistir(bool adminmodumu)
        {
            ping();
            if (adminmodumu && (adminmodu != adminmodumu))
            {
                reqMem.EcrMode = "03"; //Ecr admin moda geçtiğinde değiştirilecek mode bilgisi 03=Admin Mode, 02="expr" mode
                EI.SendCmd2ECR(Tags.CMD_ECR_SET_MODE, reqMem, ref rspMem);
                adminmodu = true;
            }
            if (!adminmodumu && (adminmodu != adminmodumu))
            {
                reqMem.EcrMode = "02"; //Ecr admin moda geçtiğinde değiştirilecek mode bilgisi 03=Admin Mode, 02="expr" mode
                EI.SendCmd2ECR(Tags.CMD_ECR_SET_MODE, reqMem, ref rspMem);
                adminmodu = false;
            }
            if (rspMem.InternalErrNum == "0")
            {
                Sistem.yazarkasalistesi.Items.Add("Admin Modu:" + adminmodu + " Giriş yapıldı");
            }
            else
            {
                Sistem.logyaz("Admin Modu:"+adminmodu+ " Giriş yapılamadı!!!");
                Sistem.hata = "Admin Modu:" + adminmodu + " Giriş yapılamadı!...";
                Sistem.yazarkasalistesi.Items.Add("Admin Modu:" + adminmodu + " Giriş yapılamadı!!!");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Enters admin mode, then sends one report command per true flag, in the order x, z, eku.
        /// The list message is added whatever the replies.
        /// </summary>
        public void raporyazdir(bool x,bool z,bool eku)
        {
            ping();
            if (!adminmodu)
            {
                mod_degistir(true);
            }
            if (x)
            {
                reqMem.ReportType = "100000";
                EI.SendCmd2ECR(Tags.CMD_ECR_READ_X_OR_Z_REPORT, reqMem, ref rspMem);
            }
            if (z)
            {
                reqMem.ReportType = "200000";
                EI.SendCmd2ECR(Tags.CMD_ECR_READ_X_OR_Z_REPORT, reqMem, ref rspMem);
            }
            if (eku)
            {
                reqMem.ReportType = "310000";
                EI.SendCmd2ECR(Tags.CMD_ECR_READ_X_OR_Z_REPORT, reqMem, ref rspMem);
            }
            Sistem.yazarkasalistesi.Items.Add("Rapor Yazdırıldı");
        }
        
        /// <summary>
        /// Sends ProcessType "A7" as a sale command with no ping, login or mode change; every other
        /// reqMem field keeps its last value.
        /// </summary>
        public void fisIptal()
        {
            reqMem.ProcessType = "A7";
            EI.SendCmd2ECR(Tags.CMD_ECR_SALE, reqMem, ref rspMem);

        }
        /// <summary>
        /// Leaves admin mode before logging in, the reverse of the order in odeme. The start
        /// message is listed before the reply is checked, so a failure adds a second line.
        /// </summary>
        public void fisBaslat()
        {
            ping();
            if (adminmodu) mod_degistir(false);
            if (!kasiyerloginbool) kasiyerLogin();
            reqMem.DocumentType = "00"; //00 satış 01iade
            EI.SendCmd2ECR(Tags.CMD_ECR_TRANSACTION_START, reqMem, ref rspMem);
            Sistem.yazarkasalistesi.Items.Add("Yazarkasa Fiş başlatıldı");
            if (rspMem.InternalErrNum != "0")
            {
                Sistem.yazarkasalistesi.Items.Add("Yazarkasa fiş başlatma sorunu!...");
            }
        }
        #endregion

        /// <summary>
        /// Opens a new link according to posXAyarlar.Default.YazarkasaPort, replacing the static
        /// EI, then sends CMD_ECR_OPEN and lists the outcome. A port value other than "USB" or
        /// "ETHERNET" opens nothing new and sends the open command on the existing EI.
        /// </summary>
        public void yazarkasaEslestir()
        {
            int sonuc;
            #region usb
            if (posXAyarlar.Default.YazarkasaPort=="USB")
            {
                cm = new PCPOSOKC.CommMedia();
                EI = new EcrInterface();
                // Passes the setting value itself, which is "USB" in this branch, as the serial
                // port name.
                cm.strSerialPort = posXAyarlar.Default.YazarkasaPort;
                sonuc = EI.COMM_Open(COMMTYPE.COMM_USBCOM, cm);
                // A failed open returns before CMD_ECR_OPEN, with EI already pointing to the new
                // interface.
                if (sonuc != 0)
                {
                    Sistem.hata = "PORT AÇMA HATASI!...";
                    Sistem.logyaz("Port açma hatası!... (USB)");
                    return;
                }
                Sistem.yazarkasalistesi.Items.Add("USB baglantısı başlatıldı");
            }
            #endregion
            #region ethernet
            if (posXAyarlar.Default.YazarkasaPort == "ETHERNET")
            {
                cm = new PCPOSOKC.CommMedia();
                EI = new EcrInterface();
                cm.strServerAddr = posXAyarlar.Default.YazarkasaIPPort;
                // The Ethernet link always uses this fixed port; the address comes from
                // YazarkasaIPPort.
                cm.iServerPort = 41200;
                sonuc = EI.COMM_Open(COMMTYPE.COMM_ETHERNET, cm);
                if (sonuc != 0)
                {
                    Sistem.hata = "PORT AÇMA HATASI!...";
                    Sistem.logyaz("Port açma hatası!... (ETHERNET)");
                    return;
                }
                Sistem.yazarkasalistesi.Items.Add("Ethernet baglantısı başlatıldı");
            }
            #endregion
            EI.SendCmd2ECR(Tags.CMD_ECR_OPEN, new PCPOSOKC.Members(), ref rspMem);
            if (rspMem.InternalErrNum != "0")
                Sistem.yazarkasalistesi.Items.Add("YAZARKASA BAGLANTI SAGLANAMADI");
            else
                Sistem.yazarkasalistesi.Items.Add("YAZARKASA BAGLANTI SAGLANDI");

        }
    }
}
