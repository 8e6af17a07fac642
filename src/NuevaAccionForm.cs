using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Prevenapp
{
    /// <summary>
    /// Formulario para crear una acción dentro de una actividad o modificar una existente.
    /// Los campos se rotulan según la plantilla del tipo de acción elegido.
    /// </summary>
    public partial class NuevaAccionForm : Form
    {
        private Accion _accion = new Accion();
        private List<Plantilla> _plantillas = new List<Plantilla>();

        /// <summary>
        /// Actividad en la que se agrega la acción nueva
        /// </summary>
        public Accion AccionPadre { get; set; }

        /// <summary>
        /// Nuevo agrega la acción a AccionPadre; Edicion modifica la acción recibida en setAccion
        /// </summary>
        public ModosFormularioAccion Modo { get; set; }

        #region Constructor
        public NuevaAccionForm()
        {
            InitializeComponent();
            _accion.EsActividad = false;
        }

        private void NuevaAccionForm_Load(object sender, EventArgs e)
        {
            if (Modo == ModosFormularioAccion.Nuevo)
                cmbEstado.SelectedIndex = cmbEstado.Items.IndexOf(_accion.CalculaEstadoInicialAccion());
        }
        #endregion
        #region Metodos
        /// <summary>
        /// Lista los tipos de acción de las plantillas y elige el de la acción por su IdPlantilla
        /// </summary>
        public void CargaTiposAcciones()
        {
            _plantillas = Aplicacion.CargarPlantillas();
            cmbTipo.Items.Clear();
            foreach (Plantilla plantilla in _plantillas)
                cmbTipo.Items.Add(plantilla.Nombre);
            cmbTipo.SelectedIndex = _plantillas.FindIndex(p => p.Id == _accion.IdPlantilla);
        }

        /// <summary>
        /// Muestra la acción que se va a modificar, rotulada por su plantilla
        /// </summary>
        public void setAccion(Accion act)
        {
            _accion = act;
            CargaTiposAcciones();
            txtTitulo.Text = act.Titulo;
            txtDescripcion.Text = act.Descripcion;
            txtAnotaciones.Text = act.Anotaciones;
            dtpFechaInicio.Value = act.FechaInicio;
            dtpFechaFin.Value = act.FechaFin;
            txtEjecutor.Text = act.Ejecutor;
            txtCampoLibre.Text = act.CampoLibre;
            cmbEstado.SelectedIndex = cmbEstado.Items.IndexOf(act.CalculaEstadoAccion());
        }

        /// <summary>
        /// Rotula los campos con las denominaciones de la plantilla de la acción
        /// </summary>
        private void MuestraDenominaciones()
        {
            lblTitulo.Text = _accion.DenominacionTitulo;
            lblDescripcion.Text = _accion.DenominacionDescripcion;
            lblAnotaciones.Text = _accion.DenominacionAnotaciones;
            lblFechaInicio.Text = _accion.PlantillaAccion.DenominacionFechaInicio;
            lblEjecutor.Text = _accion.PlantillaAccion.DenominacionEjecutor;
            lblCampoLibre.Text = _accion.DenominacionLibre;
            lblCampoLibre.Visible = txtCampoLibre.Visible = _accion.DenominacionLibre != "NO VISIBLE";
        }
        #endregion
        #region Eventos de Controles
        private void cmbTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTipo.SelectedIndex < 0) return;
            Plantilla plantilla = _plantillas[cmbTipo.SelectedIndex];
            _accion.Tipo = plantilla.Nombre;
            _accion.IndiceTipo = cmbTipo.SelectedIndex;
            _accion.IdPlantilla = plantilla.Id;
            _accion.PlantillaAccion = plantilla;
            MuestraDenominaciones();
            if (Modo == ModosFormularioAccion.Nuevo)
            {
                txtTitulo.Text = plantilla.TextoTitulo;
                txtDescripcion.Text = plantilla.TextoDescripcion;
                txtAnotaciones.Text = plantilla.TextoAnotaciones;
            }
        }

        private void cmdGuardar_Click(object sender, EventArgs e)
        {
            _accion.Titulo = txtTitulo.Text;
            _accion.Descripcion = txtDescripcion.Text;
            _accion.Anotaciones = txtAnotaciones.Text;
            _accion.FechaInicio = dtpFechaInicio.Value;
            _accion.FechaFin = dtpFechaFin.Value;
            _accion.Ejecutor = txtEjecutor.Text;
            _accion.CampoLibre = txtCampoLibre.Text;
            _accion.Estado = Convert.ToString(cmbEstado.SelectedItem);
            if (Modo == ModosFormularioAccion.Nuevo)
            {
                _accion.Id = Guid.NewGuid().ToString();
                _accion.IdPadre = AccionPadre.Id;
                AccionPadre.AccionesHijas.Add(_accion);
            }
            Aplicacion.ActualizarAccion(_accion);
            FormularioPrincipal.RefrescaPagina();
            this.Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
