using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Retail_All_In_One
{
    public partial class productDetails : Form
    {
        // The bytes of a picture loaded with Load Picture, and whether Remove Picture was used since.
        byte[] image;
        bool pictureRemoved;

        public productDetails()
        {
            InitializeComponent();
        }

        private void buttonLoadPicture_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                loadPicture(openFileDialog1.FileName);
            }
        }

        internal void loadPicture(string fileName)
        {
            image = File.ReadAllBytes(fileName);
            pictureBox1.Image = Image.FromStream(new MemoryStream(image));
            pictureRemoved = false;
        }

        private void buttonRemovePicture_Click(object sender, EventArgs e)
        {
            image = null;
            pictureBox1.Image = null;
            pictureRemoved = true;
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            save("add");
        }

        private void buttonModify_Click(object sender, EventArgs e)
        {
            save("modify");
        }

        /// <summary>
        /// Numbers are read with Convert before returnItem runs, so a field that holds no number
        /// writes nothing. The image constructor takes (tax rate, tax exempt, status) last, the
        /// other (tax rate, status, tax exempt). Modify without a new picture keeps the stored
        /// one, unless Remove Picture was used: then "modifypic" clears it.
        /// </summary>
        private void save(string status)
        {
            try
            {
                int code = status == "add" ? 0 : Convert.ToInt32(textBoxCode.Text);
                int supplier = Convert.ToInt32(textBoxSupplierCode.Text);
                double retail = Convert.ToDouble(textBoxRetailPrice.Text);
                double cost = Convert.ToDouble(textBoxCostPrice.Text);
                int pack = Convert.ToInt32(textBoxPackSize.Text);
                if (image != null)
                {
                    new returnItem(textBoxDescription.Text, textBoxBarcode.Text, supplier, textBoxSupplierItem.Text, retail, cost, pack, textBoxDimensions.Text, status, image, code, textBoxTaxRate.Text, textBoxTaxExempt.Text, textBoxStatus.Text);
                }
                else
                {
                    new returnItem(textBoxDescription.Text, textBoxBarcode.Text, supplier, textBoxSupplierItem.Text, retail, cost, pack, textBoxDimensions.Text, status == "modify" && pictureRemoved ? "modifypic" : status, code, textBoxTaxRate.Text, textBoxStatus.Text, textBoxTaxExempt.Text);
                }
            }
            catch (FormatException)
            {
                MessageBox.Show("Supplier Code, Retail Price, Cost Price, Pack Size and, to modify, Code must be numbers");
            }
        }
    }
}
