using System;
using System.Windows.Forms;

namespace Prevenapp
{
    /// <summary>
    /// Formulario para crear una actividad nueva o modificar una existente
    /// </summary>
    public partial class NuevaActividadForm : Form
    {
        private Accion _actividad = new Accion();

        /// <summary>
        /// Nuevo agrega la actividad a la base de datos; Edicion modifica la actividad recibida en setActividad
        /// </summary>
        public ModosFormularioAccion Modo { get; set; }

        #region Constructor
        public NuevaActividadForm()
        {
            InitializeComponent();
        }
        #endregion
        #region Metodos
        /// <summary>
        /// Muestra la actividad que se va a modificar
        /// </summary>
        public void setActividad(Accion act)
        {
            _actividad = act;
            txtTitulo.Text = act.Titulo;
            txtDescripcion.Text = act.Descripcion;
        }
        #endregion
        #region Eventos de Controles
        private void cmdGuardar_Click(object sender, EventArgs e)
        {
            _actividad.Titulo = txtTitulo.Text;
            _actividad.Descripcion = txtDescripcion.Text;
            if (Modo == ModosFormularioAccion.Nuevo)
                Aplicacion.agregarAccion(_actividad);
            else
                Aplicacion.ActualizarAccion(_actividad);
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
