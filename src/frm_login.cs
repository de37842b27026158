/*
 * The main window fills two read-only grids from JSON resources when it loads. It opens each
 * secondary window as a modal dialog, passing in its own Location and Size. After the area chooser
 * closes, it reads the chooser's province, city and area fields into lblArea. Double-clicking a
 * data row opens the matching detail dialog with that whole row. InitializeComponent builds the
 * layout and takes control names and captions from ResourceStrings lookups.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace GarleRel
{
    public class frm_login : Form
    {
        public frm_login()
        {
            InitializeComponent();
        }

        private void frm_login_Load(object sender, EventArgs e)
        {
            // Newtonsoft turns a JSON array of objects into a DataTable whose columns come from
            // the objects' properties, and the grid shows those columns.
            this.dgvGoods.DataSource = JsonConvert.DeserializeObject<DataTable>(Resource.GoodsJson);
            this.dgvSpecial.DataSource = JsonConvert.DeserializeObject<DataTable>(Resource.SpecialJson);
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            using (frm_About frm = new frm_About(Location, Size))
            {
                frm.ShowDialog();
            }
        }

        private void btnChooseArea_Click(object sender, EventArgs e)
        {
            using (frm_ChooseArea frm = new frm_ChooseArea(Location, Size))
            {
                frm.ShowDialog();
                // Read after ShowDialog returns, however the dialog closed, and before the using
                // block disposes it. An empty part leaves a double space, e.g. province only gives
                // "浙江省  ".
                this.lblArea.Text = ResourceStrings.GetString(21510) + frm.provName + " " + frm.cityName + " " + frm.areaName;
            }
        }

        private void dgvGoods_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 means the header row was double-clicked, which has no data to
            // show.
            if (e.RowIndex < 0) return;
            // The whole row is passed in; the detail form picks the cells it shows.
            using (frm_GoodDetailed frm = new frm_GoodDetailed(Location, Size, this.dgvGoods.Rows[e.RowIndex]))
            {
                frm.ShowDialog();
            }
        }

        private void dgvSpecial_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            using (frm_SpecialDetailed frm = new frm_SpecialDetailed(Location, Size, this.dgvSpecial.Rows[e.RowIndex]))
            {
                frm.ShowDialog();
            }
        }

        private IContainer components = null;
        private Button btnAbout;
        private Button btnChooseArea;
        private Label lblArea;
        private Label lblGoods;
        private DataGridView dgvGoods;
        private Label lblSpecial;
        private DataGridView dgvSpecial;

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
            this.btnAbout = new Button();
            this.btnChooseArea = new Button();
            this.lblArea = new Label();
            this.lblGoods = new Label();
            this.dgvGoods = new DataGridView();
            this.lblSpecial = new Label();
            this.dgvSpecial = new DataGridView();
            ((ISupportInitialize)(this.dgvGoods)).BeginInit();
            ((ISupportInitialize)(this.dgvSpecial)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAbout
            // 
            this.btnAbout.Location = new Point(12, 12);
            this.btnAbout.Name = ResourceStrings.GetString(21408);
            this.btnAbout.Size = new Size(80, 27);
            this.btnAbout.TabIndex = 0;
            this.btnAbout.Text = ResourceStrings.GetString(21428);
            this.btnAbout.Click += new EventHandler(this.btnAbout_Click);
            // 
            // btnChooseArea
            // 
            this.btnChooseArea.Location = new Point(98, 12);
            this.btnChooseArea.Name = ResourceStrings.GetString(21436);
            this.btnChooseArea.Size = new Size(80, 27);
            this.btnChooseArea.TabIndex = 1;
            this.btnChooseArea.Text = ResourceStrings.GetString(21466);
            this.btnChooseArea.Click += new EventHandler(this.btnChooseArea_Click);
            // 
            // lblArea
            // 
            this.lblArea.AutoSize = true;
            this.lblArea.Location = new Point(190, 19);
            this.lblArea.Name = ResourceStrings.GetString(21478);
            this.lblArea.TabIndex = 2;
            this.lblArea.Text = ResourceStrings.GetString(21496);
            // 
            // lblGoods
            // 
            this.lblGoods.AutoSize = true;
            this.lblGoods.Location = new Point(12, 50);
            this.lblGoods.Name = ResourceStrings.GetString(21524);
            this.lblGoods.TabIndex = 3;
            this.lblGoods.Text = ResourceStrings.GetString(21544);
            // 
            // dgvGoods
            // 
            this.dgvGoods.Location = new Point(12, 68);
            this.dgvGoods.Name = ResourceStrings.GetString(21596);
            this.dgvGoods.ReadOnly = true;
            this.dgvGoods.Size = new Size(776, 190);
            this.dgvGoods.TabIndex = 4;
            this.dgvGoods.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvGoods_CellDoubleClick);
            // 
            // lblSpecial
            // 
            this.lblSpecial.AutoSize = true;
            this.lblSpecial.Location = new Point(12, 270);
            this.lblSpecial.Name = ResourceStrings.GetString(21556);
            this.lblSpecial.TabIndex = 5;
            this.lblSpecial.Text = ResourceStrings.GetString(21580);
            // 
            // dgvSpecial
            // 
            this.dgvSpecial.Location = new Point(12, 288);
            this.dgvSpecial.Name = ResourceStrings.GetString(21616);
            this.dgvSpecial.ReadOnly = true;
            this.dgvSpecial.Size = new Size(776, 190);
            this.dgvSpecial.TabIndex = 6;
            this.dgvSpecial.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvSpecial_CellDoubleClick);
            // 
            // frm_login
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 490);
            this.Controls.Add(this.btnAbout);
            this.Controls.Add(this.btnChooseArea);
            this.Controls.Add(this.lblArea);
            this.Controls.Add(this.lblGoods);
            this.Controls.Add(this.dgvGoods);
            this.Controls.Add(this.lblSpecial);
            this.Controls.Add(this.dgvSpecial);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = ResourceStrings.GetString(21640);
            this.Text = ResourceStrings.GetString(21662);
            this.Load += new EventHandler(this.frm_login_Load);
            ((ISupportInitialize)(this.dgvGoods)).EndInit();
            ((ISupportInitialize)(this.dgvSpecial)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
