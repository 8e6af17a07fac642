namespace Prevenapp
{
    partial class VistaFilaAccion
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Button cmdBorrar;
        private System.Windows.Forms.Button cmdAdjunto;
        private System.Windows.Forms.Button cmdAddSubAcciones;
        private System.Windows.Forms.Label lblFechaInicio;
        private System.Windows.Forms.Label lblFechaFin;
        private System.Windows.Forms.Label lblEstado;
        private System.Windows.Forms.Label lblAdjuntos;
        private System.Windows.Forms.Label lblSubAcciones;
        private System.Windows.Forms.Button cmdAdjuntos;
        private System.Windows.Forms.Button cmdVerSubAcciones;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button cmdCerrar;
        private System.Windows.Forms.Panel panelFondo;
        private System.Windows.Forms.ToolTip toolTip1;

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VistaFilaAccion));
            this.lblTitulo = new System.Windows.Forms.Label();
            this.cmdBorrar = new System.Windows.Forms.Button();
            this.cmdAdjunto = new System.Windows.Forms.Button();
            this.cmdAddSubAcciones = new System.Windows.Forms.Button();
            this.lblFechaInicio = new System.Windows.Forms.Label();
            this.lblFechaFin = new System.Windows.Forms.Label();
            this.lblEstado = new System.Windows.Forms.Label();
            this.lblAdjuntos = new System.Windows.Forms.Label();
            this.lblSubAcciones = new System.Windows.Forms.Label();
            this.cmdAdjuntos = new System.Windows.Forms.Button();
            this.cmdVerSubAcciones = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.cmdCerrar = new System.Windows.Forms.Button();
            this.panelFondo = new System.Windows.Forms.Panel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelFondo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.BackColor = System.Drawing.Color.Transparent;
            this.lblTitulo.Font = new System.Drawing.Font("Lucida Sans Unicode", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.Location = new System.Drawing.Point(4, 7);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(301, 51);
            this.lblTitulo.TabIndex = 0;
            this.lblTitulo.Text = "Titulo de la accion lorem ipsum loren imsum \r\nlorem ips";
            this.lblTitulo.Click += new System.EventHandler(this.lblTitulo_Click);
            // 
            // cmdBorrar
            // 
            this.cmdBorrar.BackColor = System.Drawing.Color.Transparent;
            this.cmdBorrar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdBorrar.BackgroundImage")));
            this.cmdBorrar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cmdBorrar.CausesValidation = false;
            this.cmdBorrar.FlatAppearance.BorderSize = 0;
            this.cmdBorrar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdBorrar.ForeColor = System.Drawing.Color.Transparent;
            this.cmdBorrar.Location = new System.Drawing.Point(836, 2);
            this.cmdBorrar.Name = "cmdBorrar";
            this.cmdBorrar.Size = new System.Drawing.Size(40, 60);
            this.cmdBorrar.TabIndex = 1;
            this.cmdBorrar.UseVisualStyleBackColor = false;
            this.cmdBorrar.Click += new System.EventHandler(this.cmdBorrar_Click);
            // 
            // cmdAdjunto
            // 
            this.cmdAdjunto.BackColor = System.Drawing.Color.Transparent;
            this.cmdAdjunto.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdAdjunto.BackgroundImage")));
            this.cmdAdjunto.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cmdAdjunto.CausesValidation = false;
            this.cmdAdjunto.FlatAppearance.BorderSize = 0;
            this.cmdAdjunto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdAdjunto.ForeColor = System.Drawing.Color.Black;
            this.cmdAdjunto.Location = new System.Drawing.Point(769, 2);
            this.cmdAdjunto.Name = "cmdAdjunto";
            this.cmdAdjunto.Size = new System.Drawing.Size(38, 60);
            this.cmdAdjunto.TabIndex = 2;
            this.cmdAdjunto.UseVisualStyleBackColor = false;
            this.cmdAdjunto.Click += new System.EventHandler(this.cmdAdjunto_Click);
            // 
            // cmdAddSubAcciones
            // 
            this.cmdAddSubAcciones.BackColor = System.Drawing.Color.Transparent;
            this.cmdAddSubAcciones.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdAddSubAcciones.BackgroundImage")));
            this.cmdAddSubAcciones.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cmdAddSubAcciones.CausesValidation = false;
            this.cmdAddSubAcciones.FlatAppearance.BorderSize = 0;
            this.cmdAddSubAcciones.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdAddSubAcciones.ForeColor = System.Drawing.Color.Black;
            this.cmdAddSubAcciones.Location = new System.Drawing.Point(613, 2);
            this.cmdAddSubAcciones.Name = "cmdAddSubAcciones";
            this.cmdAddSubAcciones.Size = new System.Drawing.Size(35, 60);
            this.cmdAddSubAcciones.TabIndex = 3;
            this.cmdAddSubAcciones.UseVisualStyleBackColor = false;
            this.cmdAddSubAcciones.Click += new System.EventHandler(this.cmdAddSubAcciones_Click);
            // 
            // lblFechaInicio
            // 
            this.lblFechaInicio.AutoSize = true;
            this.lblFechaInicio.BackColor = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Lucida Sans Unicode", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(415, 7);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(43, 16);
            this.lblFechaInicio.TabIndex = 4;
            this.lblFechaInicio.Text = "Inicio";
            // 
            // lblFechaFin
            // 
            this.lblFechaFin.AutoSize = true;
            this.lblFechaFin.BackColor = System.Drawing.Color.Transparent;
            this.lblFechaFin.Font = new System.Drawing.Font("Lucida Sans Unicode", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFin.Location = new System.Drawing.Point(415, 34);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(25, 16);
            this.lblFechaFin.TabIndex = 5;
            this.lblFechaFin.Text = "fin";
            this.lblFechaFin.Click += new System.EventHandler(this.lblFechaFin_Click);
            // 
            // lblEstado
            // 
            this.lblEstado.AutoSize = true;
            this.lblEstado.BackColor = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Lucida Sans Unicode", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblEstado.Location = new System.Drawing.Point(309, 7);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(78, 16);
            this.lblEstado.TabIndex = 6;
            this.lblEstado.Text = "Pendiente";
            this.lblEstado.Click += new System.EventHandler(this.lblEstado_Click);
            // 
            // lblAdjuntos
            // 
            this.lblAdjuntos.AutoSize = true;
            this.lblAdjuntos.BackColor = System.Drawing.Color.Transparent;
            this.lblAdjuntos.Font = new System.Drawing.Font("Lucida Sans Unicode", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjuntos.Location = new System.Drawing.Point(681, 11);
            this.lblAdjuntos.Name = "lblAdjuntos";
            this.lblAdjuntos.Size = new System.Drawing.Size(23, 23);
            this.lblAdjuntos.TabIndex = 7;
            this.lblAdjuntos.Text = "4";
            // 
            // lblSubAcciones
            // 
            this.lblSubAcciones.AutoSize = true;
            this.lblSubAcciones.BackColor = System.Drawing.Color.Transparent;
            this.lblSubAcciones.Font = new System.Drawing.Font("Lucida Sans Unicode", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubAcciones.Location = new System.Drawing.Point(526, 13);
            this.lblSubAcciones.Name = "lblSubAcciones";
            this.lblSubAcciones.Size = new System.Drawing.Size(23, 23);
            this.lblSubAcciones.TabIndex = 8;
            this.lblSubAcciones.Text = "4";
            this.lblSubAcciones.Click += new System.EventHandler(this.lblSubAcciones_Click);
            // 
            // cmdAdjuntos
            // 
            this.cmdAdjuntos.BackColor = System.Drawing.Color.Transparent;
            this.cmdAdjuntos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.cmdAdjuntos.CausesValidation = false;
            this.cmdAdjuntos.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.cmdAdjuntos.FlatAppearance.BorderSize = 3;
            this.cmdAdjuntos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdAdjuntos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdjuntos.ForeColor = System.Drawing.Color.Black;
            this.cmdAdjuntos.Location = new System.Drawing.Point(667, 2);
            this.cmdAdjuntos.Name = "cmdAdjuntos";
            this.cmdAdjuntos.Size = new System.Drawing.Size(100, 60);
            this.cmdAdjuntos.TabIndex = 9;
            this.cmdAdjuntos.Text = "4\r\n Adjuntos";
            this.cmdAdjuntos.UseVisualStyleBackColor = false;
            this.cmdAdjuntos.Click += new System.EventHandler(this.cmdAdjuntos_Click);
            // 
            // cmdVerSubAcciones
            // 
            this.cmdVerSubAcciones.BackColor = System.Drawing.Color.Transparent;
            this.cmdVerSubAcciones.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.cmdVerSubAcciones.CausesValidation = false;
            this.cmdVerSubAcciones.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.cmdVerSubAcciones.FlatAppearance.BorderSize = 3;
            this.cmdVerSubAcciones.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdVerSubAcciones.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdVerSubAcciones.ForeColor = System.Drawing.Color.Black;
            this.cmdVerSubAcciones.Location = new System.Drawing.Point(513, 2);
            this.cmdVerSubAcciones.Name = "cmdVerSubAcciones";
            this.cmdVerSubAcciones.Size = new System.Drawing.Size(100, 60);
            this.cmdVerSubAcciones.TabIndex = 10;
            this.cmdVerSubAcciones.Text = "5 \r\nAcciones";
            this.cmdVerSubAcciones.UseVisualStyleBackColor = false;
            this.cmdVerSubAcciones.Click += new System.EventHandler(this.cmdVerSubAcciones_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "*.*";
            this.openFileDialog1.Title = "Agregar Adjunto";
            this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
            // 
            // cmdCerrar
            // 
            this.cmdCerrar.BackColor = System.Drawing.Color.Transparent;
            this.cmdCerrar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.cmdCerrar.CausesValidation = false;
            this.cmdCerrar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdCerrar.ForeColor = System.Drawing.Color.Black;
            this.cmdCerrar.Location = new System.Drawing.Point(930, 9);
            this.cmdCerrar.Name = "cmdCerrar";
            this.cmdCerrar.Size = new System.Drawing.Size(54, 53);
            this.cmdCerrar.TabIndex = 11;
            this.cmdCerrar.Text = "Cerrar";
            this.cmdCerrar.UseVisualStyleBackColor = false;
            this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
            // 
            // panelFondo
            // 
            this.panelFondo.BackColor = System.Drawing.Color.Silver;
            this.panelFondo.Controls.Add(this.lblEstado);
            this.panelFondo.Controls.Add(this.cmdCerrar);
            this.panelFondo.Controls.Add(this.lblTitulo);
            this.panelFondo.Controls.Add(this.cmdVerSubAcciones);
            this.panelFondo.Controls.Add(this.cmdBorrar);
            this.panelFondo.Controls.Add(this.cmdAdjuntos);
            this.panelFondo.Controls.Add(this.cmdAdjunto);
            this.panelFondo.Controls.Add(this.lblSubAcciones);
            this.panelFondo.Controls.Add(this.cmdAddSubAcciones);
            this.panelFondo.Controls.Add(this.lblAdjuntos);
            this.panelFondo.Controls.Add(this.lblFechaInicio);
            this.panelFondo.Controls.Add(this.lblFechaFin);
            this.panelFondo.Location = new System.Drawing.Point(3, 3);
            this.panelFondo.Name = "panelFondo";
            this.panelFondo.Size = new System.Drawing.Size(880, 65);
            this.panelFondo.TabIndex = 12;
            this.panelFondo.Click += new System.EventHandler(this.panelFondo_Click);
            this.panelFondo.Paint += new System.Windows.Forms.PaintEventHandler(this.panelFondo_Paint);
            // 
            // toolTip1
            // 
            this.toolTip1.Popup += new System.Windows.Forms.PopupEventHandler(this.toolTip1_Popup);
            // 
            // VistaFilaAccion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.panelFondo);
            this.Name = "VistaFilaAccion";
            this.Size = new System.Drawing.Size(886, 70);
            this.Load += new System.EventHandler(this.VistaFilaAccion_Load);
            this.panelFondo.ResumeLayout(false);
            this.panelFondo.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
