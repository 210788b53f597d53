/*
 * Drives the product details form through Frontend against a fresh database, and checks both the
 * message boxes each button shows and the Products row it leaves behind. Each test gets its own
 * database and its own productDetails form, opened by clicking buttonProducts. Fill sets twelve
 * text boxes and Click records the messages that one click raised. A picture loaded with
 * loadPicture goes into the next add or modify, so the order of loadPicture, Fill and Click in a
 * test matters. Rows and AssertRow read the stored row back by barcode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Retail_All_In_One.Tests
{
    public class ProductTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of this class for each test, so no Frontend or form is
        /// shared between tests.
        /// </summary>
        readonly Frontend frontend = new Frontend();
        readonly productDetails details;

        public ProductTests()
        {
            Helpers.FreshDatabase();
            frontend.Show();
            Helpers.Click(frontend, "buttonProducts");
            // Looked up by name among the open forms; if the click opened none, details is null
            // and the first Fill throws.
            details = (productDetails)Application.OpenForms["productDetails"];
        }

        public void Dispose()
        {
            details.Dispose();
            frontend.Dispose();
        }

        void Fill(string code, string barcode, string taxExempt, string status)
        {
            // The names and values arrays pair by index, so both must keep the same length and
            // order; for example, names[10], TaxExempt, takes the taxExempt argument.
            string[] names = { "Code", "Description", "Barcode", "SupplierCode", "SupplierItem", "RetailPrice", "CostPrice", "PackSize", "Dimensions", "TaxRate", "TaxExempt", "Status" };
            string[] values = { code, "Coffee", barcode, "7", "S3", "4.5", "2", "6", "10x10", "15", taxExempt, status };
            for (int i = 0; i < names.Length; i++)
            {
                // Each name must match a direct child of the form, such as textBoxRetailPrice; a
                // name that is not there gives null, and setting Text then throws.
                details.Controls["textBox" + names[i]].Text = values[i];
            }
        }

        List<string> Click(string button)
        {
            // Returns the text of every message box the click raised, so a test can check that
            // exactly one message came.
            return Helpers.MessagesShown(() => Helpers.Click(details, button));
        }

        /// <summary>
        /// A PNG file as wide as width, so that each width gives other bytes.
        /// </summary>
        static string Picture(int width)
        {
            // A new Guid name keeps the pictures of separate calls and tests apart in the shared
            // temp folder.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            using (Bitmap bitmap = new Bitmap(width, 2))
            {
                bitmap.Save(path, ImageFormat.Png);
            }
            return path;
        }

        static DataTable Rows(string barcode)
        {
            return Helpers.Execute("SELECT Description, Quantity, [Product Image], [Tax Exempt], Status FROM Products WHERE Barcode = @p0", barcode);
        }

        static void AssertRow(string barcode, object image, string taxExempt, string status)
        {
            DataRow row = Rows(barcode).Rows[0];
            // Quantity must be the long 0, not the int 0, or the arrays differ; image is either
            // DBNull or the exact bytes of the picture file.
            Assert.Equal(new object[] { "Coffee", 0L, image, taxExempt, status }, row.ItemArray);
        }

        [Fact]
        public void AddStoresProductsWithAndWithoutAPicture()
        {
            Fill("", "111", "Yes", "Active");
            Assert.Equal(new[] { "Item Added" }, Click("buttonAdd"));
            string picture = Picture(3);
            // Loaded after the first add, so only the second product gets the picture.
            details.loadPicture(picture);
            Fill("", "222", "No", "Sold Out");
            Assert.Equal(new[] { "Item Added" }, Click("buttonAdd"));

            // A product added without a picture stores no value, which reads back as DBNull.
            AssertRow("111", DBNull.Value, "Yes", "Active");
            AssertRow("222", File.ReadAllBytes(picture), "No", "Sold Out");
        }

        [Fact]
        public void ADuplicateBarcodeIsNotUniqueAndAddsNoRow()
        {
            Fill("", "111", "Yes", "Active");
            Click("buttonAdd");
            // The second add uses the same barcode with a blank Code and is refused.
            Assert.Equal(new[] { "Item is not unique" }, Click("buttonAdd"));
            Assert.Equal(1, Rows("111").Rows.Count);
        }

        [Fact]
        public void ModifyKeepsTheStoredPictureRemoveClearsItAndANewOneReplacesIt()
        {
            byte[] stored = File.ReadAllBytes(Picture(3));
            // The row is written directly with Code 1, so filling Code 1 below makes modify find
            // it.
            Helpers.Execute("INSERT INTO Products (Code, Barcode, Quantity, [Product Image]) VALUES (1, '111', 0, @p0)", stored);

            Fill("1", "111", "No", "Sold Out");
            // A modify with no picture loaded keeps the bytes already stored.
            Assert.Equal(new[] { "Item Modified" }, Click("buttonModify"));
            AssertRow("111", stored, "No", "Sold Out");

            // Width 5 gives other bytes than the stored width 3, so the check shows that the new
            // picture replaced the old one.
            string picture = Picture(5);
            details.loadPicture(picture);
            Fill("1", "111", "Yes", "Active");
            Assert.Equal(new[] { "Item Modified" }, Click("buttonModify"));
            AssertRow("111", File.ReadAllBytes(picture), "Yes", "Active");

            Click("buttonRemovePicture");
            Fill("1", "111", "No", "Ended");
            Assert.Equal(new[] { "Item Modified" }, Click("buttonModify"));
            // After removal an empty byte array is stored, not DBNull as on an add without a
            // picture.
            AssertRow("111", new byte[0], "No", "Ended");
        }

        [Fact]
        public void AFailedModifyShowsOneMessageBox()
        {
            // Product 1 owns barcode 111, so giving product 2 that barcode clashes, while code 3
            // exists in no row.
            Helpers.Execute("INSERT INTO Products (Code, Barcode) VALUES (1, '111'), (2, '222')");
            Fill("2", "111", "No", "Active");
            Assert.Equal(new[] { "Item is not unique" }, Click("buttonModify"));
            Fill("3", "333", "No", "Active");
            Assert.Equal(new[] { "Item not found" }, Click("buttonModify"));
            details.loadPicture(Picture(3));
            // Having a picture loaded still gives only one message and adds no second one.
            Assert.Equal(new[] { "Item not found" }, Click("buttonModify"));
            Fill("2", "111", "No", "Active");
            Assert.Equal(new[] { "Item is not unique" }, Click("buttonModify"));
            Click("buttonRemovePicture");
            Assert.Equal(new[] { "Item is not unique" }, Click("buttonModify"));
            Fill("3", "333", "No", "Active");
            Assert.Equal(new[] { "Item not found" }, Click("buttonModify"));
            // Product 2 still has barcode 222, so none of the failed modifies changed it.
            Assert.Equal(1, Rows("222").Rows.Count);
        }

        [Fact]
        public void AFieldWithoutANumberIsReportedAndNothingIsWritten()
        {
            Fill("", "111", "Yes", "Active");
            details.Controls["textBoxPackSize"].Text = "six";
            // Only the count of messages is checked, not their text.
            Assert.Single(Click("buttonAdd"));
            Fill("one", "111", "Yes", "Active");
            Assert.Single(Click("buttonModify"));
            // Neither the failed add nor the failed modify left a row with barcode 111.
            Assert.Equal(0, Rows("111").Rows.Count);
        }
    }
}
