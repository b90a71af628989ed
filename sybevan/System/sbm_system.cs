/*
 * Adds file helpers to the shared state of sybevan._system: exporting a query to delimited text,
 * gzip compression in place, and opening a file's folder. ExportToCSV fills a DataTable through
 * the inherited ExecuteSql, asks the user for a path, and hands the table to WriteFile, which
 * records the written path in cExportFileName. Zip and UnZip share Recode, which writes to path +
 * ".tmp" and then replaces the original file.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Windows.Forms;

namespace sbm
{
    /// <summary>sbm's view of the shared state (all of sybevan._system) plus its file helpers.</summary>
    public class _system : sybevan._system
    {
        /// <summary>The file the last ExportToCSV wrote.</summary>
        public static string cExportFileName = string.Empty;

        /// <summary>Runs sql, asks where to save and writes its rows there, fields split by separator.</summary>
        public static bool ExportToCSV(string sql, string fileFilter, string dialogTitle, string separator, bool header, bool overwritePrompt)
        {
            var t = new DataTable();
            // A failed query returns false before any dialog is shown.
            if (!ExecuteSql(sql, t)) return false;
            using (var d = new SaveFileDialog { Filter = fileFilter, Title = dialogTitle, OverwritePrompt = overwritePrompt })
            {
                // A cancelled dialog returns false and leaves cExportFileName as it was.
                if (d.ShowDialog() != DialogResult.OK) return false;
                WriteFile(t, d.FileName, separator, header);
            }
            return true;
        }

        internal static void WriteFile(DataTable t, string path, string separator, bool header)
        {
            var s = new StringBuilder();
            if (header)
            {
                // With columns a and b and separator ";", the header line is "a;b".
                for (int j = 0; j < t.Columns.Count; j++) s.Append(j > 0 ? separator : "").Append(t.Columns[j].ColumnName);
                s.AppendLine();
            }
            foreach (DataRow r in t.Rows)
            {
                for (int j = 0; j < t.Columns.Count; j++)
                    s.Append(j > 0 ? separator : "").Append(r[j] is DateTime dt ? dt.ToString("yyyy-MM-dd HH:mm:ss") : r[j].ToString());
                s.AppendLine();
            }
            // The whole file is built in memory, and File.WriteAllText writes it as UTF-8 without
            // a byte order mark.
            File.WriteAllText(path, s.ToString());
            cExportFileName = path;
        }

        /// <summary>Compresses the file in place (gzip, same path).</summary>
        public static void Zip(string path, int bufSize)
        {
            // leaveOpen is true so that disposing the GZipStream flushes the compressed tail
            // without closing dst, which Recode's using then closes.
            Recode(path, bufSize, (src, dst) => { using (var z = new GZipStream(dst, CompressionMode.Compress, true)) src.CopyTo(z, bufSize); });
        }

        /// <summary>Expands a file Zip compressed, in place.</summary>
        public static void UnZip(string path, int bufSize)
        {
            Recode(path, bufSize, (src, dst) => { using (var z = new GZipStream(src, CompressionMode.Decompress, true)) z.CopyTo(dst, bufSize); });
        }

        static void Recode(string path, int bufSize, Action<Stream, Stream> copy)
        {
            string tmp = path + ".tmp";
            // Both streams are closed before the delete and move. If copy throws, the original
            // file stays untouched.
            using (var src = File.OpenRead(path))
            using (var dst = File.Create(tmp)) copy(src, dst);
            File.Delete(path);
            File.Move(tmp, path);
        }

        /// <summary>Opens the folder that holds the file.</summary>
        public static void OpenFileLocation(string path)
        {
            // A relative path is resolved against the current directory, and the folder is opened
            // through the shell.
            try { Process.Start(new ProcessStartInfo(Path.GetDirectoryName(Path.GetFullPath(path))) { UseShellExecute = true }); }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Informasi"); }
        }
    }
}
