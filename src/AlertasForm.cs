/*
 * Shows the alerts window; its grid stays empty until the button click gives it
 * Aplicacion.BaseDeDatos and displays it.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Prevenapp
{
    public partial class AlertasForm : Form
    {
        #region Constructor
        public AlertasForm()
        {
            // Creates the button and grid and hooks up the click handler, so it must run before
            // either is used.
            InitializeComponent();
        }

        private void AlertasForm_Load(object sender, EventArgs e)
        {}
        #endregion
        #region Eventos de Controles
        private void gridAccionesControl1_Load(object sender, EventArgs e)
        {}
        #endregion
    }
}
