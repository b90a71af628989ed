/*
 * Holds the process-wide state that every form reads. Connection settings come from appSettings
 * and fall back to the defaults given here. SetConnectionString points both shared connections at
 * cDbName. Table, Scalar and ExecuteSql send their SQL through Run, which opens MyCon only when it
 * is closed. The sign-in chain must set UserId before SetUserMenu and GetUserTitle, which query by
 * it. Menu rights are kept as a "|CODE|" string, which GetReadAccess searches.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace sybevan
{
    /// <summary>
    /// The frameworks' shared state: the connection Login opens, the signed-in user, title and menu rights,
    /// the period and its database, dealer data and settings, and the helpers the forms call.
    /// lorrizo._system and sbm._system derive from it, so their statics are these.
    /// </summary>
    public class _system
    {
        public static string cModId = "CS";
        /// <summary>
        /// These are read once, when the type is first used, so later changes to the config file
        /// are not seen.
        /// </summary>
        public static string serverIP = Config("DbServer", "127.0.0.1"), serverPort = Config("DbPort", "3306");
        public static string cDbName = Config("DbName", "lorrizo"), cDbUser = Config("DbUser", ""), cDbPwd = Config("DbPassword", "");
        public static string connectionString = string.Empty;
        public static MySqlConnection MyCon = new MySqlConnection(), MySysCon = new MySqlConnection();
        public static string UserId = string.Empty, UserTitle = string.Empty, cDbAlias = string.Empty;
        public static string cCorporateName = string.Empty, cUnitName = string.Empty, activePeriod = "Terkini";
        public static DateTime dPeriodCurrent = DateTime.Today;
        public static bool printPreview = false;
        /// <summary>The module's menu codes and the signed-in title's rights, as "|CODE|CODE|".</summary>
        public static string menuCollection = "|", userMenuCollection = "|";
        public static DealerProperties Dealer = new DealerProperties();
        static CultureInfo savedCulture;

        public class DealerProperties
        {
            public string Name, Code, Address, Phone, Fax, City;
            public Hashtable ISONumber = new Hashtable();
        }

        static string Config(string key, string dflt)
        {
            // A missing key gives the default, for example DbPort falls back to 3306.
            return ConfigurationManager.AppSettings[key] ?? dflt;
        }

        /// <summary>Points MyCon and MySysCon at cDbName on the configured server.</summary>
        internal static void SetConnectionString()
        {
            // uint.Parse throws if DbPort is not a whole number.
            var b = new MySqlConnectionStringBuilder { Server = serverIP, Port = uint.Parse(serverPort), Database = cDbName,
                UserID = cDbUser, Password = cDbPwd, PersistSecurityInfo = true, CharacterSet = "utf8mb4", SslMode = MySqlSslMode.None };
            connectionString = b.ConnectionString;
            // Each connection is closed before its string changes, because ADO.NET refuses a new
            // ConnectionString on an open connection.
            MyCon.Close(); MyCon.ConnectionString = connectionString;
            MySysCon.Close(); MySysCon.ConnectionString = connectionString;
        }

        /// <summary>Null when the user's password (and, with a menu code, his right on it) holds; else why not.</summary>
        internal static string CheckUser(string useId, string password, string menuId, out string storedId)
        {
            storedId = null;
            // One row answers everything. ok is the comparison of the stored hash with the hash of
            // the typed password. allowed tells whether the user's title holds menuId in this
            // module. A null menuId is sent as "", and its answer is then ignored.
            var t = Table("SELECT u.use_id, u.is_active, u.pwd = sy_pwd_hash(u.use_id, @pwd) AS ok, " +
                "EXISTS (SELECT 1 FROM sy_title_menu m WHERE m.title_id = u.title_id AND m.mod_id = @mod AND m.menu_id = @menu) AS allowed " +
                "FROM sy_user u WHERE u.use_id = @use", "use", useId, "pwd", password ?? "", "mod", cModId, "menu", menuId ?? "");
            // The checks run in a fixed order: unknown user, wrong password, inactive user,
            // missing menu right. A wrong password is therefore reported even for an inactive
            // user.
            if (t.Rows.Count == 0) return "User " + useId + " tidak dikenal.";
            DataRow r = t.Rows[0];
            if (Convert.ToInt32(r["ok"]) != 1) return "Password salah.";
            if (Convert.ToInt32(r["is_active"]) != 1) return "User " + useId + " tidak aktif.";
            if (menuId != null && Convert.ToInt32(r["allowed"]) != 1) return "User " + useId + " tidak berhak atas menu " + menuId + ".";
            // storedId is set only when every check passes. The caller uses it as the key for any
            // update.
            storedId = r["use_id"].ToString();
            return null;
        }

        /// <summary>Runs a query with "name", value pairs on MyCon (opened and closed here unless already open).</summary>
        internal static DataTable Table(string sql, params object[] nameValue)
        {
            var t = new DataTable();
            Run(sql, nameValue, cmd => new MySqlDataAdapter(cmd).Fill(t));
            return t;
        }

        internal static object Scalar(string sql, params object[] nameValue)
        {
            object r = null;
            Run(sql, nameValue, cmd => r = cmd.ExecuteScalar());
            return r;
        }

        static void Run(string sql, object[] nameValue, Action<MySqlCommand> act)
        {
            // When the connection is already open, the caller owns it and Run leaves it open. Only
            // a connection opened here is closed again, in the finally block, even if the command
            // throws.
            bool opened = MyCon.State != ConnectionState.Open;
            if (opened) MyCon.Open();
            try
            {
                using (var cmd = new MySqlCommand(sql, MyCon))
                {
                    // Arguments are read in name, value pairs. A trailing name without a value is
                    // ignored. A leading @ is trimmed first, so "use" and "@use" both become @use.
                    for (int i = 0; i + 1 < nameValue.Length; i += 2)
                        cmd.Parameters.AddWithValue("@" + nameValue[i].ToString().TrimStart('@'), nameValue[i + 1]);
                    act(cmd);
                }
            }
            finally { if (opened) MyCon.Close(); }
        }

        static string Codes(DataTable t)
        {
            // The result starts and ends with "|", so a code can be found as "|CODE|" without
            // matching a longer code. For example, rows SEL-PK and SEL-PK-REVISE give
            // "|SEL-PK|SEL-PK-REVISE|", and "|SEL|" matches neither. An empty table gives "|".
            var s = new StringBuilder("|");
            foreach (DataRow r in t.Rows) s.Append(r[0].ToString().Trim()).Append('|');
            return s.ToString();
        }

        public static void SetMenu()
        {
            menuCollection = Codes(Table("SELECT menu_id FROM sy_menu WHERE mod_id = @mod ORDER BY menu_id", "mod", cModId));
        }

        public static void SetUserMenu()
        {
            // The user's rights in this module, through the title on the user's row. UserId must
            // already be set.
            userMenuCollection = Codes(Table("SELECT m.menu_id FROM sy_title_menu m JOIN sy_user u ON u.title_id = m.title_id " +
                "WHERE u.use_id = @use AND m.mod_id = @mod ORDER BY m.menu_id", "use", UserId, "mod", cModId));
        }

        public static string GetUserTitle()
        {
            // When there is no such user, the null result becomes an empty string.
            return Convert.ToString(Scalar("SELECT title_id FROM sy_user WHERE use_id = @use", "use", UserId));
        }

        /// <summary>Loads the dealer and the ISO number of each report.</summary>
        public static void GetIsoNumber()
        {
            // Only the first dealer row by code is used. When there is none, the Dealer fields
            // keep their earlier values.
            var d = Table("SELECT dealer_code, dealer_name, address, phone, fax, city FROM sy_dealer ORDER BY dealer_code LIMIT 1");
            if (d.Rows.Count > 0)
            {
                DataRow r = d.Rows[0];
                Dealer.Code = r["dealer_code"].ToString(); Dealer.Name = r["dealer_name"].ToString(); Dealer.Address = r["address"].ToString();
                Dealer.Phone = r["phone"].ToString(); Dealer.Fax = r["fax"].ToString(); Dealer.City = r["city"].ToString();
            }
            // The list is cleared and reloaded, so stale report numbers do not survive. Assigning
            // through the indexer means a duplicate rpt_id keeps the last row's number instead of
            // throwing.
            Dealer.ISONumber.Clear();
            foreach (DataRow r in Table("SELECT rpt_id, iso_number FROM sy_iso_number").Rows)
                Dealer.ISONumber[r["rpt_id"].ToString()] = r["iso_number"].ToString();
        }

        /// <summary>The period of the connected database (its current one first).</summary>
        public static void SetCurrentDate()
        {
            // DATABASE() limits the search to periods stored for the connected database. Sorting
            // on is_current DESC puts a flagged row first, and the latest date breaks ties.
            var t = Table("SELECT per_date, db_alias FROM sy_period WHERE db_name = DATABASE() ORDER BY is_current DESC, per_date DESC LIMIT 1");
            // With no matching row, the server's date is used, and cDbAlias and activePeriod keep
            // their old values.
            if (t.Rows.Count == 0) { dPeriodCurrent = GetCurrentTimeStamp().Date; return; }
            dPeriodCurrent = (DateTime)t.Rows[0]["per_date"];
            cDbAlias = t.Rows[0]["db_alias"].ToString();
            activePeriod = dPeriodCurrent.ToString("MMMM yyyy");
        }

        public static void GetSetting()
        {
            var t = Table("SELECT corporate_name, unit_name FROM sy_dealer ORDER BY dealer_code LIMIT 1");
            if (t.Rows.Count == 0) return;
            cCorporateName = t.Rows[0]["corporate_name"].ToString();
            cUnitName = t.Rows[0]["unit_name"].ToString();
        }

        public static bool GetReadAccess(string menuId)
        {
            // Only whole codes match, because the bars are part of the search. The lookup is
            // against the signed-in user's rights, not the module's menu list.
            return userMenuCollection.Contains("|" + menuId + "|");
        }

        public static bool ExecuteSql(string sql, DataTable fill)
        {
            // Runs without parameters. A MySQL error is shown in a message box and yields false
            // instead of being thrown.
            return Try(() => Run(sql, new object[0], cmd => new MySqlDataAdapter(cmd).Fill(fill)));
        }

        public static bool ExecuteSql(string sql, object[][] nameValue)
        {
            object r = null;
            return ExecuteSql(sql, nameValue, ref r);
        }

        /// <summary>Runs sql with { "name", value } parameters; result gets its first value.</summary>
        public static bool ExecuteSql(string sql, object[][] nameValue, ref object result)
        {
            var pairs = new object[nameValue.Length * 2];
            // Each inner array is flattened into the pairs that Run expects. For example, {
            // {"use","ADMIN"}, {"mod","CS"} } becomes ["use","ADMIN","mod","CS"].
            for (int i = 0; i < nameValue.Length; i++) { pairs[2 * i] = nameValue[i][0]; pairs[2 * i + 1] = nameValue[i][1]; }
            object r = null;
            bool ok = Try(() => Run(sql, pairs, cmd => r = cmd.ExecuteScalar()));
            // DBNull becomes null. After a failure r is still null, so result is null as well.
            result = r == DBNull.Value ? null : r;
            return ok;
        }

        static bool Try(Action act)
        {
            // Only MySqlException is caught here. Any other exception reaches the caller.
            try { act(); return true; }
            catch (MySqlException ex)
            {
                MessageBox.Show(GetMySqlErrMsg(ex), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
        }

        public static string GetMySqlErrMsg(MySqlException ex)
        {
            switch (ex.Number)
            {
                // These are MySQL's error numbers: 1062 for a duplicate key, 1451 for deleting a
                // row that others still reference, and 1452 for a foreign key with no matching
                // row.
                case 1062: return "Data sudah ada: " + ex.Message;
                case 1451: return "Data masih dipakai, tidak bisa dihapus: " + ex.Message;
                case 1452: return "Data acuan tidak ditemukan: " + ex.Message;
                default: return ex.Message;
            }
        }

        public static DateTime GetCurrentTimeStamp()
        {
            // The time comes from the database server's clock, not the client's.
            return Convert.ToDateTime(Scalar("SELECT NOW()"));
        }

        static RepositoryItemLookUpEditBase LookUpProperties(object glue)
        {
            // Accepts either a repository item or an editor that carries one. Anything else gives
            // null.
            return glue as RepositoryItemLookUpEditBase ?? (glue as BaseEdit)?.Properties as RepositoryItemLookUpEditBase;
        }

        /// <summary>Shows only the lookup rows that match rowFilter (and extra) in glue's popup.</summary>
        public static void repGlueQueryPopUp(object glue, string rowFilter, string extra = "")
        {
            var p = LookUpProperties(glue);
            object src = p?.DataSource;
            // The DataView is found behind a BindingSource, a DataView or a DataTable. With no
            // lookup properties or an unrecognised source, nothing changes.
            DataView v = (src as BindingSource)?.List as DataView ?? src as DataView ?? (src as DataTable)?.DefaultView;
            if (v == null) return;
            // Both filters are joined with AND when both are present. For example, "grp_id='A'"
            // and "is_active=1" become "(grp_id='A') AND (is_active=1)".
            string filter = string.IsNullOrEmpty(extra) ? rowFilter : string.IsNullOrEmpty(rowFilter) ? extra : "(" + rowFilter + ") AND (" + extra + ")";
            // A new view over the whole table keeps the sort but applies only the given filter.
            // The original source object is left as it was, so repGlueClose can hand it back.
            p.DataSource = new BindingSource(new DataView(v.Table), string.Empty) { Sort = v.Sort, Filter = filter };
        }

        /// <summary>Gives glue its unfiltered list back and redraws grid's lookup texts.</summary>
        public static void repGlueClose(object glue, BindingSource src, GridControl grid = null)
        {
            var p = LookUpProperties(glue);
            if (p != null) p.DataSource = src;
            // Refreshing makes the grid recompute the display texts of its lookup cells.
            if (grid != null) grid.RefreshDataSource();
        }

        /// <summary>setCultureInfo("id-ID") switches the thread's culture; setCultureInfo() restores it.</summary>
        public static void setCultureInfo(string name = null)
        {
            if (name != null)
            {
                // Only the first switch saves the culture, so repeated switches still restore the
                // original one.
                if (savedCulture == null) savedCulture = Thread.CurrentThread.CurrentCulture;
                Thread.CurrentThread.CurrentCulture = new CultureInfo(name);
            }
            else if (savedCulture != null)
            {
                Thread.CurrentThread.CurrentCulture = savedCulture;
                savedCulture = null;
            }
        }

        /// <summary>Cancelled rows are struck out and grey, revised ones blue, validated ones bold.</summary>
        public static void setFormatConditional(GridView view, GridColumn key, GridColumn cancel, GridColumn other, GridColumn revise, GridColumn validUser)
        {
            // A row whose cancel value equals 1 is shown grey and struck out. The other two rules
            // add blue text for revised rows and bold text for rows with a non-empty validUser
            // value.
            if (cancel != null) AddCondition(view, cancel, FormatConditionEnum.Equal, (byte)1, c => { c.Appearance.ForeColor = System.Drawing.Color.Gray; c.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Strikeout); });
            if (revise != null) AddCondition(view, revise, FormatConditionEnum.Equal, (byte)1, c => c.Appearance.ForeColor = System.Drawing.Color.Blue);
            if (validUser != null) AddCondition(view, validUser, FormatConditionEnum.NotEqual, string.Empty, c => c.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold));
        }

        static void AddCondition(GridView view, GridColumn column, FormatConditionEnum condition, object value, Action<StyleFormatCondition> style)
        {
            // ApplyToRow styles the whole row, not just the tested cell.
            var c = new StyleFormatCondition { Column = column, Condition = condition, Value1 = value, ApplyToRow = true };
            style(c);
            view.FormatConditions.Add(c);
        }

        /// <summary>The errors of the table's rows, one line each ("" when none).</summary>
        public static string getRowError(DataTable table)
        {
            var s = new StringBuilder();
            foreach (DataRow r in table.Rows)
            {
                if (!r.HasErrors) continue;
                // A row's own error comes first, then one line for each column in error, written
                // as "column: message".
                if (r.RowError != string.Empty) s.AppendLine(r.RowError);
                foreach (DataColumn c in r.GetColumnsInError()) s.AppendLine(c.ColumnName + ": " + r.GetColumnError(c));
            }
            return s.ToString();
        }

        public static void clearIDLECon()
        {
            // This empties the connection pools for every connection string, not only the current
            // one.
            MySqlConnection.ClearAllPools();
        }
    }
}
