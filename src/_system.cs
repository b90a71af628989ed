/*
 * Extends the shared base system class with application-level statics: a dealer record of its own,
 * a helper that copies the base connection string into settings, and two receivables procedures
 * run for the current user. Unqualified Dealer here means this class's field, which hides the base
 * one. SetDealerInfo fills it from sybevan._system.Dealer, and Program calls it after the base
 * setup calls.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using sybevan.DataSets;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;

namespace lorrizo
{
    public class _system : sybevan._system
    {
        public static void SetConnection()
        {
            Properties.Settings.Default.RealTimeConStr = sybevan._system.connectionString;
        }
        public static void SetDealerInfo()
        {
            // Hashtable.Add throws on a duplicate key, so a second call throws because the first
            // call's keys are still there. Each value is copied into a new string, and a null
            // value throws.
            foreach (DictionaryEntry entry in sybevan._system.Dealer.ISONumber)
            {
                Dealer.ISONumber.Add(entry.Key, new string(entry.Value.ToString().ToCharArray()));
            }
            Dealer.Name = sybevan._system.Dealer.Name;
            Dealer.Code = sybevan._system.Dealer.Code;
            Dealer.Address = sybevan._system.Dealer.Address;
            Dealer.Phone = sybevan._system.Dealer.Phone;
            Dealer.Fax = sybevan._system.Dealer.Fax;
            Dealer.City = sybevan._system.Dealer.City;
        }

        /// <summary>Posts the receivables (procedure PostAr) and shows what it reports.</summary>
        public static void PostAr() { RunAr("CALL PostAr(@puse_id)"); }
        /// <summary>Recalculates the receivables (procedure RecalAr) and shows what it reports.</summary>
        public static void RecalAr() { RunAr("CALL RecalAr(@puse_id)"); }
        /// <summary>
        /// Binds puse_id to the current UserId and shows a message only when ExecuteSql returns
        /// true. The message is the returned value's text, or "Selesai" if the value came back
        /// null.
        /// </summary>
        static void RunAr(string sql)
        {
            object result = null;
            if (ExecuteSql(sql, new[] { new object[] { "puse_id", UserId } }, ref result))
                MessageBox.Show(result == null ? "Selesai" : result.ToString(), "Informasi");
        }

        public static string dbStr = String.Empty;
        public static string activePeriod = "Terkini";
        public static string division = "CS";
        public static string version = Application.ProductVersion;
        public static DealerProperties Dealer = new DealerProperties();
        public class DealerProperties
        {
            public string Name;
            public string Code;
            public string Address;
            public string Phone;
            public string Fax;
            public string City;
            public Hashtable ISONumber = new Hashtable();
        }
    }

}
