namespace Prevenapp
{
    partial class FormularioPrincipal
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.cmdNuevaActividad = new System.Windows.Forms.Button();
            this.cmdAlertas = new System.Windows.Forms.Button();
            this.cmdVencidas = new System.Windows.Forms.Button();
            this.cmdProgramadas = new System.Windows.Forms.Button();
            this.cmdVolver = new System.Windows.Forms.Button();
            this.lblEstado = new System.Windows.Forms.Label();
            this.cmbEstado = new System.Windows.Forms.ComboBox();
            this.lblDesde = new System.Windows.Forms.Label();
            this.dtpDesde = new System.Windows.Forms.DateTimePicker();
            this.lblHasta = new System.Windows.Forms.Label();
            this.dtpHasta = new System.Windows.Forms.DateTimePicker();
            this.cmdBuscar = new System.Windows.Forms.Button();
            this.pnlAcciones = new System.Windows.Forms.Panel();
            this.cmdAnterior = new System.Windows.Forms.Button();
            this.cmdSiguiente = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cmdNuevaActividad
            // 
            this.cmdNuevaActividad.Location = new System.Drawing.Point(12, 12);
            this.cmdNuevaActividad.Name = "cmdNuevaActividad";
            this.cmdNuevaActividad.Size = new System.Drawing.Size(130, 30);
            this.cmdNuevaActividad.TabIndex = 0;
            this.cmdNuevaActividad.Text = "Nueva actividad";
            this.cmdNuevaActividad.UseVisualStyleBackColor = true;
            this.cmdNuevaActividad.Click += new System.EventHandler(this.cmdNuevaActividad_Click);
            // 
            // cmdAlertas
            // 
            this.cmdAlertas.Location = new System.Drawing.Point(150, 12);
            this.cmdAlertas.Name = "cmdAlertas";
            this.cmdAlertas.Size = new System.Drawing.Size(100, 30);
            this.cmdAlertas.TabIndex = 1;
            this.cmdAlertas.Text = "Alertas";
            this.cmdAlertas.UseVisualStyleBackColor = true;
            this.cmdAlertas.Click += new System.EventHandler(this.cmdAlertas_Click);
            // 
            // cmdVencidas
            // 
            this.cmdVencidas.Location = new System.Drawing.Point(258, 12);
            this.cmdVencidas.Name = "cmdVencidas";
            this.cmdVencidas.Size = new System.Drawing.Size(110, 30);
            this.cmdVencidas.TabIndex = 2;
            this.cmdVencidas.Text = "Vencidas";
            this.cmdVencidas.UseVisualStyleBackColor = true;
            this.cmdVencidas.Click += new System.EventHandler(this.cmdVencidas_Click);
            // 
            // cmdProgramadas
            // 
            this.cmdProgramadas.Location = new System.Drawing.Point(376, 12);
            this.cmdProgramadas.Name = "cmdProgramadas";
            this.cmdProgramadas.Size = new System.Drawing.Size(110, 30);
            this.cmdProgramadas.TabIndex = 3;
            this.cmdProgramadas.Text = "Programadas";
            this.cmdProgramadas.UseVisualStyleBackColor = true;
            this.cmdProgramadas.Click += new System.EventHandler(this.cmdProgramadas_Click);
            // 
            // cmdVolver
            // 
            this.cmdVolver.Location = new System.Drawing.Point(792, 12);
            this.cmdVolver.Name = "cmdVolver";
            this.cmdVolver.Size = new System.Drawing.Size(110, 30);
            this.cmdVolver.TabIndex = 4;
            this.cmdVolver.Text = "Volver";
            this.cmdVolver.UseVisualStyleBackColor = true;
            this.cmdVolver.Click += new System.EventHandler(this.cmdVolver_Click);
            // 
            // lblEstado
            // 
            this.lblEstado.AutoSize = true;
            this.lblEstado.Location = new System.Drawing.Point(12, 55);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(45, 16);
            this.lblEstado.TabIndex = 5;
            this.lblEstado.Text = "Estado";
            // 
            // cmbEstado
            // 
            this.cmbEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEstado.Items.AddRange(new object[] {
            "",
            "PENDIENTE",
            "EN EJECUCION",
            "FINALIZADA"});
            this.cmbEstado.Location = new System.Drawing.Point(60, 51);
            this.cmbEstado.Name = "cmbEstado";
            this.cmbEstado.Size = new System.Drawing.Size(130, 21);
            this.cmbEstado.TabIndex = 6;
            // 
            // lblDesde
            // 
            this.lblDesde.AutoSize = true;
            this.lblDesde.Location = new System.Drawing.Point(205, 55);
            this.lblDesde.Name = "lblDesde";
            this.lblDesde.Size = new System.Drawing.Size(40, 16);
            this.lblDesde.TabIndex = 7;
            this.lblDesde.Text = "Desde";
            // 
            // dtpDesde
            // 
            this.dtpDesde.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDesde.Location = new System.Drawing.Point(250, 51);
            this.dtpDesde.Name = "dtpDesde";
            this.dtpDesde.Size = new System.Drawing.Size(120, 20);
            this.dtpDesde.TabIndex = 8;
            // 
            // lblHasta
            // 
            this.lblHasta.AutoSize = true;
            this.lblHasta.Location = new System.Drawing.Point(385, 55);
            this.lblHasta.Name = "lblHasta";
            this.lblHasta.Size = new System.Drawing.Size(40, 16);
            this.lblHasta.TabIndex = 9;
            this.lblHasta.Text = "Hasta";
            // 
            // dtpHasta
            // 
            this.dtpHasta.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpHasta.Location = new System.Drawing.Point(430, 51);
            this.dtpHasta.Name = "dtpHasta";
            this.dtpHasta.Size = new System.Drawing.Size(120, 20);
            this.dtpHasta.TabIndex = 10;
            // 
            // cmdBuscar
            // 
            this.cmdBuscar.Location = new System.Drawing.Point(565, 48);
            this.cmdBuscar.Name = "cmdBuscar";
            this.cmdBuscar.Size = new System.Drawing.Size(100, 26);
            this.cmdBuscar.TabIndex = 11;
            this.cmdBuscar.Text = "Buscar";
            this.cmdBuscar.UseVisualStyleBackColor = true;
            this.cmdBuscar.Click += new System.EventHandler(this.cmdBuscar_Click);
            // 
            // pnlAcciones
            // 
            this.pnlAcciones.BackColor = System.Drawing.Color.White;
            this.pnlAcciones.Location = new System.Drawing.Point(12, 85);
            this.pnlAcciones.Name = "pnlAcciones";
            this.pnlAcciones.Size = new System.Drawing.Size(890, 420);
            this.pnlAcciones.TabIndex = 12;
            // 
            // cmdAnterior
            // 
            this.cmdAnterior.Location = new System.Drawing.Point(12, 515);
            this.cmdAnterior.Name = "cmdAnterior";
            this.cmdAnterior.Size = new System.Drawing.Size(130, 30);
            this.cmdAnterior.TabIndex = 13;
            this.cmdAnterior.Text = "< Anterior";
            this.cmdAnterior.UseVisualStyleBackColor = true;
            this.cmdAnterior.Click += new System.EventHandler(this.cmdAnterior_Click);
            // 
            // cmdSiguiente
            // 
            this.cmdSiguiente.Location = new System.Drawing.Point(772, 515);
            this.cmdSiguiente.Name = "cmdSiguiente";
            this.cmdSiguiente.Size = new System.Drawing.Size(130, 30);
            this.cmdSiguiente.TabIndex = 14;
            this.cmdSiguiente.Text = "Siguiente >";
            this.cmdSiguiente.UseVisualStyleBackColor = true;
            this.cmdSiguiente.Click += new System.EventHandler(this.cmdSiguiente_Click);
            // 
            // FormularioPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(914, 557);
            this.Controls.Add(this.cmdSiguiente);
            this.Controls.Add(this.cmdAnterior);
            this.Controls.Add(this.pnlAcciones);
            this.Controls.Add(this.cmdBuscar);
            this.Controls.Add(this.dtpHasta);
            this.Controls.Add(this.lblHasta);
            this.Controls.Add(this.dtpDesde);
            this.Controls.Add(this.lblDesde);
            this.Controls.Add(this.cmbEstado);
            this.Controls.Add(this.lblEstado);
            this.Controls.Add(this.cmdVolver);
            this.Controls.Add(this.cmdProgramadas);
            this.Controls.Add(this.cmdVencidas);
            this.Controls.Add(this.cmdAlertas);
            this.Controls.Add(this.cmdNuevaActividad);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormularioPrincipal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Prevenapp";
            this.Load += new System.EventHandler(this.FormularioPrincipal_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button cmdNuevaActividad;
        private System.Windows.Forms.Button cmdAlertas;
        private System.Windows.Forms.Button cmdVencidas;
        private System.Windows.Forms.Button cmdProgramadas;
        private System.Windows.Forms.Button cmdVolver;
        private System.Windows.Forms.Label lblEstado;
        private System.Windows.Forms.ComboBox cmbEstado;
        private System.Windows.Forms.Label lblDesde;
        private System.Windows.Forms.DateTimePicker dtpDesde;
        private System.Windows.Forms.Label lblHasta;
        private System.Windows.Forms.DateTimePicker dtpHasta;
        private System.Windows.Forms.Button cmdBuscar;
        private System.Windows.Forms.Panel pnlAcciones;
        private System.Windows.Forms.Button cmdAnterior;
        private System.Windows.Forms.Button cmdSiguiente;
    }
}
