/*
 * Loads customers and orders into two grids and narrows the orders grid to the customer selected
 * in the first grid. The constructor fills both tables once. The selection handler then filters
 * the Orders table's default view, which the second grid shows through its binding to that table.
 */
using System.Windows;
using System.Windows.Controls;

namespace SQLite_demo {
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window {
        /// <summary>
        /// Filled in the constructor and read again by the selection handler.
        /// </summary>
        private NorthwindDataSet ds;

        public MainWindow() {
            InitializeComponent();
            ds = new NorthwindDataSet();

            NorthwindDataSetTableAdapters.CustomersTableAdapter CustomersTA =
                new NorthwindDataSetTableAdapters.CustomersTableAdapter();
            CustomersTA.Fill(ds.Customers);
            dataGrid1.ItemsSource = ds.Customers.DefaultView;

            NorthwindDataSetTableAdapters.OrdersTableAdapter OrdersTA =
                new NorthwindDataSetTableAdapters.OrdersTableAdapter();
            OrdersTA.Fill(ds.Orders);
            dataGrid2.ItemsSource = ds.Orders;
        }

        private void dataGrid1_SelectionChanged(
            object sender,
            SelectionChangedEventArgs e)
        {
            System.Data.DataRowView drv =
                dataGrid1.SelectedItem as System.Data.DataRowView;
            if (drv == null)
                return;
            string customerid = drv.Row["CustomerID"].ToString();

            // An empty ID leaves the previous filter in place.
            if (customerid == null || customerid == string.Empty)
                return;
    
            System.Data.DataView dv = ds.Orders.DefaultView;
            // Doubling quotes keeps the filter valid for IDs with apostrophes, so O'Hara becomes
            // CustomerID='O''Hara'.
            dv.RowFilter = string.Format("CustomerID='{0}'", customerid.Replace("'", "''"));
        }
    }
}
