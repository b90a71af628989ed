/*
 * Tests the generated table adapters against the test database. The constructor points the
 * adapters' connection setting at that database. Two tests carry rows through insert, update and
 * delete. The third fills every adapter the program uses, with the arguments it passes or with
 * defaults, and reports all failures together.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using lorrizo.DataSets;
using lorrizo.DataSets.mainDataSetTableAdapters;
using Xunit;

namespace lorrizo.Tests
{
    /// <summary>The typed datasets and their adapters against the test database.</summary>
    public class DataLayerTests
    {
        public DataLayerTests()
        {
            var s = ConfigurationManager.AppSettings;
            // The server is fixed to the local machine. Port, user and password come from the same
            // appSettings that _system reads.
            lorrizo.Properties.Settings.Default.RealTimeConStr = "server=127.0.0.1;port=" + s["DbPort"] + ";database=" + Database.Name
                + ";user id=" + s["DbUser"] + ";password=" + s["DbPassword"] + ";Persist Security Info=true";
        }

        [Fact]
        public void SlKaroseriInsertsUpdatesAndDeletesThroughItsGeneratedAdapter()
        {
            var ds = new mainDataSet();
            var adapter = new SlKaroseriTableAdapter();
            DataRow row = ds.SlKaroseri.NewRow();
            row["date"] = DateTime.Today; row["sup_id"] = "SUP-T"; row["cha_id"] = "CHA-T"; row["kar_id"] = "BOX";
            row["amt"] = 1110m; row["per_ppn"] = 11m; row["create_by"] = "TEST"; row["remark"] = "test";
            ds.SlKaroseri.Rows.Add(row);
            // After the insert, the test expects the adapter to have written the generated bka_id
            // back into the row.
            adapter.Update(ds.SlKaroseri);
            string id = row["bka_id"] as string;
            Assert.False(string.IsNullOrEmpty(id));

            row["amt"] = 2220m; row["edit_by"] = "TEST";
            adapter.Update(ds.SlKaroseri);
            // Fill refreshes the rows already in the table by primary key, so Select finds exactly
            // one row per id.
            adapter.Fill(ds.SlKaroseri);
            Assert.Equal(2220m, (decimal)ds.SlKaroseri.Select("bka_id = '" + id + "'").Single()["amt"]);

            // Deleting marks the row, and the next Update sends the DELETE.
            ds.SlKaroseri.Select("bka_id = '" + id + "'").Single().Delete();
            adapter.Update(ds.SlKaroseri);
            adapter.Fill(ds.SlKaroseri);
            Assert.Empty(ds.SlKaroseri.Select("bka_id = '" + id + "'"));
        }

        [Fact]
        public void SlInsAndItsSlInsCSaveThroughTheSharedAdapterBase()
        {
            var ds = new mainDataSet();
            var parentAdapter = new SlInsTableAdapter();
            var childAdapter = new SlInsCTableAdapter();
            DataRow parent = ds.SlIns.NewRow();
            parent["sup_id"] = "SUP-T"; parent["date_begin"] = DateTime.Today; parent["date_end"] = DateTime.Today.AddYears(1);
            parent["remark"] = "test"; parent["is_discontinue"] = (byte)0;
            ds.SlIns.Rows.Add(parent);
            parentAdapter.Update(ds.SlIns);
            string id = parent["ins_id"] as string;
            Assert.False(string.IsNullOrEmpty(id));

            DataRow child = ds.SlInsC.NewRow();
            child["grp_id"] = "T"; child["typ_id"] = "TYP-T"; child["kar_id"] = "BOX"; child["amt"] = 500m; child["per_ins"] = 1.5m;
            // Going through the relation gives the child the parent's ins_id.
            child.SetParentRow(parent, ds.Relations["SlIns_SlInsC"]);
            ds.SlInsC.Rows.Add(child);
            childAdapter.Update(ds.SlInsC);

            // A fresh dataset proves that the rows were read back from the database, not kept in
            // memory.
            var read = new mainDataSet();
            childAdapter.Fill(read.SlInsC);
            parentAdapter.Fill(read.SlIns);
            DataRow saved = read.SlIns.Select("ins_id = '" + id + "'").Single();
            DataRow savedChild = saved.GetChildRows("SlIns_SlInsC").Single();
            Assert.Equal(500m, (decimal)savedChild["amt"]);

            savedChild["amt"] = 700m;
            childAdapter.Update(read.SlInsC);
            // The child is deleted and saved before its parent is deleted.
            savedChild.Delete();
            childAdapter.Update(read.SlInsC);
            saved.Delete();
            parentAdapter.Update(read.SlIns);
            childAdapter.Fill(read.SlInsC);
            parentAdapter.Fill(read.SlIns);
            Assert.Empty(read.SlIns.Select("ins_id = '" + id + "'"));
            Assert.Empty(read.SlInsC.Select("ins_id = '" + id + "'"));
        }

        /// <summary>The arguments the program passes to the adapters whose Fill takes more than the table.</summary>
        static readonly Dictionary<string, object[]> FillArguments = new Dictionary<string, object[]>
        {
            { "ListMsAccountTableAdapter", new object[] { 0 } }, { "ListMsMktGrdTableAdapter", new object[] { "SALES" } },
            { "MsMktGrdTableAdapter", new object[] { "SALES" } }, { "ListMsSlCarIntransitTableAdapter", new object[] { "GET-T" } },
            { "ListMsSlCarMutTableAdapter", new object[] { "CHA-T" } }, { "ListMsSupSlTableAdapter", new object[] { "INSURANCE;EXPEDITION;INTERNAL" } },
            { "MsSupSlTableAdapter", new object[] { null } }, { "ListSyPostcodeByTableAdapter", new object[] { "JAWA TIMUR" } },
            { "printSlBuyTableAdapter", new object[] { "BUY-T", "TEST" } }, { "printSlMutTableAdapter", new object[] { "MUT-T", "TEST", "1" } },
            { "printSlRecTableAdapter", new object[] { "REC-T", "TEST" } }, { "SlKwiTableAdapter", new object[] { "TAGIHAN" } },
            { "SlKwiCTableAdapter", new object[] { "KWI-T" } }, { "SlPydCTableAdapter", new object[] { "PYD-T" } },
            { "SlAloCTableAdapter", new object[] { "ALO-T", "T" } }, { "SlPoPayTableAdapter", new object[] { "PO-T" } },
            { "ListSlGetCTableAdapter", new object[] { "GET-T", "REC-T" } }, { "SlMutTableAdapter", new object[] { "MUTASI" } },
            { "SlMutCTableAdapter", new object[] { "MUT-T" } }, { "PrintSlKwiTableAdapter", new object[] { "KWI-T", "TEST", (byte)1, "CUSTOMER" } },
            { "PrintSlKwiRecTableAdapter", new object[] { "KWI-T", "TEST" } }, { "PrintSlPkTableAdapter", new object[] { "PK-T", "TEST" } },
            { "printSlPycTableAdapter", new object[] { "PYC-T", "TEST" } }, { "PrintSlPydTableAdapter", new object[] { "PYD-T", "TEST" } },
            { "PrintSlPyrTableAdapter", new object[] { "PYR-T", "TEST" } }, { "PrintSlRpkKwiTableAdapter", new object[] { "DO-T" } },
            { "RpFilterTableAdapter", new object[] { string.Empty } }, { "RpNameTableAdapter", new object[] { "CS", "ADMIN" } },
            { "PrintSlDcsTableAdapter", new object[] { "DCS-T", "TEST" } }, { "PrintSlPysGroTableAdapter", new object[] { "PO-T", "TEST" } },
        };

        [Fact]
        public void EveryAdapterTheProgramFillsFills()
        {
            var failed = new List<string>();
            var adapters = typeof(mainDataSet).Assembly.GetTypes().Where(t => t.Name.EndsWith("TableAdapter") && t.Namespace.StartsWith("lorrizo.DataSets.")
                && t.Name != "SlKaroseriTableAdapter" && t.Name != "SlGetTableAdapter"  // the program fills these two nowhere
                && t.Name != "PrintSlPkTableAdapter");  // refuses an order that is not validated: SalesPkTests prints one
            foreach (Type type in adapters.OrderBy(t => t.FullName))
            {
                MethodInfo fill = type.GetMethod("Fill");
                if (fill == null) continue;
                object[] args;
                // Adapters with no entry get a default for each argument after the table: "" for a
                // string, today for a DateTime, and the type's default for any other type, such as
                // 0 for an int.
                if (!FillArguments.TryGetValue(type.Name, out args))
                    args = fill.GetParameters().Skip(1).Select(p => p.ParameterType == typeof(string) ? (object)string.Empty
                        : p.ParameterType == typeof(DateTime) ? (object)DateTime.Today : Activator.CreateInstance(p.ParameterType)).ToArray();
                // The first parameter of Fill is the typed table, so a new instance of it is
                // filled.
                var table = (DataTable)Activator.CreateInstance(fill.GetParameters()[0].ParameterType);
                // Reflection wraps whatever Fill throws, so the inner message is the one recorded.
                // Every adapter is tried, and the failures are reported together in name order.
                try { fill.Invoke(Activator.CreateInstance(type), new object[] { table }.Concat(args).ToArray()); }
                catch (TargetInvocationException e) { failed.Add(type.Name + ": " + e.InnerException.Message); }
            }
            Assert.True(failed.Count == 0, string.Join("\n", failed));
        }
    }
}
