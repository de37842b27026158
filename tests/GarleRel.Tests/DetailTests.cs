/*
 * Double-clicking rows in the main window's grids opens the detail dialogs. These tests check
 * which cell each label shows and that some cells are split at '§' across two labels. They also
 * check that certain cell values are shown as other words, what URL the link opens, and that the
 * grid's new row yields no lasting dialog.
 */
using System.Windows.Forms;
using Xunit;

namespace GarleRel.Tests
{
    public class DetailTests
    {
        [Fact]
        public void GoodsRowOpensWithItsValuesAndLink()
        {
            string record = Ui.RecordBrowser();
            using (frm_login login = Ui.ShowLogin())
            {
                DataGridView grid = Ui.Find<DataGridView>(login, "dgvGoods");
                // The row is taken before opening, so its cells can be compared with what the
                // dialog shows from the same row.
                DataGridViewRow row = grid.Rows[1];
                // DoubleClickRow raises the grid's own cell-double-click for column 1 of this row,
                // which reaches dgvGoods_CellDoubleClick.
                bool seen = Ui.WithDialog<frm_GoodDetailed>(() => Ui.DoubleClickRow(grid, 1), form =>
                {
                    // Cells map to labels out of order: e.g. cell 5 goes to lblValue2 and cell 8
                    // to lblValue5. Cell 4 has no label; it becomes the end of the link URL.
                    Assert.Equal(row.Cells[1].Value, Ui.Find<Label>(form, "lblValue1").Text);
                    Assert.Equal(row.Cells[5].Value, Ui.Find<Label>(form, "lblValue2").Text);
                    Assert.Equal(row.Cells[8].Value, Ui.Find<Label>(form, "lblValue5").Text);
                    Assert.Equal(row.Cells[11].Value, Ui.Find<Label>(form, "lblValue8").Text);
                    Assert.Equal(row.Cells[6].Value, Ui.Find<Label>(form, "lblDescription").Text);
                    Assert.Equal(row.Cells[7].Value, Ui.Find<Label>(form, "lblOtherValue1").Text);
                    Assert.Equal(row.Cells[10].Value, Ui.Find<Label>(form, "lblOtherValue3").Text);
                    Assert.Equal(row.Cells[9].Value, Ui.Find<Label>(form, "lblOtherValue5").Text);
                    Ui.Click(Ui.Find<Label>(form, "lblViewOnline"));
                });
                Assert.True(seen);
                // The opened URL is a fixed resource prefix followed by cell 4 of the row.
                Assert.Equal(ResourceStrings.GetString(21302) + row.Cells[4].Value, Ui.WaitForUrl(record));
            }
        }

        [Fact]
        public void SpecialRowOpensWithItsPairsSplitAndLink()
        {
            string record = Ui.RecordBrowser();
            using (frm_login login = Ui.ShowLogin())
            {
                DataGridView grid = Ui.Find<DataGridView>(login, "dgvSpecial");
                DataGridViewRow row = grid.Rows[0];
                bool seen = Ui.WithDialog<frm_SpecialDetailed>(() => Ui.DoubleClickRow(grid, 0), form =>
                {
                    Assert.Equal(row.Cells[1].Value, Ui.Find<Label>(form, "lbMarkCailiao").Text);
                    Assert.Equal(row.Cells[12].Value, Ui.Find<Label>(form, "lbMarkZhiJing").Text);
                    Assert.Equal(row.Cells[13].Value, Ui.Find<Label>(form, "lbMarkJingdu").Text);
                    Assert.Equal(row.Cells[14].Value, Ui.Find<Label>(form, "lbMarkZHUJIANYAN").Text);
                    Assert.Equal(row.Cells[15].Value, Ui.Find<Label>(form, "lbMarkDUIZHUNRENYUAN").Text);
                    Assert.Equal(row.Cells[16].Value, Ui.Find<Label>(form, "lbMarkZhongLei").Text);
                    Assert.Equal(row.Cells[6].Value, Ui.Find<Label>(form, "lbText7").Text);
                    // These cells hold two parts joined by '§', e.g. "a§b"; the dialog shows "a"
                    // in one label and "b" in another, and rejoining them must give the cell back.
                    Assert.Equal(row.Cells[7].Value, Ui.Find<Label>(form, "lbMarkBIAOZHUN").Text + "§" + Ui.Find<Label>(form, "lbText3").Text);
                    Assert.Equal(row.Cells[10].Value, Ui.Find<Label>(form, "lbMarkDengJi").Text + "§" + Ui.Find<Label>(form, "lbText5").Text);
                    Assert.Equal(row.Cells[9].Value, Ui.Find<Label>(form, "lbMarkBIAOZHUN2").Text + "§" + Ui.Find<Label>(form, "lbText6").Text);
                    Assert.Equal(row.Cells[8].Value, Ui.Find<Label>(form, "lbMarkSHIYEZHUZHANG2").Text + "§" + Ui.Find<Label>(form, "lbText0").Text);
                    Ui.Click(Ui.Find<Label>(form, "llTopUrl"));
                });
                Assert.True(seen);
                Assert.Equal(ResourceStrings.GetString(36) + row.Cells[4].Value, Ui.WaitForUrl(record));
            }
        }

        [Fact]
        public void SpecialRowNotGivenShowsTheWord()
        {
            using (frm_login login = Ui.ShowLogin())
            {
                DataGridView grid = Ui.Find<DataGridView>(login, "dgvSpecial");
                // Row 1 holds particular values in cells 12 and 13, which the dialog replaces with
                // other strings rather than copying them as it does for row 0.
                Assert.Equal(ResourceStrings.GetString(0), grid.Rows[1].Cells[12].Value);
                Assert.Equal(ResourceStrings.GetString(18), grid.Rows[1].Cells[13].Value);
                bool seen = Ui.WithDialog<frm_SpecialDetailed>(() => Ui.DoubleClickRow(grid, 1), form =>
                {
                    Assert.Equal(ResourceStrings.GetString(6), Ui.Find<Label>(form, "lbMarkZhiJing").Text);
                    Assert.Equal(ResourceStrings.GetString(24), Ui.Find<Label>(form, "lbMarkJingdu").Text);
                });
                Assert.True(seen);
            }
        }

        [Fact]
        public void SpecialFormClosesOnAnUnreadableRow()
        {
            using (frm_login login = Ui.ShowLogin())
            {
                DataGridView grid = Ui.Find<DataGridView>(login, "dgvSpecial");
                // The last row is the grid's empty new-row placeholder. Its index is not negative,
                // so the main window still opens the special dialog for it.
                int newRow = grid.Rows.Count - 1;
                Assert.True(grid.Rows[newRow].IsNewRow);
                // The dialog must close by itself before WithDialog has seen it up for three
                // ticks, so nothing is inspected and the result is false.
                Assert.False(Ui.WithDialog<frm_SpecialDetailed>(() => Ui.DoubleClickRow(grid, newRow), form => { }));
            }
        }
    }
}
