using System;
using System.Reflection;

namespace lorrizo.Tests
{
    /// <summary>Reads a form's designer field, as the tests drive the forms through their own controls.</summary>
    internal static class Reach
    {
        internal static T Get<T>(object o, string field)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                var fi = t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (fi != null) return (T)fi.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, field);
        }
    }
}
