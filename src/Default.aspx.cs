/*
 * Shows every row of the Access table Issues in GridView1 on each page load, streaming them
 * through a forward-only data reader.
 */
using System;
using System.Data.OleDb;
using System.Configuration;

namespace aspnetmsaccess
{
    public partial class _Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Open connection to Access DB.
            using OleDbConnection objConn = new OleDbConnection(ConfigurationManager.ConnectionStrings["AccessConnectionString"].ConnectionString);
            objConn.Open();
            OleDbCommand myCommand = new OleDbCommand("Select * FROM Issues", objConn);
            
            // Execute Reader.
            using OleDbDataReader objDataReader = myCommand.ExecuteReader();
            GridView1.DataSource = objDataReader;
            // DataBind must run while the reader and connection are still open, because the grid
            // pulls its rows from the live reader.
            GridView1.DataBind();

            // Close and Dispose OleDb objects.
            objDataReader.Close();
            objConn.Close();
            objConn.Dispose();              
        }
    }
}
