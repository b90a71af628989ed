using System.Runtime.CompilerServices;

// The tests drive the dialogs through the methods their OK buttons call.
[assembly: InternalsVisibleTo("lorrizo.Tests")]
