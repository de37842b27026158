/*
 * Tests the area chooser dialog. Each level is a Panel whose first Label is a header and whose
 * other Labels are the choices. Only the current level's panel is visible. The helpers find that
 * panel, click a choice by its text and list the choices. The tests cover picking, going back with
 * Return, cancelling, and what the main window shows afterwards.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GarleRel.Tests
{
    public class ChooseAreaTests
    {
        // The panel the user sees now, its header first.
        static Panel Shown(Form form)
        {
            // Single throws when no panel or more than one panel is visible, so every helper call
            // also checks that exactly one level is on screen.
            return form.Controls.OfType<Panel>().Single(p => p.Visible);
        }

        static void Choose(Form form, string name)
        {
            Ui.Click(Shown(form).Controls.OfType<Label>().Single(l => l.Text == name));
        }

        static string[] Choices(Form form)
        {
            // Skip(1) leaves out the header label; the choices come back in control order.
            return Shown(form).Controls.OfType<Label>().Skip(1).Select(l => l.Text).ToArray();
        }

        static Button Return(Form form)
        {
            return Ui.Find<Button>(form, "btn_return");
        }

        [Fact]
        public void ChosenAreaIsShownOnTheMainWindow()
        {
            using (frm_login login = Ui.ShowLogin())
            {
                bool seen = Ui.WithDialog<frm_ChooseArea>(() => Ui.Find<Button>(login, "btnChooseArea").PerformClick(), form =>
                {
                    Choose(form, "安徽省");
                    Choose(form, "合肥市");
                    Choose(form, "蜀山区");
                    // A second district picked on the same panel replaces the first, as the header
                    // then shows.
                    Choose(form, "包河区");
                    Assert.Equal("当前选择：安徽省 -> 合肥市 -> 包河区", Shown(form).Controls[0].Text);
                    // Going back from districts leaves 安徽省 chosen, so the next city is picked
                    // under it.
                    Return(form).PerformClick();
                    Choose(form, "芜湖市");
                    Choose(form, "镜湖区");
                    Assert.Equal("当前选择：安徽省 -> 芜湖市 -> 镜湖区", Shown(form).Controls[0].Text);
                    // Cancel keeps the last complete choice, which the main window then shows.
                    Ui.Find<Button>(form, "btn_cancel").PerformClick();
                });
                Assert.True(seen);
                Assert.Equal("当前地区：安徽省 芜湖市 镜湖区", Ui.Find<Label>(login, "lblArea").Text);
            }
        }

        [Fact]
        public void ReturnGoesBackOneLevelAtATime()
        {
            using (frm_login login = Ui.ShowLogin())
            {
                bool seen = Ui.WithDialog<frm_ChooseArea>(() => Ui.Find<Button>(login, "btnChooseArea").PerformClick(), form =>
                {
                    // At province level there is nothing to go back to, so Return is hidden.
                    Assert.False(Return(form).Visible);
                    string[] provinces = Choices(form);
                    Choose(form, "江苏省");
                    string[] cities = Choices(form);
                    Assert.Equal(new[] { "南京市", "苏州市" }, cities);
                    Choose(form, "苏州市");
                    Assert.Equal(new[] { "虎丘区", "吴中区", "相城区", "姑苏区" }, Choices(form));
                    Choose(form, "吴中区");
                    Panel districtPanel = Shown(form);
                    Return(form).PerformClick();
                    Assert.Equal(cities, Choices(form));
                    Panel cityPanel = Shown(form);
                    Return(form).PerformClick();
                    Assert.Equal(provinces, Choices(form));
                    // What the user went back from is let go, not kept hidden.
                    Assert.True(districtPanel.IsDisposed && cityPanel.IsDisposed);
                    Assert.False(Return(form).Visible);
                    // Once back at provinces, none of the three names is set.
                    Assert.Equal("", form.provName + form.cityName + form.areaName);
                    Choose(form, "浙江省");
                    Assert.Equal(new[] { "杭州市", "宁波市" }, Choices(form));
                    Choose(form, "杭州市");
                    Choose(form, "西湖区");
                    // Going back from districts clears the district and also its city, leaving
                    // only 浙江省. WithDialog then closes the dialog.
                    Return(form).PerformClick();
                });
                Assert.True(seen);
                // What the user went back from is no longer chosen.
                Assert.Equal("当前地区：浙江省  ", Ui.Find<Label>(login, "lblArea").Text);
            }
        }
    }
}
