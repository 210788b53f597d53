/*
 * Reads the Stocktake table of the local SQL Server Compact database in one of three ways, chosen
 * by the constructor overload. The parameterless overload finds the highest Number, then reloads
 * that row's Number, Date and Variance into fields exposed by read-only properties. The one-int
 * overload copies every row into the grid of the open stocktakeReports form. The two-int overload
 * sets a label on the open Frontend form when a stored date equals today's short date string. Each
 * overload opens its own connection and closes it in finally, and the forms must already be open
 * because they are looked up by name.
 */
using Microsoft.VisualBasic;
using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.Data;

namespace Retail_All_In_One
{
    class retrieveStocktake
    {
        string stocktakeDate;
        double stocktakeVariance;
        int stocktakeNumber;
        /// <summary>
        /// Read from application settings and shared by all three overloads.
        /// </summary>
        string conString = Retail_All_In_One.Properties.Settings.Default.RAIOConnectionString1;

        public retrieveStocktake()
        {
            SqlCeConnection con = new SqlCeConnection(conString);
            SqlCeCommand com = con.CreateCommand();
            con.Open();
            try
            {
                com.CommandText = "SELECT Number FROM Stocktake";
                com.CommandType = CommandType.Text;

                DataTable stocktake = new DataTable();

                using (SqlCeDataReader queryReader = com.ExecuteReader())
                {
                    stocktake.Load(queryReader);
                }
                // Starting at 0 means an empty table leaves the number at 0, so date stays null
                // and variance 0 unless a row numbered 0 exists. For numbers 3, 7 and 5 the loop
                // settles on 7.
                stocktakeNumber = 0;
                foreach (DataRow row in stocktake.Rows)
                {
                    if (Convert.ToInt32(row[0]) > stocktakeNumber)
                    {
                        stocktakeNumber = Convert.ToInt32(row[0]); 
                    }
                }

                try
                {
                    com.CommandText = "SELECT Number, Date, Variance FROM Stocktake WHERE Number = @number ";
                    com.CommandType = CommandType.Text;
                    SqlCeParameter parameter = null;
                    parameter = new SqlCeParameter("@number", SqlDbType.Int);
                    parameter.Value = stocktakeNumber;
                    // The same command is reused, so this parameter is added to it only once,
                    // before the second query.
                    com.Parameters.Add(parameter);
                    SqlCeDataReader dr = com.ExecuteReader();
                    // If several rows share the highest Number, the values from the last row read
                    // are the ones kept.
                    while (dr.Read())
                    {
                        stocktakeNumber = Convert.ToInt32(dr["Number"].ToString());
                        stocktakeDate = dr["Date"].ToString();
                        stocktakeVariance = Convert.ToDouble(dr["Variance"].ToString());
                    }
                }
                catch (SqlCeException x)
                {
                    throw x;
                }
            }
            catch (SqlCeException ex)
            {
                throw ex;
            }
            finally
            {
                con.Close();
            }
        }

        public retrieveStocktake(int stocktakeNumber)
        {
            string retrieveNumber;
            string retDate;
            double retVariance;

            stocktakeReports report = (stocktakeReports)Application.OpenForms["stocktakeReports"];

            SqlCeConnection con = new SqlCeConnection(conString);
            SqlCeCommand com = con.CreateCommand();
            con.Open();
            try
            {
                com.CommandText = "SELECT Number, Date, Variance FROM Stocktake";

                DataTable stocktake = new DataTable();

                using (SqlCeDataReader queryReader = com.ExecuteReader())
                {
                    stocktake.Load(queryReader);
                }
                // The loop index addresses both the table and the grid, so table and grid rows
                // line up only when the grid has no rows before this runs, since Rows.Add appends.
                for (int rowNumber = 0; rowNumber < stocktake.Rows.Count; rowNumber++)
                {
                    retrieveNumber = stocktake.Rows[rowNumber].ItemArray[0].ToString();
                    retDate = stocktake.Rows[rowNumber].ItemArray[1].ToString();
                    retVariance = Convert.ToDouble(stocktake.Rows[rowNumber].ItemArray[2].ToString());
                    
                    report.dataGridView1.Rows.Add();
                    // Date goes in column 0, Number in column 1 and Variance in column 2.
                    report.dataGridView1.Rows[rowNumber].Cells[1].Value = retrieveNumber;
                    report.dataGridView1.Rows[rowNumber].Cells[0].Value = retDate;
                    report.dataGridView1.Rows[rowNumber].Cells[2].Value = retVariance;
                }
            }
            catch (SqlCeException ex)
            {
                throw ex;
            }
            finally
            {
                con.Close();
            }

        }

        /// <summary>
        /// This method is used to retrieve stocktake date to find out there is a stocktake on today's date.
        /// </summary>
        public retrieveStocktake(int a, int b)
        {
            string retDate;
            DateTime dateValue = DateTime.Today;
            // The match is a plain string comparison, so a stored Date counts only if its text is
            // exactly the current culture's short date form.
            string dateText = dateValue.ToShortDateString();

            SqlCeConnection con = new SqlCeConnection(conString);
            SqlCeCommand com = con.CreateCommand();

            con.Open();
            try
            {
                com.CommandText = "SELECT Date FROM Stocktake";

                DataTable stocktake = new DataTable();

                using (SqlCeDataReader queryReader = com.ExecuteReader())
                {
                    stocktake.Load(queryReader);
                }
                // The scan runs from the last row backwards and stops at the first match. When
                // nothing matches, the label is left unchanged.
                for (int rowNumber = stocktake.Rows.Count - 1; rowNumber >= 0; rowNumber--)
                {
                    retDate = stocktake.Rows[rowNumber].ItemArray[0].ToString();

                    if (retDate == dateText)
                    {
                        Frontend frontend = (Frontend)Application.OpenForms["Frontend"];
                        frontend.label2.Text = "Stocktake Complete";
                        break;
                    }
                }
            }
            catch (SqlCeException ex)
            {
                throw ex;
            }
            finally
            {
                con.Close();
            }
        }
        /// <summary>
        /// These properties are filled only by the parameterless overload. After either of the
        /// other overloads they return null and 0.
        /// </summary>
        public string date
        {
            get
            {
                return stocktakeDate;
            }
        }
        public double variance
        {
            get
            {
                return stocktakeVariance;
            }
        }

        public int number
        {
            get
            {
                return stocktakeNumber;
            }
        }
          
    }
}
