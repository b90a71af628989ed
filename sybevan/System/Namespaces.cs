// Namespaces the program only imports with `using`: each needs one type to exist. They stay internal so
// that no public name clashes with a DevExpress type used bare in those files.
namespace sybevan.Dll { internal static class Marker { } }
namespace sybevan.Libs { internal static class Marker { } }
namespace sybevan.GridUtil { internal static class Marker { } }
namespace sybevan.DBUtil { internal static class Marker { } }
namespace sybevan.Commons { internal static class Marker { } }
namespace sybevan.Params { internal static class Marker { } }
namespace sybevan.ViewSetting { internal static class Marker { } }
namespace sbm.Utils { internal static class Marker { } }
namespace sbm.FrmMaster { internal static class Marker { } }
namespace sbm.DialogForms { internal static class Marker { } }
namespace sbm.Class { internal static class Marker { } }
namespace sbm.Classes.Reports { internal static class Marker { } }
