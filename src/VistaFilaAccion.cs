/*
 * Shows one action as a row. Assigning AccionFila fills the labels and buttons from the action's
 * title, dates, status and counts, and picks colors from its status. The row's buttons open a file
 * dialog to add an attachment, show the attachments dialog, delete the action through Aplicacion,
 * open a form for a new child action, or raise EventoVerAccionesSeleccionado so a subscriber can
 * show the children. Clicking the background or the title opens an edit form, chosen by
 * EsActividad. A new attachment is copied into Configuracion.RutaAdjuntos and the action is saved
 * with Aplicacion.ActualizarAccion.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Prevenapp
{
    /// <summary>
    /// Componente visual para mostrar una fila de accion en una lista de acciones
    /// </summary>
    public partial class VistaFilaAccion : UserControl
    {
        /// <summary>
        /// Starts as a fresh Accion so the handlers have an object before the setter runs. Only the
        /// setter updates the controls, so changing the action's data without reassigning it leaves
        /// the row showing the old values.
        /// </summary>
        private Accion _AccionFila = new Accion();
        /// <summary>
        /// Referencia a la accion mostrada en esta fila
        /// </summary>
        public Accion AccionFila {
            get {
                return _AccionFila;
            }
            // Status strings are compared exactly: "PENDIENTE" turns the status maroon, "EN
            // EJECUCION" turns it dark blue, and any other value keeps the designer's forest
            // green.
            set {
                _AccionFila = value;
                // muestra datos de la accion
                lblTitulo.Text = value.Titulo;
                lblFechaInicio.Text = value.FechaInicio.ToShortDateString();
                // color del estado de la accion
                if (value.Estado == "PENDIENTE") { lblEstado.ForeColor = System.Drawing.Color.Maroon; }
                if (value.Estado == "EN EJECUCION") { lblEstado.ForeColor = System.Drawing.Color.DarkBlue; }
                lblFechaFin.Text = value.FechaFin.ToShortDateString();
                // An end date at or before now on a PENDIENTE action turns the end date red and
                // attaches a warning tooltip. For example, yesterday plus PENDIENTE triggers it,
                // but yesterday plus EN EJECUCION does not.
                if (value.FechaFin <= DateTime.Now && value.Estado == "PENDIENTE")
                {
                    lblFechaFin.ForeColor = System.Drawing.Color.Red;
                    toolTip1.ToolTipIcon = ToolTipIcon.Warning;
                    toolTip1.IsBalloon = false;
                    toolTip1.ShowAlways = true;
                    toolTip1.SetToolTip(lblFechaFin, "La fecha de cierre ha sido excedida");
                }
                lblEstado.Text = value.Estado;
                // numero de adjuntos
                if (value.Adjuntos != null)
                {
                    lblAdjuntos.Text = value.Adjuntos.Count.ToString();
                    cmdAdjuntos.Text = value.Adjuntos.Count.ToString() + " Adjuntos";
                }
                else
                {
                    lblAdjuntos.Text = "0";
                    cmdAdjuntos.Text = "0 Adjuntos";
                }
                // numero de sub acciones
                if (value.AccionesHijas != null)
                {
                    lblSubAcciones.Text = value.AccionesHijas.Count.ToString();
                    cmdVerSubAcciones.Text = value.AccionesHijas.Count.ToString() + " Acciones";
                }
                else
                {
                    lblSubAcciones.Text = "0";
                    cmdVerSubAcciones.Text = "0 Acciones";
                }
                // activa o desactiva el boton de acciones hijas
                if (value.AccionesHijas == null || value.AccionesHijas.Count == 0) { cmdVerSubAcciones.Enabled = false; }
                // activa o desactiva el boton de nueva subaccion
                if (!value.EsActividad) { cmdAddSubAcciones.Enabled = false; }
                // modifica el texto del estado si es una actividad
                if (value.EsActividad)
                {
                    // For an activity the dates and its own status are hidden. The status label is
                    // shown again only when the activity has children, and its text then comes
                    // from those children.
                    this.lblFechaFin.Visible = false;
                    this.lblFechaInicio.Visible = false;
                    this.lblEstado.Visible = false;
                    if (value.AccionesHijas.Count > 0)
                    {
                        // Any pending child makes the activity PENDIENTE. Otherwise any child in
                        // execution makes it EN EJECUCION, and if neither is found the text is
                        // blank. For children {EN EJECUCION, PENDIENTE} the result is PENDIENTE,
                        // shown in the color the activity's own Estado set earlier.
                        Boolean pendientes = false;
                        Boolean iniciadas = false;

                        foreach (Accion item in value.AccionesHijas)
                        {
                            if (item.Estado == "PENDIENTE") { pendientes = true; }
                            if (item.Estado == "EN EJECUCION") { iniciadas = true; }
                        }
                        lblEstado.Visible = true;
                        if (pendientes) 
                        { 
                            lblEstado.Text = "PENDIENTE"; 
                        } else {
                            if (iniciadas) { 
                                lblEstado.Text = "EN EJECUCION"; lblEstado.ForeColor = System.Drawing.Color.DarkBlue; }
                            else {
                                lblEstado.Text = "";
                                lblEstado.ForeColor = System.Drawing.Color.ForestGreen; }
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Raised by the view-children button, with this row as the sender.
        /// </summary>
        public event EventHandler EventoVerAccionesSeleccionado;
               
        /// <summary>
        /// Only changes the panel color. The AccionFila setter never touches it, so it can be
        /// called before or after assigning the action.
        /// </summary>
        public void ColorImpar() 
        {
            this.panelFondo.BackColor = Color.DarkGray;
        }

        public void AccionPasada()
        {
            
        }

        public VistaFilaAccion()
        {
            InitializeComponent();
        }

        private void lblFechaFin_Click(object sender, EventArgs e)
        {

        }

        private void cmdAdjunto_Click(object sender, EventArgs e)
        {
            openFileDialog1.ShowDialog();
        }

        /// <summary>
        /// Runs only after the user confirms a file. The list is created if missing and the
        /// attachment added, the file is copied, the button text is updated, and then the changed
        /// action is saved.
        /// </summary>
        private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            AdjuntoClase nuevoAdjunto = new AdjuntoClase(openFileDialog1.FileName);
            if (this._AccionFila.Adjuntos == null) { this._AccionFila.Adjuntos = new System.Collections.Generic.List<AdjuntoClase>(); }
            this._AccionFila.Adjuntos.Add(nuevoAdjunto);
            // A file with the same name already in the attachments folder is overwritten; a file
            // chosen from that folder itself is already in place and is not copied onto itself.
            string destino = Configuracion.RutaAdjuntos + "\\" + nuevoAdjunto.fichero;
            if (Path.GetFullPath(openFileDialog1.FileName) != Path.GetFullPath(destino)) { System.IO.File.Copy(openFileDialog1.FileName, destino, true); }
            cmdAdjuntos.Text = _AccionFila.Adjuntos.Count.ToString() + " Adjuntos";
            Aplicacion.ActualizarAccion(_AccionFila); // recarga las acciones y se modifica la modificada, la que contiene el nuevo adjunto
        }

        /// <summary>
        /// Opens the attachments dialog only when there is at least one attachment; otherwise the
        /// click does nothing.
        /// </summary>
        private void cmdAdjuntos_Click(object sender, EventArgs e)
        {
            if (_AccionFila.Adjuntos != null && _AccionFila.Adjuntos.Count > 0)
            {
                Adjuntos adjunto = new Adjuntos();
                adjunto.MuestraInformacion(_AccionFila);
                adjunto.ShowDialog();
            }
        }

        private void lblSubAcciones_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// After confirmation the action is deleted through Aplicacion, and this row is hidden
        /// rather than removed from its parent control.
        /// </summary>
        private void cmdBorrar_Click(object sender, EventArgs e)
        {
            DialogResult borrar = MessageBox.Show("¿Desea eliminar este elemento?", "Borrado", MessageBoxButtons.OKCancel);
            if (borrar == DialogResult.OK)
            {
                Aplicacion.BorrarAccion(_AccionFila);
                this.Visible = false;
                MessageBox.Show("Se ha borrado el elemento");
            }
        }

        /// <summary>
        /// The form gets this action as its parent and loads the action types before it is shown
        /// modally in Nuevo mode.
        /// </summary>
        private void cmdAddSubAcciones_Click(object sender, EventArgs e)
        {
            NuevaAccionForm nuevaAccion = new NuevaAccionForm();
            nuevaAccion.AccionPadre = this._AccionFila;
            nuevaAccion.CargaTiposAcciones();
            nuevaAccion.Modo =  ModosFormularioAccion.Nuevo;
            nuevaAccion.ShowDialog();
        }

        private void cmdVerSubAcciones_Click(object sender, EventArgs e)
        {
            // The event is invoked directly, so a handler must be subscribed before this button
            // can be clicked.
            EventoVerAccionesSeleccionado(this, e);
        }

        private void VistaFilaAccion_Load(object sender, EventArgs e)
        {

        }

        private void panelFondo_Paint(object sender, PaintEventArgs e)
        {

        }

        private void cmdCerrar_Click(object sender, EventArgs e)
        {

        }

        private void lblEstado_Click(object sender, EventArgs e)
        {

        }

        private void toolTip1_Popup(object sender, PopupEventArgs e)
        {

        }
        /// <summary>
        /// Acceder a todos los datos de la accion y modificarla
        /// </summary>
        public void muestraDetalle() {

            // Activities and plain actions use different forms, both opened modally in Edicion
            // mode. The row is not reassigned afterwards, so edits show up only when AccionFila is
            // set again.
            if (_AccionFila.EsActividad)
            {
                NuevaActividadForm nuevaActividad = new NuevaActividadForm();
                nuevaActividad.Modo = ModosFormularioAccion.Edicion;
                nuevaActividad.setActividad(this.AccionFila);
                nuevaActividad.ShowDialog();
            }
            else
            {
                NuevaAccionForm nuevaAccion = new NuevaAccionForm();
                nuevaAccion.Modo = ModosFormularioAccion.Edicion;
                nuevaAccion.setAccion(this.AccionFila);
                nuevaAccion.ShowDialog();
            }
        }

        /// <summary>
        /// The background and the title both open the detail form. The other labels' click handlers
        /// are empty, so clicks on them do nothing.
        /// </summary>
        private void panelFondo_Click(object sender, EventArgs e)
        {
            muestraDetalle();
        }

        private void lblTitulo_Click(object sender, EventArgs e)
        {
            muestraDetalle();
        }
   
   
    }
}
