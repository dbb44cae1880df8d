/*
 * Builds a three-column table of website rows and binds it to the rg1 grid on every page load;
 * AddNewRow adds one row per call and HTML-decodes the URL first.
 */
using System;
using System.Data;
using System.Web;

namespace TelerikWebApp1
{
    public partial class Default : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every request, postbacks included, because nothing checks IsPostBack.
            DataTable table = new DataTable("Websites");
            table.Columns.Add("ID", typeof(int));
            table.Columns.Add("WebsiteName", typeof(String));
            table.Columns.Add("URL", typeof(String));
            AddNewRow(1, "torvelin", "http://torvelin.example", table);

            AddNewRow(1, "asp.net", "http://asp.net", table);

            AddNewRow(1, "codeplex", "http://codeplex.com", table);
            // DataBind is what copies the rows into the grid.
            rg1.DataSource = table;
            rg1.DataBind();
        }

        /// <summary>
        /// Builds the same rows as Page_Load but returns the table instead of binding it.
        /// </summary>
        DataTable CreateTable()
        {
            DataTable table = new DataTable("Websites");
            table.Columns.Add("ID", typeof(int));
            table.Columns.Add("WebsiteName", typeof(String));
            table.Columns.Add("URL", typeof(String));

            AddNewRow(1, "torvelin", "http://torvelin.example", table);
            AddNewRow(1, "asp.net", "http://asp.net", table);
            AddNewRow(1, "codeplex", "http://codeplex.com", table);

            return table;
        }

        private void AddNewRow(int id, string website, string url, DataTable table)
        {
            DataRow row = table.NewRow();
            row["ID"] = id;
            row["WebsiteName"] = website;
            // Decoding turns entities back into characters, so a?x=1&amp;y=2 is stored as
            // a?x=1&y=2.
            row["URL"] = HttpUtility.HtmlDecode(url);
            table.Rows.Add(row);
        }
    }
}
