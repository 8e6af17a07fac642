using System.Windows.Forms;
namespace Prevenapp
{
    partial class AlertasForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// muestra el listado de las alertas
        /// </summary>
        private void cmdVerAlertas_Click(object sender, System.EventArgs e)
        {
            gridAccionesControl1.ListadoAcciones = Aplicacion.BaseDeDatos;
            gridAccionesControl1.MuestraAcciones();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmdVerAlertas = new System.Windows.Forms.Button();
            this.gridAccionesControl1 = new Prevenapp.GridAccionesControl();
            this.SuspendLayout();
            // 
            // cmdVerAlertas
            // 
            this.cmdVerAlertas.Location = new System.Drawing.Point(40, 13);
            this.cmdVerAlertas.Name = "cmdVerAlertas";
            this.cmdVerAlertas.Size = new System.Drawing.Size(75, 23);
            this.cmdVerAlertas.TabIndex = 1;
            this.cmdVerAlertas.Text = "button1";
            this.cmdVerAlertas.UseVisualStyleBackColor = true;
            this.cmdVerAlertas.Click += new System.EventHandler(this.cmdVerAlertas_Click);
            // 
            // gridAccionesControl1
            // 
            this.gridAccionesControl1.BackColor = System.Drawing.Color.Gray;
            this.gridAccionesControl1.ListadoAcciones = null;
            this.gridAccionesControl1.Location = new System.Drawing.Point(65, 65);
            this.gridAccionesControl1.Name = "gridAccionesControl1";
            this.gridAccionesControl1.Size = new System.Drawing.Size(738, 495);
            this.gridAccionesControl1.TabIndex = 2;
            // 

            // AlertasForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(825, 581);
            this.Controls.Add(this.gridAccionesControl1);
            this.Controls.Add(this.cmdVerAlertas);
            this.Name = "AlertasForm";
            this.Text = "AlertasForm";
            this.Load += new System.EventHandler(this.AlertasForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button cmdVerAlertas;
        private GridAccionesControl gridAccionesControl1;
    }
}
