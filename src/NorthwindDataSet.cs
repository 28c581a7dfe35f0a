/*
 * Defines an in-memory, typed copy of tables from a SQLite database. A DataSet holds Customers and
 * Orders tables, and there are typed table classes for Suppliers and Territories. Each table class
 * builds its own columns in InitClass and makes its own row type through NewRowFromBuilder, so
 * every row it holds can be cast to that type. Row-change notifications go from the base
 * DataTable's OnRow* overrides into typed events that carry the cast row and its DataRowAction.
 * For XML schema export, GetTypedTableSchema builds a wrapper type and adds the data set's schema
 * to the caller's XmlSchemaSet unless a copy with identical bytes is already there. Two table
 * adapters fill Customers and Orders by running a SELECT over the connection string in the
 * application settings.
 */
using System.Data;

namespace SQLite_demo
{
    public partial class NorthwindDataSet : global::System.Data.DataSet
    {
        /// <summary>
        /// Set once by the constructor and handed out unchanged by the Customers and Orders
        /// properties.
        /// </summary>
        NorthwindDataSet.CustomersDataTable tableCustomers; NorthwindDataSet.OrdersDataTable tableOrders;

        /// <summary>
        /// The tables are added between BeginInit and EndInit, Customers first, so Tables[0] is
        /// Customers and Tables[1] is Orders. Each table's name comes from its own constructor, not
        /// from here.
        /// </summary>
        public NorthwindDataSet() { BeginInit(); DataSetName = "NorthwindDataSet"; tableCustomers = new NorthwindDataSet.CustomersDataTable(); Tables.Add(tableCustomers); tableOrders = new NorthwindDataSet.OrdersDataTable(); Tables.Add(tableOrders); EndInit(); }
        public NorthwindDataSet.CustomersDataTable Customers { get { return tableCustomers; } }
        public NorthwindDataSet.OrdersDataTable Orders { get { return tableOrders; } }
        /// <summary>
        /// DataSet itself answers null here. The typed tables' GetTypedTableSchema needs the data
        /// set's own schema, so it is written out and read back.
        /// </summary>
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() { System.IO.MemoryStream stream = new System.IO.MemoryStream(); WriteXmlSchema(new System.Xml.XmlTextWriter(stream, null)); stream.Position = 0L; return System.Xml.Schema.XmlSchema.Read(new System.Xml.XmlTextReader(stream), null); }

        public partial class SuppliersDataTable : global::System.Data.TypedTableBase<NorthwindDataSet.SuppliersRow>
        {
            /// <summary>
            /// InitClass creates these columns. InitVars later rebinds them by name to the columns
            /// of a cloned or deserialized table.
            /// </summary>
            DataColumn columnSupplierID; DataColumn columnCompanyName; DataColumn columnContactName; DataColumn columnContactTitle; DataColumn columnAddress; DataColumn columnCity; DataColumn columnRegion; DataColumn columnPostalCode; DataColumn columnCountry; DataColumn columnPhone; DataColumn columnFax; DataColumn columnHomePage;
            /// <summary>
            /// Backing handler lists for the four events below, in the order Changing, Changed,
            /// Deleting, Deleted, as the event accessors show. Each stays null until something
            /// subscribes, and the OnRow* overrides check for that.
            /// </summary>
            NorthwindDataSet.SuppliersRowChangeEventHandler ay; NorthwindDataSet.SuppliersRowChangeEventHandler az; NorthwindDataSet.SuppliersRowChangeEventHandler ba; NorthwindDataSet.SuppliersRowChangeEventHandler bb;

            /// <summary>
            /// InitClass runs inside one BeginInit/EndInit block, so the columns, the key
            /// constraint and the column settings are all set up during initialization.
            /// </summary>
            public SuppliersDataTable() { TableName = "Suppliers"; BeginInit(); InitClass(); EndInit(); }
            public DataColumn PhoneColumn { get { return columnPhone; } }
            public DataColumn FaxColumn { get { return columnFax; } }
            public DataColumn HomePageColumn { get { return columnHomePage; } }
            /// <summary>
            /// Hidden from property grids. It is just Rows.Count.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return Rows.Count; } }
            /// <summary>
            /// The cast holds because NewRowFromBuilder only makes SuppliersRow instances. An index
            /// outside 0 to Count-1 throws from the Rows indexer.
            /// </summary>
            public NorthwindDataSet.SuppliersRow this[int index] { get { return (NorthwindDataSet.SuppliersRow)Rows[index]; } }
            /// <summary>
            /// The explicit accessors store handlers in the private fields, and the matching OnRow*
            /// override invokes them.
            /// </summary>
            public event NorthwindDataSet.SuppliersRowChangeEventHandler SuppliersRowChanging { add { ay += value; } remove { ay -= value; } }
            public event NorthwindDataSet.SuppliersRowChangeEventHandler SuppliersRowChanged { add { az += value; } remove { az -= value; } }
            public event NorthwindDataSet.SuppliersRowChangeEventHandler SuppliersRowDeleting { add { ba += value; } remove { ba -= value; } }
            public event NorthwindDataSet.SuppliersRowChangeEventHandler SuppliersRowDeleted { add { bb += value; } remove { bb -= value; } }
            /// <summary>
            /// The row should come from NewSuppliersRow on this table. Adding a row whose
            /// SupplierID is already present breaks the primary key and throws.
            /// </summary>
            public void AddSuppliersRow(NorthwindDataSet.SuppliersRow row) { Rows.Add(row); }
            /// <summary>
            /// ItemArray order must match the column order in InitClass. The null first entry
            /// leaves SupplierID at the auto-increment value that NewRow assigned. On an empty
            /// table, the first call gives -1 and the second gives -2. A null CompanyName stays
            /// DBNull, which that column's AllowDBNull rule rejects when the row is added.
            /// </summary>
            public NorthwindDataSet.SuppliersRow AddSuppliersRow(string CompanyName, string ContactName, string ContactTitle, string Address, string City, string Region, string PostalCode, string Country, string Phone, string Fax, string HomePage) { NorthwindDataSet.SuppliersRow rowSuppliersRow = (NorthwindDataSet.SuppliersRow)NewRow(); rowSuppliersRow.ItemArray = new object[]{null, CompanyName, ContactName, ContactTitle, Address, City, Region, PostalCode, Country, Phone, Fax, HomePage}; Rows.Add(rowSuppliersRow); return rowSuppliersRow; }
            /// <summary>
            /// Rows.Find uses the primary key declared in InitClass, so the value must be a long to
            /// match the Int64 column. It returns null when no row has that ID.
            /// </summary>
            public NorthwindDataSet.SuppliersRow FindBySupplierID(long SupplierID) { return (NorthwindDataSet.SuppliersRow)Rows.Find(new object[]{SupplierID}); }
            /// <summary>
            /// base.Clone copies the structure into an instance made by CreateInstance. InitVars
            /// then points the column fields at the clone's own columns, so the accessors don't
            /// return the source table's columns.
            /// </summary>
            public override System.Data.DataTable Clone() { NorthwindDataSet.SuppliersDataTable cln = (NorthwindDataSet.SuppliersDataTable)base.Clone(); cln.InitVars(); return cln; }
            /// <summary>
            /// The base class uses this when it copies the table, so the copy keeps the typed
            /// class.
            /// </summary>
            protected override System.Data.DataTable CreateInstance() { return new NorthwindDataSet.SuppliersDataTable(); }
            /// <summary>
            /// Looks up each column by name. A name missing from Columns leaves its field null.
            /// </summary>
            internal void InitVars() { columnSupplierID = base.Columns["SupplierID"]; columnCompanyName = base.Columns["CompanyName"]; columnContactName = base.Columns["ContactName"]; columnContactTitle = base.Columns["ContactTitle"]; columnAddress = base.Columns["Address"]; columnCity = base.Columns["City"]; columnRegion = base.Columns["Region"]; columnPostalCode = base.Columns["PostalCode"]; columnCountry = base.Columns["Country"]; columnPhone = base.Columns["Phone"]; columnFax = base.Columns["Fax"]; columnHomePage = base.Columns["HomePage"]; }
            /// <summary>
            /// Adds the twelve columns in the order that AddSuppliersRow's ItemArray assumes.
            /// SupplierID is Int64 and all the others are strings.
            /// </summary>
            private void InitClass() { columnSupplierID = new System.Data.DataColumn("SupplierID", typeof(System.Int64), null, System.Data.MappingType.Element); base.Columns.Add(columnSupplierID); columnCompanyName = new System.Data.DataColumn("CompanyName", typeof(System.String), null, System.Data.MappingType.Element); base.Columns.Add(columnCompanyName); columnContactName = new System.Data.DataColumn("ContactName", typeof(System.String), null, System.Data.MappingType.Element); base.Columns.Add(columnContactName); columnContactTitle = new System.Data.DataColumn("ContactTitle", typeof(System.String), null, System.Data.MappingType.Element); base.Columns.Add(columnContactTitle); columnAddress = new System.Data.DataColumn("Address", typeof(System.String), null, System.Data.MappingType.Element); base.Columns.Add(columnAddress); columnCity = new System.Data.DataColumn("City", typeof(System.String), null, System.Data.MappingType.Element); base.Columns.Add(columnCity); columnRegion = new System.Data.DataColumn("Region", typeof(System.String), null, System.Data.MappingType.Element); base.Columns.Add(columnRegion); columnPostalCode = new System.Data.DataColumn("PostalCode", typeof(System.String), null, System.Data.MappingType.Element); base.Columns.Add(columnPostalCode); columnCountry = new System.Data.DataColumn("Country", typeof(System.String), null, System.Data.MappingType.Element); base.Columns.Add(columnCountry); columnPhone = new System.Data.DataColumn("Phone", typeof(System.String), null, System.Data.MappingType.Element); base.Columns.Add(columnPhone); columnFax = new System.Data.DataColumn("Fax", typeof(System.String), null, System.Data.MappingType.Element); base.Columns.Add(columnFax); columnHomePage = new System.Data.DataColumn("HomePage", typeof(System.String), null, System.Data.MappingType.Element); base.Columns.Add(columnHomePage);
                // The true argument makes SupplierID the primary key, which Rows.Find and
                // FindBySupplierID rely on.
                base.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[]{columnSupplierID}, true));
                // Seed -1 and step -1 number new local rows -1, -2, -3 and so on, in the order
                // they are created.
                columnSupplierID.AutoIncrement = true; columnSupplierID.AutoIncrementSeed = -1L; columnSupplierID.AutoIncrementStep = -1L; columnSupplierID.AllowDBNull = false; columnSupplierID.Unique = true;
                // CompanyName is the only other required column. MaxLength of Int32.MaxValue puts
                // no practical length limit on the text columns here and below.
                columnCompanyName.AllowDBNull = false; columnCompanyName.MaxLength = global::System.Int32.MaxValue;
                columnContactName.MaxLength = global::System.Int32.MaxValue; columnContactTitle.MaxLength = global::System.Int32.MaxValue;
                columnAddress.MaxLength = global::System.Int32.MaxValue; columnCity.MaxLength = global::System.Int32.MaxValue;
                columnRegion.MaxLength = global::System.Int32.MaxValue; columnPostalCode.MaxLength = global::System.Int32.MaxValue;
                columnCountry.MaxLength = global::System.Int32.MaxValue; columnPhone.MaxLength = global::System.Int32.MaxValue;
                columnFax.MaxLength = global::System.Int32.MaxValue; columnHomePage.MaxLength = global::System.Int32.MaxValue;
            }
            /// <summary>
            /// Returns a detached row that already has its auto-increment SupplierID. It joins the
            /// table only through AddSuppliersRow.
            /// </summary>
            public NorthwindDataSet.SuppliersRow NewSuppliersRow() { return (NorthwindDataSet.SuppliersRow)NewRow(); }
            /// <summary>
            /// The base table calls this for every row it creates, including rows made by NewRow,
            /// so all rows are SuppliersRow.
            /// </summary>
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) { return new NorthwindDataSet.SuppliersRow(builder); }
            protected override System.Type GetRowType() { return typeof(NorthwindDataSet.SuppliersRow); }
            /// <summary>
            /// The base handler runs first, so untyped RowChanged subscribers see the change before
            /// the typed SuppliersRowChanged subscribers do. The other three overrides follow the
            /// same order.
            /// </summary>
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if (az != null) { az(this, new NorthwindDataSet.SuppliersRowChangeEvent((NorthwindDataSet.SuppliersRow)e.Row, e.Action)); } }
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if (ay != null) { ay(this, new NorthwindDataSet.SuppliersRowChangeEvent((NorthwindDataSet.SuppliersRow)e.Row, e.Action)); } }
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (bb != null) { bb(this, new NorthwindDataSet.SuppliersRowChangeEvent((NorthwindDataSet.SuppliersRow)e.Row, e.Action)); } }
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (ba != null) { ba(this, new NorthwindDataSet.SuppliersRowChangeEvent((NorthwindDataSet.SuppliersRow)e.Row, e.Action)); } }
            /// <summary>
            /// Rows.Remove takes the row out at once instead of marking it Deleted, so it leaves no
            /// pending delete.
            /// </summary>
            public void RemoveSuppliersRow(NorthwindDataSet.SuppliersRow row) { Rows.Remove(row); }
            /// <summary>
            /// Builds a complex type whose sequence allows any number of elements from the XML
            /// Schema namespace, then at least one element from the diffgram namespace, both
            /// processed laxly. Two fixed attributes record the data set's namespace and this
            /// table's type name. tableTypeName is added second, and TerritoriesDataTable relies on
            /// that index. Then it gets the data set's schema. If the set already holds schemas for
            /// that target namespace, each one is written out and compared byte by byte with this
            /// one until s1 runs out or a pair differs. When s1's position reaches its length, the
            /// schema counts as present and is not added again.
            /// </summary>
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) { System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType(); System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence(); NorthwindDataSet ds = new NorthwindDataSet(); System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny(); any1.Namespace = "http://www.w3.org/2001/XMLSchema"; any1.MinOccurs = new decimal(0); any1.MaxOccurs = decimal.MaxValue; any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax; sequence.Items.Add(any1); System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny(); any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1"; any2.MinOccurs = new decimal(1); any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax; sequence.Items.Add(any2); System.Xml.Schema.XmlSchemaAttribute attribute = new System.Xml.Schema.XmlSchemaAttribute(); attribute.Name = "namespace"; attribute.FixedValue = ds.Namespace; type.Attributes.Add(attribute); System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute(); attribute1.Name = "tableTypeName"; attribute1.FixedValue = "SuppliersDataTable"; type.Attributes.Add(attribute1); type.Particle = sequence; System.Xml.Schema.XmlSchema schema = ds.GetSchemaSerializable(); if (xs.Contains(schema.TargetNamespace)) { using (System.IO.MemoryStream s1 = new System.IO.MemoryStream(), s2 = new System.IO.MemoryStream()) { schema.Write(s1); foreach (System.Xml.Schema.XmlSchema s in xs.Schemas(schema.TargetNamespace)) { s2.SetLength(0); s.Write(s2); if (s1.Length == s2.Length) { s1.Position = 0L; s2.Position = 0L; while (s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte()) { continue; } if (s1.Position == s1.Length) { return type; } } } } } xs.Add(schema); return type; }
        }

        [global::System.Serializable, global::System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class TerritoriesDataTable : global::System.Data.TypedTableBase<NorthwindDataSet.TerritoriesRow>
        {
            /// <summary>
            /// The XmlSchemaProvider attribute on this class names GetTypedTableSchema as the
            /// source of its XML schema.
            /// </summary>
            DataColumn columnTerritoryID; DataColumn columnTerritoryDescription; DataColumn columnRegionID;

            /// <summary>
            /// Builds the three columns through InitClass.
            /// </summary>
            public TerritoriesDataTable() { TableName = "Territories"; BeginInit(); InitClass(); EndInit(); }
            /// <summary>
            /// Copies the settings of an existing table. CaseSensitive, Locale and Namespace are
            /// set only where they differ from the owning DataSet's, so otherwise they keep
            /// following the data set. The source table must belong to a DataSet, because its
            /// DataSet properties are read.
            /// </summary>
            internal TerritoriesDataTable(System.Data.DataTable table) { TableName = table.TableName; if (table.CaseSensitive != table.DataSet.CaseSensitive) { CaseSensitive = table.CaseSensitive; } if (table.Locale.ToString() != table.DataSet.Locale.ToString()) { Locale = table.Locale; } if (table.Namespace != table.DataSet.Namespace) { Namespace = table.Namespace; } Prefix = table.Prefix; MinimumCapacity = table.MinimumCapacity; }
            /// <summary>
            /// The base constructor restores the serialized table, and InitVars then binds the
            /// column fields to the restored columns by name.
            /// </summary>
            protected TerritoriesDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { InitVars(); }
            public DataColumn TerritoryIDColumn { get { return columnTerritoryID; } }
            public DataColumn TerritoryDescriptionColumn { get { return columnTerritoryDescription; } }
            public DataColumn RegionIDColumn { get { return columnRegionID; } }
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return Rows.Count; } }
            public NorthwindDataSet.TerritoriesRow this[int index] { get { return (NorthwindDataSet.TerritoriesRow)Rows[index]; } }
            /// <summary>
            /// These are field-like events. Each OnRow* override below raises the event with the
            /// cast row only when it has handlers.
            /// </summary>
            public event NorthwindDataSet.TerritoriesRowChangeEventHandler TerritoriesRowChanging;
            public event NorthwindDataSet.TerritoriesRowChangeEventHandler TerritoriesRowChanged;
            public event NorthwindDataSet.TerritoriesRowChangeEventHandler TerritoriesRowDeleting;
            public event NorthwindDataSet.TerritoriesRowChangeEventHandler TerritoriesRowDeleted;
            public void AddTerritoriesRow(NorthwindDataSet.TerritoriesRow row) { Rows.Add(row); }
            /// <summary>
            /// Rebinds the three column fields by name. A missing name gives null.
            /// </summary>
            internal void InitVars() { columnTerritoryID = base.Columns["TerritoryID"]; columnTerritoryDescription = base.Columns["TerritoryDescription"]; columnRegionID = base.Columns["RegionID"]; }
            /// <summary>
            /// TerritoryID and TerritoryDescription are strings and RegionID is Int64. This table
            /// declares no key or constraints.
            /// </summary>
            private void InitClass() { columnTerritoryID = new System.Data.DataColumn("TerritoryID", typeof(System.String), null, System.Data.MappingType.Element); base.Columns.Add(columnTerritoryID); columnTerritoryDescription = new System.Data.DataColumn("TerritoryDescription", typeof(System.String), null, System.Data.MappingType.Element); base.Columns.Add(columnTerritoryDescription); columnRegionID = new System.Data.DataColumn("RegionID", typeof(System.Int64), null, System.Data.MappingType.Element); base.Columns.Add(columnRegionID); }
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) { return new NorthwindDataSet.TerritoriesRow(builder); }
            protected override System.Type GetRowType() { return typeof(NorthwindDataSet.TerritoriesRow); }
            /// <summary>
            /// The base event is raised first, then the typed one. The other three overrides follow
            /// the same pattern.
            /// </summary>
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) { base.OnRowChanged(e); if (TerritoriesRowChanged != null) { TerritoriesRowChanged(this, new NorthwindDataSet.TerritoriesRowChangeEvent((NorthwindDataSet.TerritoriesRow)e.Row, e.Action)); } }
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) { base.OnRowChanging(e); if (TerritoriesRowChanging != null) { TerritoriesRowChanging(this, new NorthwindDataSet.TerritoriesRowChangeEvent((NorthwindDataSet.TerritoriesRow)e.Row, e.Action)); } }
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (TerritoriesRowDeleted != null) { TerritoriesRowDeleted(this, new NorthwindDataSet.TerritoriesRowChangeEvent((NorthwindDataSet.TerritoriesRow)e.Row, e.Action)); } }
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (TerritoriesRowDeleting != null) { TerritoriesRowDeleting(this, new NorthwindDataSet.TerritoriesRowChangeEvent((NorthwindDataSet.TerritoriesRow)e.Row, e.Action)); } }
            /// <summary>
            /// The same schema type as SuppliersDataTable's, under this table's type name.
            /// </summary>
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) { System.Xml.Schema.XmlSchemaComplexType type = NorthwindDataSet.SuppliersDataTable.GetTypedTableSchema(xs); ((System.Xml.Schema.XmlSchemaAttribute)type.Attributes[1]).FixedValue = "TerritoriesDataTable"; return type; }
        }

        public partial class CustomersDataTable : global::System.Data.TypedTableBase<NorthwindDataSet.CustomersRow>
        {
            /// <summary>
            /// TableName is "Customers", which matches the table read by
            /// CustomersTableAdapter.Fill.
            /// </summary>
            public CustomersDataTable() { TableName = "Customers"; BeginInit(); InitClass(); EndInit(); }
            /// <summary>
            /// Eleven string columns, CustomerID first. The table declares no key or AllowDBNull
            /// rules.
            /// </summary>
            private void InitClass() { foreach (string name in new string[]{"CustomerID", "CompanyName", "ContactName", "ContactTitle", "Address", "City", "Region", "PostalCode", "Country", "Phone", "Fax"}) { base.Columns.Add(new System.Data.DataColumn(name, typeof(System.String), null, System.Data.MappingType.Element)); } }
            /// <summary>
            /// Makes every row in this table a CustomersRow.
            /// </summary>
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) { return new NorthwindDataSet.CustomersRow(builder); }
            /// <summary>
            /// Tells the base table which row class NewRowFromBuilder produces.
            /// </summary>
            protected override System.Type GetRowType() { return typeof(NorthwindDataSet.CustomersRow); }
        }

        public partial class OrdersDataTable : global::System.Data.TypedTableBase<NorthwindDataSet.OrdersRow>
        {
            /// <summary>
            /// TableName is "Orders", which matches the table read by OrdersTableAdapter.Fill.
            /// </summary>
            public OrdersDataTable() { TableName = "Orders"; BeginInit(); InitClass(); EndInit(); }
            /// <summary>
            /// OrderID, EmployeeID and ShipVia are Int64, the three dates are DateTime, Freight is
            /// Decimal and CustomerID is a string.
            /// </summary>
            private void InitClass() { base.Columns.Add(new System.Data.DataColumn("OrderID", typeof(System.Int64), null, System.Data.MappingType.Element)); base.Columns.Add(new System.Data.DataColumn("CustomerID", typeof(System.String), null, System.Data.MappingType.Element)); base.Columns.Add(new System.Data.DataColumn("EmployeeID", typeof(System.Int64), null, System.Data.MappingType.Element)); base.Columns.Add(new System.Data.DataColumn("OrderDate", typeof(System.DateTime), null, System.Data.MappingType.Element)); base.Columns.Add(new System.Data.DataColumn("RequiredDate", typeof(System.DateTime), null, System.Data.MappingType.Element)); base.Columns.Add(new System.Data.DataColumn("ShippedDate", typeof(System.DateTime), null, System.Data.MappingType.Element)); base.Columns.Add(new System.Data.DataColumn("ShipVia", typeof(System.Int64), null, System.Data.MappingType.Element)); base.Columns.Add(new System.Data.DataColumn("Freight", typeof(System.Decimal), null, System.Data.MappingType.Element));
                // The six shipping text columns come after Freight, for fourteen columns in all.
                foreach (string name in new string[]{"ShipName", "ShipAddress", "ShipCity", "ShipRegion", "ShipPostalCode", "ShipCountry"}) { base.Columns.Add(new System.Data.DataColumn(name, typeof(System.String), null, System.Data.MappingType.Element)); }
            }
            /// <summary>
            /// Makes every row in this table an OrdersRow.
            /// </summary>
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) { return new NorthwindDataSet.OrdersRow(builder); }
            /// <summary>
            /// Tells the base table which row class NewRowFromBuilder produces.
            /// </summary>
            protected override System.Type GetRowType() { return typeof(NorthwindDataSet.OrdersRow); }
        }

        public partial class SuppliersRow : global::System.Data.DataRow { internal SuppliersRow(System.Data.DataRowBuilder rb) : base(rb) { } }
        public partial class TerritoriesRow : global::System.Data.DataRow { internal TerritoriesRow(System.Data.DataRowBuilder rb) : base(rb) { } }
        public partial class CustomersRow : global::System.Data.DataRow { internal CustomersRow(System.Data.DataRowBuilder rb) : base(rb) { } }
        public partial class OrdersRow : global::System.Data.DataRow { internal OrdersRow(System.Data.DataRowBuilder rb) : base(rb) { } }

        /// <summary>
        /// Signature of the four Suppliers row events. The sender is the table that raised the
        /// event.
        /// </summary>
        public delegate void SuppliersRowChangeEventHandler(object sender, NorthwindDataSet.SuppliersRowChangeEvent e);
        /// <summary>
        /// Signature of the four Territories row events.
        /// </summary>
        public delegate void TerritoriesRowChangeEventHandler(object sender, NorthwindDataSet.TerritoriesRowChangeEvent e);

        /// <summary>
        /// Carries the typed row and the DataRowAction from the base change arguments. Both are set
        /// in the constructor and can only be read afterwards.
        /// </summary>
        public class SuppliersRowChangeEvent : global::System.EventArgs
        {
            /// <summary>
            /// Kept exactly as passed in, with no check for null.
            /// </summary>
            NorthwindDataSet.SuppliersRow eventRow; System.Data.DataRowAction eventAction;
            /// <summary>
            /// Built by the SuppliersDataTable OnRow* overrides from e.Row cast to SuppliersRow and
            /// from e.Action.
            /// </summary>
            public SuppliersRowChangeEvent(NorthwindDataSet.SuppliersRow row, System.Data.DataRowAction action) { eventRow = row; eventAction = action; }
            public NorthwindDataSet.SuppliersRow Row { get { return eventRow; } }
            public System.Data.DataRowAction Action { get { return eventAction; } }
        }

        /// <summary>
        /// Same shape as SuppliersRowChangeEvent, for TerritoriesRow.
        /// </summary>
        public class TerritoriesRowChangeEvent : global::System.EventArgs
        {
            /// <summary>
            /// Kept exactly as passed in.
            /// </summary>
            NorthwindDataSet.TerritoriesRow eventRow; System.Data.DataRowAction eventAction;
            /// <summary>
            /// Built by the TerritoriesDataTable OnRow* overrides.
            /// </summary>
            public TerritoriesRowChangeEvent(NorthwindDataSet.TerritoriesRow row, System.Data.DataRowAction action) { eventRow = row; eventAction = action; }
            public NorthwindDataSet.TerritoriesRow Row { get { return eventRow; } }
            public System.Data.DataRowAction Action { get { return eventAction; } }
        }
    }
}

namespace SQLite_demo.NorthwindDataSetTableAdapters
{
    public partial class CustomersTableAdapter
    {
        /// <summary>
        /// Reads the whole Customers table from the database that the NorthwindConnectionString
        /// setting names, and returns the number of rows added.
        /// </summary>
        public virtual int Fill(NorthwindDataSet.CustomersDataTable dataTable) { using (System.Data.SQLite.SQLiteDataAdapter adapter = new System.Data.SQLite.SQLiteDataAdapter("SELECT * FROM Customers", Properties.Settings.Default.NorthwindConnectionString)) { return adapter.Fill(dataTable); } }
    }

    public partial class OrdersTableAdapter
    {
        /// <summary>
        /// Works like CustomersTableAdapter.Fill. Each call makes and disposes its own adapter, and
        /// the adapter's connection is built from the NorthwindConnectionString setting. Result
        /// columns are matched to the table's columns by name. The return value is the number of
        /// rows added.
        /// </summary>
        public virtual int Fill(NorthwindDataSet.OrdersDataTable dataTable) { using (System.Data.SQLite.SQLiteDataAdapter adapter = new System.Data.SQLite.SQLiteDataAdapter("SELECT * FROM Orders", Properties.Settings.Default.NorthwindConnectionString)) { return adapter.Fill(dataTable); } }
    }
}
