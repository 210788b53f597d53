/*
 * Shows the stocktake report: the designer builds the controls, and loading the form hands filling
 * its grid over to retrieveStocktake.
 */
using System;
using System.Windows.Forms;

namespace Retail_All_In_One
{
    public partial class stocktakeReports : Form
    {
        public stocktakeReports()
        {
            InitializeComponent();
        }

        private void stocktakeReports_Load(object sender, EventArgs e)
        {
            // Fills dataGridView1 with every stocktake.
            new retrieveStocktake(0);
        }
    }
}
