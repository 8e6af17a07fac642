using System;
using System.Windows.Forms;

namespace Prevenapp
{
    /// <summary>
    /// Componente visual que muestra el título de una acción y el listado de sus ficheros adjuntos
    /// </summary>
    public partial class ListadoAdjuntosControl : UserControl
    {
        #region Constructor
        public ListadoAdjuntosControl()
        {
            InitializeComponent();
        }
        #endregion
        #region Metodos
        /// <summary>
        /// Muestra el título de la acción y lista sus adjuntos por el nombre del fichero
        /// </summary>
        public void CargaInformacion(Accion act)
        {
            lblTitulo.Text = act.Titulo;
            lstAdjuntos.Items.Clear();
            foreach (AdjuntoClase adjunto in act.Adjuntos)
                lstAdjuntos.Items.Add(adjunto.fichero);
        }
        #endregion
    }
}
