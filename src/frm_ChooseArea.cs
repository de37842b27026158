/*
 * Dialog that lets the user pick a province, then a city, then an area from a JSON list in the
 * resources, stacking one panel of clickable labels per level. Load deserializes the list and
 * builds the first panel. Each label click either opens the next level's panel on top of the
 * current one or records the area in the heading. Panels are found by position in Controls: the
 * two buttons sit at 0 and 1, so the panels are 2, 3 and 4. The return button pops one level.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Culut;
using Culut.Model;
using Newtonsoft.Json;

namespace GarleRel
{
    public class frm_ChooseArea : Form
    {
        List<ProvModel> provList = new List<ProvModel>();
        /// <summary>
        /// Selections made so far. Ids stay null and names empty until that level is picked, and
        /// going back clears the lower levels.
        /// </summary>
        public string provId=null, cityId=null, areaId=null, provName="", cityName="", areaName="";
        Point parentLocation = new Point(0, 0);
        Size parentSize = new Size(800, 600);
        /// <summary>
        /// Position where createLab places the next label; it is reset for each new panel and
        /// advances row by row.
        /// </summary>
        int BdLocX = 10, BdLocY = 30;

        private System.ComponentModel.IContainer components = null;
        private Button btn_return;
        private Button btn_cancel;

        public frm_ChooseArea()
        {
            InitializeComponent();
        }
        public frm_ChooseArea(Point parentLocation, Size parentSize) : this()
        {
            this.parentLocation = parentLocation;
            this.parentSize = parentSize;
        }

        private void frm_ChooseArea_Load(object sender, EventArgs e)
        {
            this.btn_return.Visible = false;
            // Centres the dialog over the parent's rectangle. For example, a parent at (100,100)
            // sized 800x600 with this form 450 wide gives X = 100 + (800-450)/2 = 275.
            this.Location = new Point(parentLocation.X + ((parentSize.Width - this.Width) / 2), parentLocation.Y + ((parentSize.Height - this.Height) / 2));

            provList = JsonConvert.DeserializeObject<List<ProvModel>>(Resource.AreaJson);
            InitAreaList();
        }

        private void InitAreaList()
        {
            BdLocX = 15;
            BdLocY = 30;
            Panel panel = new Panel();
            panel.Location = new Point(0, 0);
            panel.Size = new Size(434, 189);
            Label provname = new Label();
            provname.Location = new Point(10, 5);
            provname.AutoSize = false;
            provname.Size = new Size(400, 23);
            provname.TextAlign = ContentAlignment.MiddleLeft;
            provname.Font = new Font(ResourceStrings.GetString(19350), 10, FontStyle.Bold);
            provname.ForeColor = Color.Red;
            provname.Cursor = Cursors.Hand;
            provname.Text = ResourceStrings.GetString(19358);
            panel.Controls.Add(provname);
            this.Controls.Add(panel);

            foreach (ProvModel model in provList)
            {
                panel.Controls.Add (createLab(model.AreaName, model.ID, model.AreaLevel));
            }
        }

        private Label createLab(string name, string id, string level)
        {
            int strWidth;
            using (Graphics graphics = this.CreateGraphics())
                strWidth = (int)(graphics.MeasureString(name, this.Font).Width);
            // Wraps to a new row 25 pixels lower when the label and its gap would pass the form's
            // width minus 10. For example, BdLocX 400 and text 30 wide give 400+30+25 = 455, which
            // exceeds 450 on a 460-wide form.
            if (BdLocX + strWidth + 25 > this.Width - 10)
            {
                BdLocY = BdLocY + 25;
                BdLocX = 15;
            } 

            Label lab = new Label();
            lab.Location = new Point(BdLocX, BdLocY);
            lab.AutoSize = false;
            lab.Size = new Size(strWidth+10, 23);
            lab.TextAlign = ContentAlignment.MiddleCenter;
            lab.Font = new Font(ResourceStrings.GetString(19372), 10, FontStyle.Underline); 
            lab.Cursor = Cursors.Hand;
            lab.Text = name;
            lab.Tag = id;
            // The lambda captures name, id and level, so each label reports its own entry to
            // Panel_clickEvents.
            lab.Click += (sender, e) =>
            {
                Panel_clickEvents(name, id, level);
            };
            // The 25-pixel step leaves 15 pixels between labels, because each label is 10 pixels
            // wider than its text.
            BdLocX = BdLocX + strWidth + 25;
            return lab;
        }

        private void Panel_clickEvents(string name, string id, string level)
        {
            if (level == ResourceStrings.GetString(19380))
            {
                areaName = name;
                areaId = id;

                // Labels reaching this branch sit on the panel built by the city branch, which is
                // Controls[4]; its first child is the heading label.
                Label ls = (((Panel)this.Controls[4]).Controls[0]) as Label;
                // If the split gives exactly two pieces, the name is appended after another
                // resource string. Otherwise the text is cut to one character before the last
                // match of a third resource string and the name is appended after it.
                if (Regex.Split(ls.Text, ResourceStrings.GetString(19386)).Length == 2)
                {
                    ls.Text = ls.Text + ResourceStrings.GetString(19394) + name;
                }
                else
                {
                    ls.Text = ls.Text.Substring(0, ls.Text.LastIndexOf(ResourceStrings.GetString(19406)) - 1) + ResourceStrings.GetString(19414) + name;
                }
                return;
            }

            this.btn_return.Visible = true;
            BdLocX = 15;
            BdLocY = 40; 
            Panel panel = new Panel();
            panel.Location = new Point(0, 0);
            panel.Size = new Size(434, 189);
            Label provname = new Label();
            provname.Location = new Point(10, 5);
            provname.AutoSize = false;
            provname.Size = new Size(400, 23);
            provname.TextAlign = ContentAlignment.MiddleLeft;
            provname.Font = new Font(ResourceStrings.GetString(19426), 10, FontStyle.Bold);
            provname.ForeColor = Color.Red;
            provname.Cursor = Cursors.Hand; 
            panel.Controls.Add(provname);
            // The new level's panel stacks on top. It becomes Controls[3] after a province click
            // and Controls[4] after a city click.
            this.Controls.Add(panel);

            if (level == ResourceStrings.GetString(19434))
            {
                areaName = ""; cityName = "";
                provName = name;
                provname.Text = ResourceStrings.GetString(19440) + name;
                provId = id;
                ((Panel)(this.Controls[2])).Visible = false;
                List<CityModel> citylist = provList.Find(g => g.ID == provId).CityList; 
                foreach (var c in citylist)
                {
                    panel.Controls.Add(createLab(c.AreaName, c.ID, c.AreaLevel));
                } 
            }
            else if (level == ResourceStrings.GetString(19454))
            {
                areaName = "";
                cityName = name;
                cityId = id;
                ((Panel)(this.Controls[3])).Visible = false;
                // Looks the province up again by the stored provId, because the click carries only
                // the city's own id.
                ProvModel prov = provList.Find(g => g.ID == provId); 
                CityModel city = prov.CityList.Find(g => g.ID == id);
                List<AreaModel> arealist = city.AreaList;
                provname.Text = ResourceStrings.GetString(19460) + prov.AreaName + ResourceStrings.GetString(19474) + city.AreaName;
                foreach (var a in arealist)
                {
                    panel.Controls.Add(createLab(a.AreaName, a.ID, a.AreaLevel));
                }
            }
        }

        private void btn_return_Click(object sender, EventArgs e)
        {
            // A null cityId means only the city panel is open, so the panel at index 3 is removed
            // and the province panel is shown again. Otherwise the area panel at index 4 is
            // removed and the city panel returns.
            if (cityId == null)
            {
                areaId = null;
                cityId = null;
                provId = null;
                areaName = ""; cityName = ""; provName = "";
                Control panel = this.Controls[3];
                this.Controls.RemoveAt(3);
                // Each label received its own Font in createLab or the heading code, so those
                // fonts are disposed before the panel.
                foreach (Control lab in panel.Controls) lab.Font.Dispose();
                panel.Dispose();
                ((Panel)(this.Controls[2])).Visible = true;
                this.btn_return.Visible = false;
            }
            else
            {
                areaId = null;
                cityId = null;
                areaName = ""; cityName = "";
                Control panel = this.Controls[4];
                this.Controls.RemoveAt(4);
                foreach (Control lab in panel.Controls) lab.Font.Dispose();
                panel.Dispose();
                ((Panel)(this.Controls[3])).Visible = true;
            }

        }

        /// <summary>
        /// Closes without clearing the selection fields, so they keep whatever was picked.
        /// </summary>
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ChooseArea));
            this.btn_return = new Button();
            this.btn_cancel = new Button();
            this.SuspendLayout();
            // 
            // btn_return
            // 
            this.btn_return.BackColor = SystemColors.Control;
            this.btn_return.BackgroundImage = Resource.ButtonBackground;
            this.btn_return.FlatAppearance.BorderColor = Color.Red;
            this.btn_return.FlatAppearance.BorderSize = 0;
            this.btn_return.FlatAppearance.MouseDownBackColor = Color.Blue;
            this.btn_return.FlatAppearance.MouseOverBackColor = Color.FromArgb(0, 192, 0);
            this.btn_return.ForeColor = SystemColors.ControlText;
            this.btn_return.Location = new Point(202, 203);
            this.btn_return.Name = ResourceStrings.GetString(19486);
            this.btn_return.Size = new Size(80, 27);
            this.btn_return.TabIndex = 2;
            this.btn_return.Text = ResourceStrings.GetString(19504);
            this.btn_return.UseVisualStyleBackColor = false;
            this.btn_return.Click += new EventHandler(this.btn_return_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.BackColor = SystemColors.Control;
            this.btn_cancel.BackgroundImage = Resource.ButtonBackground;
            this.btn_cancel.FlatAppearance.BorderColor = Color.Red;
            this.btn_cancel.FlatAppearance.BorderSize = 0;
            this.btn_cancel.FlatAppearance.MouseDownBackColor = Color.Blue;
            this.btn_cancel.FlatAppearance.MouseOverBackColor = Color.FromArgb(0, 192, 0);
            this.btn_cancel.ForeColor = SystemColors.ControlText;
            this.btn_cancel.Location = new Point(323, 203);
            this.btn_cancel.Name = ResourceStrings.GetString(19512);
            this.btn_cancel.Size = new Size(80, 27);
            this.btn_cancel.TabIndex = 2;
            this.btn_cancel.Text = ResourceStrings.GetString(19530);
            this.btn_cancel.UseVisualStyleBackColor = false;
            this.btn_cancel.Click += new EventHandler(this.btn_cancel_Click);
            // 
            // frm_ChooseArea
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(434, 242);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_return);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject(ResourceStrings.GetString(19538));
            this.Name = ResourceStrings.GetString(19562);
            this.Text = ResourceStrings.GetString(19594);
            this.Load += new EventHandler(this.frm_ChooseArea_Load);
            this.ResumeLayout(false);
        }
    }
}
