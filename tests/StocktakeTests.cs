/*
 * Checks what Frontend and the stocktake report show from the Stocktake table, whose rows the
 * tests insert as a number, a date text and a variance. Each test starts from a fresh database.
 * Today's date is written with ToShortDateString, so it matches only as text in the current
 * culture. Status opens a Frontend just to read label2 and then disposes it.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Retail_All_In_One.Tests
{
    public class StocktakeTests
    {
        public StocktakeTests()
        {
            Helpers.FreshDatabase();
        }

        static string Status()
        {
            using (Frontend frontend = new Frontend())
            {
                frontend.Show();
                return frontend.label2.Text;
            }
        }

        [Fact]
        public void StocktakeDatedTodayTurnsLabel2ToComplete()
        {
            Helpers.Execute("INSERT INTO Stocktake VALUES (1, '01/02/2026', 0)");
            // One row dated today is enough for Complete; the older row 1 does not keep the status
            // at Due.
            Helpers.Execute("INSERT INTO Stocktake VALUES (2, @p0, 0)", DateTime.Today.ToShortDateString());
            Assert.Equal("Stocktake Complete", Status());
        }

        [Fact]
        public void StocktakeOfAnotherDateLeavesLabel2()
        {
            // A stocktake from yesterday alone leaves the status at Due.
            Helpers.Execute("INSERT INTO Stocktake VALUES (1, @p0, 0)", DateTime.Today.AddDays(-1).ToShortDateString());
            Assert.Equal("Stocktake Due", Status());
        }

        [Fact]
        public void FrontendShowsTheStocktakeWithTheHighestNumber()
        {
            // Row 3 is expected even though row 2 was inserted after it, so the label follows the
            // highest number and not the order of the rows.
            Helpers.Execute("INSERT INTO Stocktake VALUES (1, '01/02/2026', -3.5), (3, '03/04/2026', 2.25), (2, '05/06/2026', 0)");
            using (Frontend frontend = new Frontend())
            {
                frontend.Show();
                // The number 2.25 is joined to the text, so the expected label follows the current
                // culture's decimal sign.
                Assert.Equal("Last Stocktake: No. 3, 03/04/2026, Variance " + 2.25, frontend.Controls["labelLatest"].Text);
            }
        }

        [Fact]
        public void FrontendOpensOnAnEmptyDatabase()
        {
            using (Frontend frontend = new Frontend())
            {
                frontend.Show();
                Assert.Equal("Stocktake Due", frontend.label2.Text);
                // With no stocktake the label still shows, with number 0, an empty date and
                // variance 0.
                Assert.Equal("Last Stocktake: No. 0, , Variance 0", frontend.Controls["labelLatest"].Text);
            }
        }

        [Fact]
        public void ReportGridShowsEveryStocktakeInItsColumn()
        {
            Helpers.Execute("INSERT INTO Stocktake VALUES (1, '01/02/2026', -3.5), (2, '05/06/2026', 0)");
            using (Frontend frontend = new Frontend())
            {
                frontend.Show();
                Helpers.Click(frontend, "buttonReports");
                // The report is found among the open forms by its name after the click; using
                // disposes it at the end of the test.
                using (stocktakeReports report = (stocktakeReports)Application.OpenForms["stocktakeReports"])
                {
                    DataGridView grid = report.dataGridView1;
                    Assert.Equal(new[] { "Date", "Number", "Variance" }, new[] { grid.Columns[0].Name, grid.Columns[1].Name, grid.Columns[2].Name });
                    Assert.Equal("01/02/2026", grid.Rows[0].Cells["Date"].Value);
                    // Number comes back as the text "1" while Variance stays a double, so each
                    // cell is compared with its own type.
                    Assert.Equal("1", grid.Rows[0].Cells["Number"].Value);
                    Assert.Equal(-3.5, grid.Rows[0].Cells["Variance"].Value);
                    Assert.Equal("05/06/2026", grid.Rows[1].Cells["Date"].Value);
                    Assert.Equal("2", grid.Rows[1].Cells["Number"].Value);
                    Assert.Equal(0.0, grid.Rows[1].Cells["Variance"].Value);
                    // Only the two inserted rows appear, in the order they were inserted, followed
                    // by the grid's blank row for new entries.
                    Assert.True(grid.Rows[2].IsNewRow);
                }
            }
        }
    }
}
