// Plain stand-in for DevExpress data enums, look-and-feel and skins (written from the program's callers):
// skins and look-and-feel only keep the values they are given.
using System.ComponentModel;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel : Component
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; }
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static void EnableFormSkins() { }
        // The skins the stand-in knows by name (none is drawn).
        public static readonly string[] SkinNames = { "Office 2013", "Blue", "Black" };
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register() { }
    }
}

// Namespaces the program only imports.
namespace DevExpress.XtraEditors.DXErrorProvider { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraPivotGrid { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraSplashScreen { internal class NamespacePlaceholder { } }
