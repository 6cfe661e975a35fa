/*
 * Fills a Telerik grid with a one-row DataTable and gives its combo-box column a fixed list of
 * three colour names. InitializeComponent runs first so that RadGridView1 and its "TypeColumn"
 * exist before binding.
 */
namespace testApp12_VB {
    
    
    public partial class MainWindow : System.Windows.Window {
        
        private string[] Colours;
        
        public MainWindow() {
            this.InitializeComponent();
            this.Colours = new string[3];
            Colours[0] = "Yellow";
            Colours[1] = "Green";
            Colours[2] = "Black";
            this.RadGridView1.ItemsSource = this.BindData();
            ((Telerik.Windows.Controls.GridViewComboBoxColumn)this.RadGridView1.Columns["TypeColumn"]).ItemsSource = Colours;
        }
        
        public object BindData() {
            System.Data.DataTable dt = new System.Data.DataTable();
            // Create IDColumn
            if (dt.Columns.Count <= 0) {
                System.Data.DataColumn column = new System.Data.DataColumn();
                column.DataType = System.Type.GetType("System.Int32");
                // With seed 1, the first added row gets Auto_ID 1, so the "Black" row never has to
                // set it.
                column.AutoIncrement = true;
                column.AutoIncrementSeed = 1;
                column.ReadOnly = true;
                column.Unique = true;
                column.ColumnName = "Auto_ID";
                dt.Columns.Add(column);
                dt.Columns.Add("tType", typeof(string));
                dt.Columns.Add("Expression", typeof(string));
                // NewRow only builds a row with this table's schema; the row joins the table when
                // Rows.Add runs.
                System.Data.DataRow dr = dt.NewRow();
                dr["tType"] = "Black";
                dr["Expression"] = "bbk";
                dt.Rows.Add(dr);
            }
            return dt;
        }
    }
}
