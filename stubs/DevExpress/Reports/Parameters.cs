// Plain stand-in for DevExpress.XtraReports.Parameters (written from the program's callers): a report keeps its
// parameters by name; a label bound to a parameter shows its Value. Nothing prompts for them.
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter : Component
    {
        public string Name { get; set; }
        public object Value { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class ParameterCollection : Collection<Parameter>
    {
        // null when no parameter has that name (callers test for it).
        public Parameter this[string name] { get { foreach (var p in this) if (p.Name == name) return p; return null; } }
        public void AddRange(Parameter[] parameters) { foreach (var p in parameters) Add(p); }
    }
}
