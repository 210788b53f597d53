using System;
using System.Windows.Forms;

namespace Retail_All_In_One
{
    public partial class Frontend : Form
    {
        public Frontend()
        {
            InitializeComponent();
        }

        private void Frontend_Load(object sender, EventArgs e)
        {
            // Turns label2 to "Stocktake Complete" when a stocktake carries today's date.
            new retrieveStocktake(0, 0);
            retrieveStocktake latest = new retrieveStocktake();
            labelLatest.Text = "Last Stocktake: No. " + latest.number + ", " + latest.date + ", Variance " + latest.variance;
        }

        private void buttonReports_Click(object sender, EventArgs e)
        {
            new stocktakeReports().Show();
        }
    }
}
