/*
 * Signs in once per test run through Login's real Ok method, then repeats the start-up chain so
 * that the static state in _system is filled. FrameworkTests then checks sign-in results, refused
 * logins, authorization, password change and period switching against the test database. All tests
 * share that static state, so SignIn is guarded by a flag, and the period test restores the period
 * in a finally block.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using Xunit;

namespace lorrizo.Tests
{
    /// <summary>Signs in once per run as Program does: Login's OK with the set-up user, then the start chain.</summary>
    public static class LoginSession
    {
        /// <summary>
        /// Static, so every test after the first sign-in in the process returns at once.
        /// </summary>
        static bool signedIn;

        public static void SignIn()
        {
            if (signedIn) return;
            var login = Login("ADMIN", "admin");
            // The dialog's message becomes the failure text, which shows why the sign-in was
            // refused.
            Assert.True(login.Ok(), login.lblMessage.Text);
            // Fills the shared state that the ribbon test reads: the user id, the menus, the
            // title, the ISO numbers, the current date, the settings, the dealer and the
            // connection.
            sybevan._system.UserId = login.userid;
            sybevan._system.SetMenu();
            sybevan._system.SetUserMenu();
            sybevan._system.UserTitle = sybevan._system.GetUserTitle();
            sybevan._system.GetIsoNumber();
            sybevan._system.SetCurrentDate();
            sybevan._system.GetSetting();
            _system.SetDealerInfo();
            _system.SetConnection();
            signedIn = true;
        }

        /// <summary>A login dialog on the test database with the user and password typed in.</summary>
        internal static sybevan.Forms.Login Login(string user, string password)
        {
            // Set before the dialog is built, because the constructor shows cDbName and Ok builds
            // the connection string from it.
            sybevan._system.cDbName = Database.Name;
            var f = new sybevan.Forms.Login("CS", "test");
            f.txtUser.Text = user;
            f.txtPassword.Text = password;
            return f;
        }

        /// <summary>Adds a user through frmSyUser (his first password is his id).</summary>
        internal static void AddUser(string useId, string titleId)
        {
            using (var f = new sybevan.Forms.frmSyUser("CS"))
            {
                // The values follow the table's column order: id, name, title and a byte of 1.
                f.users.Rows.Add(useId, "Test " + useId, titleId, (byte)1);
                f.Save();
            }
        }
    }

    public class FrameworkTests
    {
        [Fact]
        public void SignIn_GivesTheTitleMenusDealerAndPeriodTheRibbonReads()
        {
            LoginSession.SignIn();
            // These expected values are data seeded in the test database.
            Assert.Equal("ADMIN", _system.UserId);
            Assert.Equal("ADMINISTRATOR", _system.UserTitle);
            Assert.Contains("|SEL-PK|", _system.menuCollection);
            Assert.Contains("|BUY-ALO|", _system.userMenuCollection);
            Assert.True(_system.GetReadAccess("SEL-KWI-PRINT"));
            Assert.False(_system.GetReadAccess("NO-SUCH-MENU"));
            Assert.Equal("Dealer Lorrizo", _system.Dealer.Name);
            Assert.Equal("FM-CS-01", _system.Dealer.ISONumber["rptSlKwi"]);
            Assert.Equal(new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1), _system.dPeriodCurrent);
            Assert.Equal("PT Lorrizo", _system.cCorporateName);
            // The shared connection opens again after a `using` disposed it, as the forms expect.
            using (var c = _system.MyCon) { c.Open(); }
            var t = new DataTable();
            Assert.True(_system.ExecuteSql("Select val_dec from sy_setting where id='SL-PER_TAX'", t));
            Assert.Equal(11m, (decimal)t.Rows[0][0]);
            // A dealer whose reports have no ISO numbers is still copied for the reports' heading.
            var dealer = _system.Dealer;
            // Empties the ISO number table and reloads it, so the dealer is rebuilt with no ISO
            // numbers at all.
            Reach.Exec("DELETE FROM sy_iso_number");
            sybevan._system.GetIsoNumber();
            _system.Dealer = new _system.DealerProperties();
            _system.SetDealerInfo();
            Assert.Equal("Dealer Lorrizo", _system.Dealer.Name);
            // Puts the saved dealer back, so later tests still see the ISO numbers it held in
            // memory.
            _system.Dealer = dealer;
        }

        [Fact]
        public void Login_RefusesAWrongPasswordAndAnUnknownUser()
        {
            var wrong = LoginSession.Login("ADMIN", "salah");
            Assert.False(wrong.Ok());
            Assert.Contains("Password salah", wrong.lblMessage.Text);
            var unknown = LoginSession.Login("NOBODY", "admin");
            Assert.False(unknown.Ok());
            Assert.Contains("tidak dikenal", unknown.lblMessage.Text);
            // A refused Ok leaves DialogResult unset, so the dialog would stay open.
            Assert.NotEqual(System.Windows.Forms.DialogResult.OK, unknown.DialogResult);
        }

        [Fact]
        public void Authorize_NeedsTheSupervisorsRightOnTheMenu()
        {
            LoginSession.SignIn();
            using (var f = new sybevan.Forms.frmSyTitle("CS"))
            {
                f.titles.Rows.Add("T_KASIR", "Kasir");
                // Moves to the new row, so SetRight applies to T_KASIR.
                f.bindingSource.Position = f.bindingSource.Find("title_id", "T_KASIR");
                // Only SEL-KWI is granted, so the check for SEL-PK-REVISE below must be refused.
                f.SetRight("SEL-KWI", true);
                f.Save();
            }
            LoginSession.AddUser("T_KASIR1", "T_KASIR");

            var refused = new sybevan.Forms.frmSyAuthorize("CS", "SEL-PK-REVISE");
            refused.txtUser.Text = "T_KASIR1"; refused.txtPassword.Text = "T_KASIR1";
            Assert.False(refused.Ok());
            Assert.Contains("tidak berhak", refused.lblMessage.Text);

            var granted = new sbm.Forms.frmSyAuthorize("CS", "SEL-PK-REVISE");
            granted.txtUser.Text = "ADMIN"; granted.txtPassword.Text = "admin";
            Assert.True(granted.Ok(), granted.lblMessage.Text);
            // cUse_id records which user gave the authorization.
            Assert.Equal("ADMIN", granted.cUse_id);
        }

        [Fact]
        public void ChangePassword_ThenSignInWithTheNewOne()
        {
            LoginSession.SignIn();
            LoginSession.AddUser("T_PWD", "ADMINISTRATOR");
            // AddUser makes the first password equal to the id, so the old password is "T_PWD".
            var f = new sbm.Forms.ChangePassword("T_PWD");
            f.txtOld.Text = "T_PWD"; f.txtNew.Text = "rahasia"; f.txtConfirm.Text = "rahasia";
            Assert.True(f.Ok(), f.lblMessage.Text);
            Assert.True(LoginSession.Login("T_PWD", "rahasia").Ok());
            Assert.False(LoginSession.Login("T_PWD", "T_PWD").Ok());
        }

        [Fact]
        public void Period_SwitchesThePeriodAndItsDatabase()
        {
            LoginSession.SignIn();
            // January 1 of last year becomes an archive period on the test database itself, and
            // the year before points to a database that does not exist.
            var last = new DateTime(DateTime.Today.Year - 1, 1, 1);
            using (var c = new MySqlConnection(_system.connectionString))
            using (var cmd = new MySqlCommand("INSERT INTO sy_period (per_date, db_name, db_alias) VALUES (@d, @db, 'Arsip'), (@d2, 'no_such_db', 'Hilang')", c))
            {
                cmd.Parameters.AddWithValue("@d", last); cmd.Parameters.AddWithValue("@db", Database.Name);
                cmd.Parameters.AddWithValue("@d2", last.AddYears(-1));
                c.Open(); cmd.ExecuteNonQuery();
            }
            var current = _system.dPeriodCurrent;
            try
            {
                var missing = new sybevan.Forms.sy_period();
                missing.bindingSource.Position = missing.bindingSource.Find("db_alias", "Hilang");
                // Switching to the missing database fails and leaves cDbName unchanged.
                Assert.False(missing.Ok());
                Assert.Equal(Database.Name, _system.cDbName);

                var f = new sybevan.Forms.sy_period();
                f.bindingSource.Position = f.bindingSource.Find("db_alias", "Arsip");
                Assert.True(f.Ok(), f.lblMessage.Text);
                _system.SetConnection();
                Assert.Equal(last, _system.dPeriodCurrent);
                Assert.Equal("Arsip", _system.cDbAlias);
                var t = new DataTable();
                // DATABASE() still returns the test database, because the Arsip row names it.
                Assert.True(_system.ExecuteSql("SELECT DATABASE()", t));
                Assert.Equal(Database.Name, t.Rows[0][0]);
            }
            finally
            {
                // Runs even when an assertion fails, finding the original period's row and
                // switching back to it so the other tests see the period they started with.
                var back = new sybevan.Forms.sy_period();
                back.bindingSource.Position = back.bindingSource.Find("per_date", current);
                back.Ok();
                _system.SetConnection();
            }
        }
    }
}
