/*
 * Sends point-of-sale actions to a single OlivettiMX915 object, but only when the saved setting
 * posXAyarlar.Default.YazarkasaAdi is exactly "Verifone Mx 915". For any other value, the void
 * methods do nothing and the bool methods return true. Each method reads the setting when it is
 * called, so a change applies on the next call.
 */
using NordeNo;
using System.Windows.Forms;

namespace NordeNo
{
    public class Yazarkasa
    {
        /// <summary>
        /// One device object per Yazarkasa, shared by every method, so any state it keeps carries
        /// over between calls.
        /// </summary>
        OlivettiMX915 olivettimx915 = new OlivettiMX915();
        public void yazarkasaUrunYazdir(BindingSource urunler, double iskontooran)
        {
            if (posXAyarlar.Default.YazarkasaAdi == "Verifone Mx 915")
                olivettimx915.UrunYazdir(urunler,iskontooran);
        }
        public void yazarkasaeslestir()
        {
            if (posXAyarlar.Default.YazarkasaAdi == "Verifone Mx 915")
                olivettimx915.yazarkasaEslestir();
        }
        public void admin_modu()
        {
            if (posXAyarlar.Default.YazarkasaAdi == "Verifone Mx 915")
                olivettimx915.mod_degistir(true);
        }

        public void satis_modu()
        {
            if (posXAyarlar.Default.YazarkasaAdi == "Verifone Mx 915")
                olivettimx915.mod_degistir(false);
        }
        public void fis_iptal()
        {
            if (posXAyarlar.Default.YazarkasaAdi == "Verifone Mx 915")
                olivettimx915.fisIptal();
        }
        public void rapor(bool x, bool z, bool eku)
        {
            if (posXAyarlar.Default.YazarkasaAdi == "Verifone Mx 915")
                olivettimx915.raporyazdir(x, z, eku);
        }
        /// <summary>
        /// Returning true without a matching device lets callers treat the payment as accepted.
        /// </summary>
        public bool odeme(string odeme_turu, double tutar)
        {
            if (posXAyarlar.Default.YazarkasaAdi == "Verifone Mx 915")
                return olivettimx915.odeme(odeme_turu, tutar);
            else
                return true;
        }
        /// <summary>
        /// As in odeme, login counts as successful when no matching device is configured.
        /// </summary>
        public bool kasiyerGirisi()
        {
            if (posXAyarlar.Default.YazarkasaAdi == "Verifone Mx 915")
                return olivettimx915.kasiyerLogin();
            else
                return true;
        }
        public void fisBaslat()
        {
            if (posXAyarlar.Default.YazarkasaAdi == "Verifone Mx 915")
                olivettimx915.fisBaslat();
        }
    }
}
