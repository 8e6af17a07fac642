using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Prevenapp
{
    /// <summary>
    /// Formulario principal: explorador de acciones por páginas, búsquedas y listados
    /// </summary>
    public partial class FormularioPrincipal : Form
    {
        /// <summary>
        /// Número de filas de acciones que se muestran en cada página
        /// </summary>
        private const int registrosPorPagina = 6;

        /// <summary>
        /// Primer registro de la página que se muestra
        /// </summary>
        public int registrosPaginaActual = 0;

        /// <summary>
        /// Lista de acciones que se está mostrando por páginas
        /// </summary>
        public List<Accion> listaAccionesActuales = new List<Accion>();

        #region Constructor
        public FormularioPrincipal()
        {
            InitializeComponent();
        }

        private void FormularioPrincipal_Load(object sender, EventArgs e)
        {
            cmbEstado.SelectedIndex = 0;
            Aplicacion.VistaAcciones = Aplicacion.BaseDeDatos;
            MuestraListaRaiz(Aplicacion.VistaAcciones);
        }
        #endregion
        #region Metodos
        /// <summary>
        /// Muestra una página de la lista a partir del registro indicado, las filas impares en otro color
        /// </summary>
        public void CambiaPagina(int registro, List<Accion> lista)
        {
            registrosPaginaActual = registro;
            listaAccionesActuales = lista;
            while (pnlAcciones.Controls.Count > 0)
                pnlAcciones.Controls[0].Dispose();
            for (int i = registro; i < lista.Count && i < registro + registrosPorPagina; i++)
            {
                VistaFilaAccion fila = new VistaFilaAccion();
                fila.AccionFila = lista[i];
                fila.Location = new Point(0, (i - registro) * fila.Height);
                if ((i - registro) % 2 == 1) fila.ColorImpar();
                fila.EventoVerAccionesSeleccionado += fila_EventoVerAccionesSeleccionado;
                pnlAcciones.Controls.Add(fila);
            }
            cmdAnterior.Enabled = registro > 0;
            cmdSiguiente.Enabled = registro + registrosPorPagina < lista.Count;
        }

        /// <summary>
        /// Vuelve a dibujar la página actual del formulario principal si está abierto
        /// </summary>
        public static void RefrescaPagina()
        {
            FormularioPrincipal fp = Application.OpenForms["FormularioPrincipal"] as FormularioPrincipal;
            if (fp != null)
                fp.CambiaPagina(fp.registrosPaginaActual, fp.listaAccionesActuales);
        }

        /// <summary>
        /// Muestra una lista del nivel superior, sin acción seleccionada
        /// </summary>
        private void MuestraListaRaiz(List<Accion> lista)
        {
            Aplicacion.AccionSeleccionada = new Accion();
            Aplicacion.AccionAnterior = new Accion();
            CambiaPagina(0, lista);
        }
        #endregion
        #region Eventos de Controles
        private void fila_EventoVerAccionesSeleccionado(object sender, EventArgs e)
        {
            Aplicacion.AccionAnterior = Aplicacion.AccionSeleccionada;
            Aplicacion.AccionSeleccionada = ((VistaFilaAccion)sender).AccionFila;
            CambiaPagina(0, Aplicacion.AccionSeleccionada.AccionesHijas);
        }

        private void cmdVolver_Click(object sender, EventArgs e)
        {
            // Sin acción anterior (Id vacío) se vuelve a la lista completa
            if (Aplicacion.AccionAnterior.Id == "")
            {
                MuestraListaRaiz(Aplicacion.VistaAcciones);
            }
            else
            {
                Aplicacion.AccionSeleccionada = Aplicacion.AccionAnterior;
                Aplicacion.AccionAnterior = new Accion();
                CambiaPagina(0, Aplicacion.AccionSeleccionada.AccionesHijas);
            }
        }

        private void cmdAnterior_Click(object sender, EventArgs e)
        {
            CambiaPagina(Math.Max(0, registrosPaginaActual - registrosPorPagina), listaAccionesActuales);
        }

        private void cmdSiguiente_Click(object sender, EventArgs e)
        {
            CambiaPagina(registrosPaginaActual + registrosPorPagina, listaAccionesActuales);
        }

        private void cmdNuevaActividad_Click(object sender, EventArgs e)
        {
            NuevaActividadForm nuevaActividad = new NuevaActividadForm();
            nuevaActividad.Modo = ModosFormularioAccion.Nuevo;
            nuevaActividad.ShowDialog();
        }

        private void cmdAlertas_Click(object sender, EventArgs e)
        {
            AlertasForm alertas = new AlertasForm();
            alertas.ShowDialog();
        }

        private void cmdBuscar_Click(object sender, EventArgs e)
        {
            // Las fechas se toman como días completos: desde el comienzo del primero hasta el final del último
            MuestraListaRaiz(Aplicacion.BuscarAcciones(cmbEstado.Text, dtpDesde.Value.Date, dtpHasta.Value.Date.AddDays(1).AddTicks(-1), false));
        }

        private void cmdVencidas_Click(object sender, EventArgs e)
        {
            MuestraListaRaiz(Aplicacion.ObtenerActividadesVencidas());
        }

        private void cmdProgramadas_Click(object sender, EventArgs e)
        {
            MuestraListaRaiz(Aplicacion.ObtenerActividadesProgramadas());
        }
        #endregion
    }
}
