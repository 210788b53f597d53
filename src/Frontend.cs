/*
 * Runs the main window. On load, two retrieveStocktake objects fill the stocktake labels. The
 * report and product buttons open new stocktakeReports and productDetails windows. The Return,
 * Receive and Sell buttons parse the text boxes and pass the numbers to returnItem's constructor
 * overloads, so each click builds an object and then discards it.
 */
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
            // A second, parameterless instance supplies the number, date and variance that are
            // shown; number 4, for example, gives "Last Stocktake: No. 4, ...".
            retrieveStocktake latest = new retrieveStocktake();
            labelLatest.Text = "Last Stocktake: No. " + latest.number + ", " + latest.date + ", Variance " + latest.variance;
        }

        private void buttonReports_Click(object sender, EventArgs e)
        {
            // Show is modeless, so each click opens another window.
            new stocktakeReports().Show();
        }

        private void buttonProducts_Click(object sender, EventArgs e)
        {
            new productDetails().Show();
        }

        // Numbers are read with Convert before returnItem runs, so a field that holds no number
        // writes nothing.
        private void buttonReturn_Click(object sender, EventArgs e)
        {
            try
            {
                new returnItem(Convert.ToInt32(textBoxCode.Text), Convert.ToInt32(textBoxQuantity.Text));
            }
            catch (FormatException)
            {
                MessageBox.Show("Code and Quantity must be whole numbers");
            }
        }

        private void buttonReceive_Click(object sender, EventArgs e)
        {
            try
            {
                // Receive picks the item by supplier item text, not by Code, and Cost Price is
                // read with the current culture's decimal separator.
                new returnItem(textBoxSupplierItem.Text, Convert.ToInt32(textBoxQuantity.Text), Convert.ToDouble(textBoxCostPrice.Text));
            }
            catch (FormatException)
            {
                MessageBox.Show("Quantity must be a whole number and Cost Price a number");
            }
        }

        private void buttonSell_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty Quantity box throws FormatException and shows the message.
                new returnItem(textBoxSupplierItem.Text, Convert.ToInt32(textBoxQuantity.Text));
            }
            catch (FormatException)
            {
                MessageBox.Show("Quantity must be a whole number");
            }
        }
    }
}
