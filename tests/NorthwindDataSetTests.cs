/*
 * Tests the typed Northwind data set tables directly in memory, without a database. Supplier tests
 * cover generated negative keys, the required company name, primary-key lookup and removal. The
 * event test subscribes to each typed event on two tables and checks the exact order they fire in
 * during an add and a delete. Other tests check that cloning, XML schema generation and
 * XmlSerializer round trips give tables whose typed column properties still refer to their own
 * columns. AddTerritory builds territory rows from raw values in column order.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;

namespace SQLite_demo.Tests
{
    public class NorthwindDataSetTests
    {
        static NorthwindDataSet.TerritoriesRow AddTerritory(NorthwindDataSet.TerritoriesDataTable table, string id, string description, long regionID)
        {
            // NewRow is used instead of a typed add overload, so the row has the table's schema
            // but is detached until the add below.
            NorthwindDataSet.TerritoriesRow row = (NorthwindDataSet.TerritoriesRow)table.NewRow();
            // Values must follow the column order ID, description, RegionID; a long is passed so
            // the round-trip test can compare a long back.
            row.ItemArray = new object[] { id, description, regionID };
            // Attaching the row here is what raises the Changing and Changed Add events recorded
            // in the event test.
            table.AddTerritoriesRow(row);
            return row;
        }

        [Fact]
        public void AddedSuppliersGetDescendingNegativeKeysAndNeedACompanyName()
        {
            NorthwindDataSet.SuppliersDataTable table = new NorthwindDataSet.SuppliersDataTable();
            // The first row added to a new table is expected to get key -1 and the next -2, so new
            // rows never clash with positive keys from the database.
            Assert.Equal(-1L, table.AddSuppliersRow("Exotic Liquids", "Charlotte Cooper", null, null, "London", null, null, "UK", "(171) 555-2222", null, null)["SupplierID"]);
            Assert.Equal(-2L, table.AddSuppliersRow("Tokyo Traders", null, null, null, "Tokyo", null, null, "Japan", null, null, null)["SupplierID"]);
            // A null company name is rejected with NoNullAllowedException, and the row is not
            // kept, so the count below is still 2.
            Assert.Throws<NoNullAllowedException>(() => table.AddSuppliersRow(null, "Nobody", null, null, null, null, null, null, null, null, null));
            Assert.Equal(2, table.Count);
            Assert.Equal("(171) 555-2222", table[0][table.PhoneColumn]);
        }

        [Fact]
        public void FindBySupplierIDAndRemoveSuppliersRow()
        {
            NorthwindDataSet.SuppliersDataTable table = new NorthwindDataSet.SuppliersDataTable();
            NorthwindDataSet.SuppliersRow row = table.AddSuppliersRow("Exotic Liquids", null, null, null, null, null, null, null, null, null, null);
            // Lookup by key must return the same row instance, not a copy; key 1 was never
            // assigned, so it finds nothing.
            Assert.Same(row, table.FindBySupplierID(-1L));
            Assert.Null(table.FindBySupplierID(1L));
            table.RemoveSuppliersRow(row);
            Assert.Equal(0, table.Count);
            // After removal the key no longer resolves, which shows the primary-key index is
            // updated along with the row count.
            Assert.Null(table.FindBySupplierID(-1L));
        }

        [Fact]
        public void TypedRowEventsReachSubscribersWithRowAndAction()
        {
            List<(string, DataRow)> seen = new List<(string, DataRow)>();
            NorthwindDataSet.SuppliersDataTable suppliers = new NorthwindDataSet.SuppliersDataTable();
            suppliers.SuppliersRowChanging += (s, e) => seen.Add(("Changing " + e.Action, e.Row));
            suppliers.SuppliersRowChanged += (s, e) => seen.Add(("Changed " + e.Action, e.Row));
            suppliers.SuppliersRowDeleting += (s, e) => seen.Add(("Deleting " + e.Action, e.Row));
            suppliers.SuppliersRowDeleted += (s, e) => seen.Add(("Deleted " + e.Action, e.Row));
            NorthwindDataSet.SuppliersRow supplier = suppliers.AddSuppliersRow("Exotic Liquids", null, null, null, null, null, null, null, null, null, null);
            supplier.Delete();

            NorthwindDataSet.TerritoriesDataTable territories = new NorthwindDataSet.TerritoriesDataTable();
            territories.TerritoriesRowChanging += (s, e) => seen.Add(("Changing " + e.Action, e.Row));
            territories.TerritoriesRowChanged += (s, e) => seen.Add(("Changed " + e.Action, e.Row));
            territories.TerritoriesRowDeleting += (s, e) => seen.Add(("Deleting " + e.Action, e.Row));
            territories.TerritoriesRowDeleted += (s, e) => seen.Add(("Deleted " + e.Action, e.Row));
            NorthwindDataSet.TerritoriesRow territory = AddTerritory(territories, "01581", "Westboro", 1L);
            territory.Delete();

            // Each row must give Changing before Changed for the add and Deleting before Deleted
            // for the delete, with the matching action and the same row object each time.
            Assert.Equal(new List<(string, DataRow)> {
                ("Changing Add", supplier), ("Changed Add", supplier), ("Deleting Delete", supplier), ("Deleted Delete", supplier),
                ("Changing Add", territory), ("Changed Add", territory), ("Deleting Delete", territory), ("Deleted Delete", territory) }, seen);
        }

        [Fact]
        public void CloneColumnPropertiesPointAtTheClonesColumns()
        {
            // Clone copies only the structure, so the typed column properties must be rebound to
            // the clone's own columns rather than the source table's.
            NorthwindDataSet.SuppliersDataTable clone = (NorthwindDataSet.SuppliersDataTable)new NorthwindDataSet.SuppliersDataTable().Clone();
            Assert.Same(clone.Columns["Phone"], clone.PhoneColumn);
            Assert.Same(clone.Columns["HomePage"], clone.HomePageColumn);
        }

        [Fact]
        public void GetTypedTableSchemaAddsTheDataSetSchemaOnce()
        {
            XmlSchemaSet xs = new XmlSchemaSet();
            // Both calls share one schema set; the second table must reuse the data set schema
            // that the first call added.
            NorthwindDataSet.SuppliersDataTable.GetTypedTableSchema(xs);
            XmlSchemaComplexType type = NorthwindDataSet.TerritoriesDataTable.GetTypedTableSchema(xs);
            Assert.Equal(1, xs.Count);
            // The count of 1 shows the schema was not added twice; the second attribute's fixed
            // value names the table type that was asked for.
            Assert.Equal("TerritoriesDataTable", ((XmlSchemaAttribute)type.Attributes[1]).FixedValue);
        }

        [Fact]
        public void TerritoriesTableRoundTripsThroughXmlSerializer()
        {
            NorthwindDataSet.TerritoriesDataTable table = new NorthwindDataSet.TerritoriesDataTable();
            AddTerritory(table, "01581", "Westboro", 1L);
            AddTerritory(table, "98104", "Seattle", 2L);
            XmlSerializer serializer = new XmlSerializer(typeof(NorthwindDataSet.TerritoriesDataTable));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, table);
            // Deserializing from the written text builds a new table, so this checks the data and
            // the column properties rebuilt from XML.
            NorthwindDataSet.TerritoriesDataTable copy = (NorthwindDataSet.TerritoriesDataTable)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal(2, copy.Count);
            // Row order is kept and RegionID comes back as a long, not a string.
            Assert.Equal(new object[] { "98104", "Seattle", 2L }, copy[1].ItemArray);
            Assert.Same(copy.Columns["RegionID"], copy.RegionIDColumn);
        }
    }
}
