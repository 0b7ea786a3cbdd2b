using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace EVVOTIA
{
	public partial class cycles
	{
		private System.Windows.Forms.DataGridView dataGridViewProfil;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPoint;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColumnDt;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColumnDV;
		private System.Windows.Forms.Label labelPoints;
		private System.Windows.Forms.NumericUpDown numericUpDownPoints;
		private System.Windows.Forms.Label labelRepeat;
		private System.Windows.Forms.NumericUpDown numericUpDownRepeat;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cycles));
			this.dataGridViewProfil = new System.Windows.Forms.DataGridView();
			this.ColumnPoint = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColumnDt = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColumnDV = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.labelPoints = new System.Windows.Forms.Label();
			this.numericUpDownPoints = new System.Windows.Forms.NumericUpDown();
			this.labelRepeat = new System.Windows.Forms.Label();
			this.numericUpDownRepeat = new System.Windows.Forms.NumericUpDown();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// dataGridViewProfil
			// 
			this.dataGridViewProfil.AllowUserToAddRows = false;
			this.dataGridViewProfil.AllowUserToDeleteRows = false;
			this.dataGridViewProfil.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.ColumnPoint, this.ColumnDt, this.ColumnDV});
			this.dataGridViewProfil.Location = new System.Drawing.Point(12, 12);
			this.dataGridViewProfil.Name = "dataGridViewProfil";
			this.dataGridViewProfil.RowHeadersVisible = false;
			this.dataGridViewProfil.Size = new System.Drawing.Size(320, 270);
			this.ColumnPoint.ReadOnly = true;
			this.ColumnPoint.Width = 60;
			resources.ApplyResources(this.ColumnPoint, "ColumnPoint");
			this.ColumnDt.Width = 120;
			resources.ApplyResources(this.ColumnDt, "ColumnDt");
			this.ColumnDV.Width = 120;
			resources.ApplyResources(this.ColumnDV, "ColumnDV");
			// 
			// labelPoints, numericUpDownPoints
			// 
			this.labelPoints.Name = "labelPoints";
			this.labelPoints.Location = new System.Drawing.Point(12, 294);
			this.labelPoints.Size = new System.Drawing.Size(150, 20);
			resources.ApplyResources(this.labelPoints, "labelPoints");
			this.numericUpDownPoints.Name = "numericUpDownPoints";
			this.numericUpDownPoints.Location = new System.Drawing.Point(170, 292);
			this.numericUpDownPoints.Size = new System.Drawing.Size(60, 20);
			this.numericUpDownPoints.Minimum = new decimal(1);
			this.numericUpDownPoints.Maximum = new decimal(10);
			// 
			// labelRepeat, numericUpDownRepeat
			// 
			this.labelRepeat.Name = "labelRepeat";
			this.labelRepeat.Location = new System.Drawing.Point(12, 322);
			this.labelRepeat.Size = new System.Drawing.Size(150, 20);
			resources.ApplyResources(this.labelRepeat, "labelRepeat");
			this.numericUpDownRepeat.Name = "numericUpDownRepeat";
			this.numericUpDownRepeat.Location = new System.Drawing.Point(170, 320);
			this.numericUpDownRepeat.Size = new System.Drawing.Size(60, 20);
			this.numericUpDownRepeat.Minimum = new decimal(1);
			this.numericUpDownRepeat.Maximum = new decimal(100);
			// 
			// buttonOK, buttonCancel
			// 
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Location = new System.Drawing.Point(150, 356);
			this.buttonOK.Size = new System.Drawing.Size(85, 25);
			this.buttonOK.Text = "OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Location = new System.Drawing.Point(247, 356);
			this.buttonCancel.Size = new System.Drawing.Size(85, 25);
			resources.ApplyResources(this.buttonCancel, "buttonCancel");
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// cycles
			// 
			this.AcceptButton = this.buttonOK;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(344, 393);
			this.Controls.Add(this.dataGridViewProfil);
			this.Controls.Add(this.labelPoints);
			this.Controls.Add(this.numericUpDownPoints);
			this.Controls.Add(this.labelRepeat);
			this.Controls.Add(this.numericUpDownRepeat);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "cycles";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			resources.ApplyResources(this, "$this");
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.cycles_FormClosed);
			this.ResumeLayout(false);
		}
	}
}
