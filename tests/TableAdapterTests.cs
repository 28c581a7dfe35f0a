/*
 * Fills the Northwind data set from the SQLite database file shipped next to the test assembly, in
 * the same way as the main window. The shared helper points the connection-string setting at that
 * file and then fills Customers and Orders, checking the row counts. The tests then check typed
 * values in the first rows and the per-customer filter applied to the Orders default view.
 */
using System;
using System.IO;
using Xunit;

namespace SQLite_demo.Tests
{
    public class TableAdapterTests
    {
        // Fills the data set as MainWindow's constructor does, from the shipped database.
        static NorthwindDataSet FillAsMainWindow()
        {
            // The setting must be replaced before any adapter is created, or the adapters would
            // connect to whatever database the setting names by default.
            Properties.Settings.Default["NorthwindConnectionString"] = "data source=" + Path.Combine(AppContext.BaseDirectory, "Northwind.db3");
            NorthwindDataSet ds = new NorthwindDataSet();
            Assert.Equal(4, new NorthwindDataSetTableAdapters.CustomersTableAdapter().Fill(ds.Customers));
            Assert.Equal(7, new NorthwindDataSetTableAdapters.OrdersTableAdapter().Fill(ds.Orders));
            return ds;
        }

        [Fact]
        public void AdaptersFillBothTablesFromTheDatabaseThatTheSettingNames()
        {
            NorthwindDataSet ds = FillAsMainWindow();
            Assert.Equal("Alfreds Futterkiste", ds.Customers.Rows[0]["CompanyName"]);
            Assert.Equal(10308L, ds.Orders.Rows[0]["OrderID"]);
            Assert.Equal("ANATR", ds.Orders.Rows[0]["CustomerID"]);
            // OrderDate is expected as a DateTime and Freight as a decimal, so the column types
            // survive the fill from SQLite.
            Assert.Equal(new DateTime(1996, 9, 18), ds.Orders.Rows[0]["OrderDate"]);
            Assert.Equal(1.61m, ds.Orders.Rows[0]["Freight"]);
        }

        [Fact]
        public void SelectionFilterKeepsOnlyThatCustomersOrders()
        {
            System.Data.DataView dv = FillAsMainWindow().Orders.DefaultView;
            // Of the seven orders, two belong to this customer.
            dv.RowFilter = string.Format("CustomerID='{0}'", "ANATR");
            Assert.Equal(2, dv.Count);
            Assert.All(new[] { dv[0], dv[1] }, drv => Assert.Equal("ANATR", drv.Row["CustomerID"]));
            // Assigning a new filter replaces the old one; a customer with no orders leaves the
            // view empty.
            dv.RowFilter = string.Format("CustomerID='{0}'", "FISSA");
            Assert.Empty(dv);
        }
    }
}
