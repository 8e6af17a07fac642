using System.Windows.Forms;
namespace Prevenapp
{
    partial class Adjuntos : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// muestra la información específica de la acción recibida por parámetro que después mostrará el listado de adjuntos
        /// </summary>
        public void MuestraInformacion(Accion act)
        {
            listadoAdjuntosControl1.CargaInformacion(act);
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
            this.cmdCerrar = new System.Windows.Forms.Button();
            this.listadoAdjuntosControl1 = new Prevenapp.ListadoAdjuntosControl();
            this.SuspendLayout();
            // 
            // cmdCerrar
            this.cmdCerrar.AccessibleDescription = "";
            this.cmdCerrar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdCerrar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCerrar.ForeColor = System.Drawing.Color.Black;
            this.cmdCerrar.Location = new System.Drawing.Point(12, 185);
            this.cmdCerrar.Name = "cmdCerrar";
            this.cmdCerrar.Size = new System.Drawing.Size(435, 39);
            this.cmdCerrar.TabIndex = 2;
            this.cmdCerrar.Text = "Cerrar";
            this.cmdCerrar.UseVisualStyleBackColor = true;
            this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
            // 
            // listadoAdjuntosControl1
            // 
            this.listadoAdjuntosControl1.Location = new System.Drawing.Point(12, 12);
            this.listadoAdjuntosControl1.Name = "listadoAdjuntosControl1";
            this.listadoAdjuntosControl1.Size = new System.Drawing.Size(435, 155);
            this.listadoAdjuntosControl1.TabIndex = 0;
            this.listadoAdjuntosControl1.Load += new System.EventHandler(this.listadoAdjuntosControl1_Load);
            // 
            // Adjuntos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(459, 232);
            this.Controls.Add(this.cmdCerrar);
            this.Controls.Add(this.listadoAdjuntosControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Adjuntos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Adjuntos";
            this.Load += new System.EventHandler(this.Adjuntos_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private ListadoAdjuntosControl listadoAdjuntosControl1;
        private System.Windows.Forms.Button cmdCerrar;
    }
}
