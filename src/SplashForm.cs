using System;
using System.Windows.Forms;

namespace Prevenapp
{
    /// <summary>
    /// Pantalla de inicio: muestra los datos de la empresa y abre el formulario principal.
    /// El programa termina cuando se cierra el formulario principal.
    /// </summary>
    public partial class SplashForm : Form
    {
        #region Constructor
        public SplashForm()
        {
            InitializeComponent();
        }

        private void SplashForm_Load(object sender, EventArgs e)
        {
            lblNombreEmpresa.Text = Aplicacion.DatosEmpresa.NombreEmpresa;
            if (!String.IsNullOrEmpty(Aplicacion.DatosEmpresa.UrlLogo))
                picLogo.ImageLocation = Aplicacion.DatosEmpresa.UrlLogo;
            tmrInicio.Start();
        }
        #endregion
        #region Eventos de Controles
        private void tmrInicio_Tick(object sender, EventArgs e)
        {
            tmrInicio.Stop();
            FormularioPrincipal principal = new FormularioPrincipal();
            principal.FormClosed += (s, ev) => this.Close();
            this.Hide();
            principal.Show();
        }
        #endregion
    }
}
