/*
 * Checks Frontend's return, receive and sell buttons against three seeded products, two of which
 * share supplier item S1. Each check fills the form's boxes, clicks a button and reads Quantity
 * and Cost Price back. Every Use opens and disposes its own Frontend, so the tests share nothing
 * but a database that is reset for each test.
 */
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace Retail_All_In_One.Tests
{
    public class StockTests
    {
        public StockTests()
        {
            Helpers.FreshDatabase();
            // Code 1 starts at 5 units costing 2.0 and code 2 at 1 unit costing 3.0, both S1; code
            // 3 is S2 with none, so a change by supplier item shows which rows it touched.
            Helpers.Execute("INSERT INTO Products (Code, Barcode, [Supplier Item], [Cost Price], Quantity) VALUES (1, '111', 'S1', 2.0, 5), (2, '112', 'S1', 3.0, 1), (3, '222', 'S2', 1.0, 0)");
        }

        /// <summary>
        /// Fills Frontend's text boxes, clicks the button and returns the message boxes it showed.
        /// </summary>
        static List<string> Use(string button, string code, string supplierItem, string quantity, string costPrice)
        {
            using (Frontend frontend = new Frontend())
            {
                frontend.Show();
                frontend.Controls["textBoxCode"].Text = code;
                frontend.Controls["textBoxSupplierItem"].Text = supplierItem;
                frontend.Controls["textBoxQuantity"].Text = quantity;
                frontend.Controls["textBoxCostPrice"].Text = costPrice;
                return Helpers.MessagesShown(() => Helpers.Click(frontend, button));
            }
        }

        /// <summary>
        /// The product's quantity and cost price, such as "8 2".
        /// </summary>
        static string Product(int code)
        {
            // Joins the two columns with a space, so a cost of 2.0 reads back as 2 and 2.5 as 2.5.
            return string.Join(" ", Helpers.Execute("SELECT Quantity, [Cost Price] FROM Products WHERE Code = @p0", code).Rows[0].ItemArray);
        }

        [Fact]
        public void ReturnAddsTheQuantityToTheProductWithThatCode()
        {
            Use("buttonReturn", "1", "", "3", "");
            // 5 plus 3 gives 8, and product 2, which has another code, stays at 1 and 3.
            Assert.Equal("8 2", Product(1));
            Assert.Equal("1 3", Product(2));
        }

        [Fact]
        public void ReceiveChangesEveryProductWithThatSupplierItem()
        {
            Use("buttonReceive", "", "S1", "10", "2.5");
            // Receive adds 10 to both S1 products, 5 to 15 and 1 to 11, and sets both costs to
            // 2.5; the S2 product is untouched.
            Assert.Equal("15 2.5", Product(1));
            Assert.Equal("11 2.5", Product(2));
            Assert.Equal("0 1", Product(3));
        }

        [Fact]
        public void SellTakesTheQuantityOutOfStockBelowZero()
        {
            Use("buttonSell", "", "S2", "4", "");
            // 0 minus 4 gives -4, because sell does not stop at zero.
            Assert.Equal("-4 1", Product(3));
            Assert.Equal("5 2", Product(1));
        }

        [Fact]
        public void AFieldWithoutANumberIsReportedAndNothingIsWritten()
        {
            Assert.Single(Use("buttonReceive", "", "S1", "ten", "2.5"));
            // An empty quantity counts as a field without a number.
            Assert.Single(Use("buttonSell", "", "S1", "", ""));
            Assert.Single(Use("buttonReturn", "one", "", "3", ""));
            // Product 1 is still at its seeded 5 and 2 after all three refused clicks.
            Assert.Equal("5 2", Product(1));
        }
    }
}
