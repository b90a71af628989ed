using System.Configuration;

namespace lorrizo.Properties
{
    /// <summary>
    /// The program's settings (App.config). The typed adapters connect through
    /// sybevanConnectionString / sbmConnectionString, which give the connection the login opened.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        // Mono writes a setting that was never set as an empty value: each one is set before the save.
        public override void Save()
        {
            foreach (SettingsProperty p in Properties) this[p.Name] = this[p.Name];
            base.Save();
        }

        [UserScopedSetting]
        [DefaultSettingValue("Office 2013")]
        public string ApplicationSkinName
        {
            get { return (string)this["ApplicationSkinName"]; }
            set { this["ApplicationSkinName"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string RealTimeConStr
        {
            get { return (string)this["RealTimeConStr"]; }
            set { this["RealTimeConStr"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool wn
        {
            get { return (bool)this["wn"]; }
            set { this["wn"] = value; }
        }

        /// <summary>What's New: the news of this version.</summary>
        [UserScopedSetting]
        [DefaultSettingValue("Versi 1.0: versi pertama lorrizo (Car Sales).\r\n" +
            "- Master data, pembelian, penjualan, pembayaran, stok, hadiah dan laporan.\r\n" +
            "- Import file (warna, harga, OC, PO, parkir, PK, giro, faktur) dan ekspor status kendaraan.\r\n" +
            "- Proses: Recalculate, Transfer Saldo, Posting dan Recalculate Piutang.")]
        public string wnstring
        {
            get { return (string)this["wnstring"]; }
            set { this["wnstring"] = value; }
        }

        public string sybevanConnectionString
        {
            get { return RealTimeConStr; }
        }

        public string sbmConnectionString
        {
            get { return RealTimeConStr; }
        }
    }
}
