using System;
using System.Windows.Forms;

namespace Prevenapp
{
    public partial class Adjuntos : Form
    {
        #region Constructor

        public Adjuntos()
        {
            InitializeComponent();
        }
        private void Adjuntos_Load(object sender, EventArgs e)
        {}
        #endregion
        #region EventosControles
        private void cmdCerrar_Click(object sender, EventArgs e)
        {
            FormularioPrincipal fp = Application.OpenForms["FormularioPrincipal"] as FormularioPrincipal;//pregunta si el formulario está abierto
            // Null if the main window isn't open or isn't that type; then this form just closes.
            if (fp != null)
            {//cuando se cierra nos devuelve a la última página
                // Reuses the main window's own page values, so it returns to the same page.
                fp.CambiaPagina(fp.registrosPaginaActual, fp.listaAccionesActuales);
            }
            this.Close();//cierra el control adjuntos
        }
        private void listadoAdjuntosControl1_Load(object sender, EventArgs e)
        {
            
        }

        #endregion
    }
}
