/*
 * Starts the application. It registers and enables the DevExpress skins, applies the skin name
 * saved in settings, then shows the login dialog with division "CS" and the product version. Only
 * a login result of OK goes on. In that case it copies the connection string and user id into
 * shared state, loads menus, title, ISO number, date and settings, mirrors the dealer data,
 * optionally shows the change log, and runs the main ribbon form. Any other result lets Main
 * return and the process end.
 */
using System;
using System.Windows.Forms;
using lorrizo.Forms;

namespace lorrizo
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            DevExpress.UserSkins.BonusSkins.Register();
            DevExpress.Skins.SkinManager.EnableFormSkins(); // to enable form's visual theme

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = Properties.Settings.Default["ApplicationSkinName"].ToString();
            
            sybevan.Forms.Login frm = new sybevan.Forms.Login("CS", _system.version);
            DialogResult result = frm.ShowDialog();
            frm.Dispose();
            if (result == DialogResult.OK)
            {
                Properties.Settings.Default.RealTimeConStr = sybevan._system.MyCon.ConnectionString;
                sybevan._system.UserId = frm.userid;
                sybevan._system.SetMenu();
                sybevan._system.SetUserMenu();
                sybevan._system.UserTitle = sybevan._system.GetUserTitle();
                sybevan._system.GetIsoNumber();
                sybevan._system.SetCurrentDate();
                sybevan._system.GetSetting();
                _system.SetDealerInfo();//deklarasi global diaktifkan

                if ((bool)Properties.Settings.Default["wn"] == true)
                {
                    sybevan.Forms.frmChangeLog f = new sybevan.Forms.frmChangeLog("CS", "wn", Properties.Settings.Default["wnstring"].ToString(), true);
                    f.StartPosition = FormStartPosition.CenterScreen;
                    f.Text = "What's News!!";
                    f.ShowDialog();
                    // The dialog's tampil flag is written back to wn and saved, so the user's
                    // choice decides whether the change log appears on the next start.
                    Properties.Settings.Default.wn = f.tampil;
                    Properties.Settings.Default.Save();
                }
                
                Application.Run(new frmMainRibbon());
            }

        }
    }
}
