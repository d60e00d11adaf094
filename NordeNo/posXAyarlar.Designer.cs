namespace NordeNo
{
    /// <summary>
    /// The program's user settings, kept by the .NET settings provider between runs; each default is what a
    /// new installation starts with (the database: FIRMA / 2017 / SYSDBA / masterkey on this machine).
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed partial class posXAyarlar : global::System.Configuration.ApplicationSettingsBase
    {
        private static posXAyarlar defaultInstance = ((posXAyarlar)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new posXAyarlar())));

        public static posXAyarlar Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FIRMA")]
        public string veritabaniAdi
        {
            get { return ((string)(this["veritabaniAdi"])); }
            set { this["veritabaniAdi"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SYSDBA")]
        public string veritanabaniKullaniciAdi
        {
            get { return ((string)(this["veritanabaniKullaniciAdi"])); }
            set { this["veritanabaniKullaniciAdi"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("masterkey")]
        public string veritabaniKullaniciSifresi
        {
            get { return ((string)(this["veritabaniKullaniciSifresi"])); }
            set { this["veritabaniKullaniciSifresi"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2017")]
        public string veritabaniYil
        {
            get { return ((string)(this["veritabaniYil"])); }
            set { this["veritabaniYil"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("localhost")]
        public string veritabaniIpAdresi
        {
            get { return ((string)(this["veritabaniIpAdresi"])); }
            set { this["veritabaniIpAdresi"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DevExpress Style")]
        public string Tema
        {
            get { return ((string)(this["Tema"])); }
            set { this["Tema"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string perakendemusterisi
        {
            get { return ((string)(this["perakendemusterisi"])); }
            set { this["perakendemusterisi"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool PSBarkodOtomatikTamamla
        {
            get { return ((bool)(this["PSBarkodOtomatikTamamla"])); }
            set { this["PSBarkodOtomatikTamamla"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool PSOtomatikFis
        {
            get { return ((bool)(this["PSOtomatikFis"])); }
            set { this["PSOtomatikFis"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1000")]
        public int PSBilgiFisiFisNoLimit
        {
            get { return ((int)(this["PSBilgiFisiFisNoLimit"])); }
            set { this["PSBilgiFisiFisNoLimit"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int PSParaUstuSaniye
        {
            get { return ((int)(this["PSParaUstuSaniye"])); }
            set { this["PSParaUstuSaniye"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int PSMusteriParaUstu
        {
            get { return ((int)(this["PSMusteriParaUstu"])); }
            set { this["PSMusteriParaUstu"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        public string PSfiyatDegistir
        {
            get { return ((string)(this["PSfiyatDegistir"])); }
            set { this["PSfiyatDegistir"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12")]
        public int lstUrunlerFontBuyuklugu
        {
            get { return ((int)(this["lstUrunlerFontBuyuklugu"])); }
            set { this["lstUrunlerFontBuyuklugu"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int PSUrunlerFontNuyuklugu
        {
            get { return ((int)(this["PSUrunlerFontNuyuklugu"])); }
            set { this["PSUrunlerFontNuyuklugu"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("12")]
        public int PSMUrunlerFontBuyuklugu
        {
            get { return ((int)(this["PSMUrunlerFontBuyuklugu"])); }
            set { this["PSMUrunlerFontBuyuklugu"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("KAPALI")]
        public string YazarkasaAdi
        {
            get { return ((string)(this["YazarkasaAdi"])); }
            set { this["YazarkasaAdi"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("USB")]
        public string YazarkasaPort
        {
            get { return ((string)(this["YazarkasaPort"])); }
            set { this["YazarkasaPort"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1")]
        public string YazarkasaIPPort
        {
            get { return ((string)(this["YazarkasaIPPort"])); }
            set { this["YazarkasaIPPort"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string YazarkasaSifresi
        {
            get { return ((string)(this["YazarkasaSifresi"])); }
            set { this["YazarkasaSifresi"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CallerID
        {
            get { return ((bool)(this["CallerID"])); }
            set { this["CallerID"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("COM1")]
        public string CallerIDPort
        {
            get { return ((string)(this["CallerIDPort"])); }
            set { this["CallerIDPort"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool otomatikSms
        {
            get { return ((bool)(this["otomatikSms"])); }
            set { this["otomatikSms"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string smsBayiKodu
        {
            get { return ((string)(this["smsBayiKodu"])); }
            set { this["smsBayiKodu"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Hitap
        {
            get { return ((string)(this["Hitap"])); }
            set { this["Hitap"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:88/Ticari/sayfalar/possms.php")]
        public string smsAdresi
        {
            get { return ((string)(this["smsAdresi"])); }
            set { this["smsAdresi"] = value; }
        }
    }
}
