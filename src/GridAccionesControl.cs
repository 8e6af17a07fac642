using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Prevenapp
{
    /// <summary>
    /// Componente visual que muestra en una rejilla una fila por acción con su estado y sus alertas
    /// </summary>
    public partial class GridAccionesControl : UserControl
    {
        #region Constructor
        public GridAccionesControl()
        {
            InitializeComponent();
        }
        #endregion
        #region Propiedades
        /// <summary>
        /// Acciones que muestra la rejilla
        /// </summary>
        public List<Accion> ListadoAcciones { get; set; }
        #endregion
        #region Metodos
        /// <summary>
        /// Rellena la rejilla con el título, el estado y si contiene acciones vencidas o programadas
        /// </summary>
        public void MuestraAcciones()
        {
            dgvAcciones.Rows.Clear();
            foreach (Accion act in ListadoAcciones)
                dgvAcciones.Rows.Add(act.Titulo, act.Estado, act.ContieneAccionVencidas, act.ContieneAccionesProgramadas);
        }
        #endregion
    }
}
