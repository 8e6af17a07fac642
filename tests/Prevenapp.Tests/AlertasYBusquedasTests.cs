/*
 * Checks the alerts dialog and the main form's search, overdue and scheduled listings. It uses
 * three activities, each with one child action: one pending and already past, one running in the
 * future, and one finished in the past. Each test starts from the fresh data folder built by the
 * base constructor and an open main form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Prevenapp.Tests
{
    /// <summary>Alertas, búsqueda por estado y fechas, y listados de vencidas y programadas (trabajos 10 y 11)</summary>
    public class AlertasYBusquedasTests : Entorno
    {
        FormularioPrincipal fp;

        /// <summary>
        /// The day offsets keep the cases apart. "Vencida" ended yesterday while still pending, "En
        /// curso" runs from two to five days ahead, and "Cerrada" ended three days ago but is
        /// finished.
        /// </summary>
        public AlertasYBusquedasTests()
        {
            Aplicacion.agregarAccion(Actividad("Vencida", Accion("Fuera de plazo", "PENDIENTE", -3, -1)));
            Aplicacion.agregarAccion(Actividad("En curso", Accion("Curso", "EN EJECUCION", 2, 5)));
            Aplicacion.agregarAccion(Actividad("Cerrada", Accion("Hecha", "FINALIZADA", -40, -3)));
            fp = AbrePrincipal();
        }

        /// <summary>
        /// Titles of the rows currently drawn in the main form's action panel, in display order.
        /// </summary>
        string[] Titulos() => Filas(fp).Select(f => f.AccionFila.Titulo).ToArray();

        [Fact]
        public void AlertasMarcanLasActividadesConAccionesVencidasYProgramadas()
        {
            string[] filas = null;
            EnDialogos(() => Pulsa(fp, "cmdAlertas"), f =>
            {
                Pulsa(f, "cmdVerAlertas");
                DataGridView rejilla = Campo<DataGridView>(Campo<GridAccionesControl>(f, "gridAccionesControl1"), "dgvAcciones");
                // Each grid row is flattened to its cell values joined by "|", so the expected
                // strings read as the title, the state and the two flag columns.
                filas = rejilla.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
            });
            // Only the pending past action gets the first flag, and the finished one gets neither
            // flag.
            Assert.Equal(new[] { "Vencida|PENDIENTE|True|True", "En curso|EN EJECUCION|False|True", "Cerrada|FINALIZADA|False|False" }, filas);
        }

        [Fact]
        public void BusquedaPorEstadoYFechasYListadosSeMuestranYVolverDevuelveTodo()
        {
            // A range of five days back to two days ahead takes in the starts of "Vencida" (-3)
            // and "En curso" (+2) but not "Cerrada" (-40).
            Campo<DateTimePicker>(fp, "dtpDesde").Value = DateTime.Today.AddDays(-5);
            Campo<DateTimePicker>(fp, "dtpHasta").Value = DateTime.Today.AddDays(2);
            Pulsa(fp, "cmdBuscar");
            Assert.Equal(new[] { "Vencida", "En curso" }, Titulos());

            Campo<ComboBox>(fp, "cmbEstado").SelectedItem = "EN EJECUCION";
            Pulsa(fp, "cmdBuscar");
            Assert.Equal(new[] { "En curso" }, Titulos());

            Campo<ComboBox>(fp, "cmbEstado").SelectedItem = "FINALIZADA";
            // The start must go back forty days for "Cerrada" to fall inside the range.
            Campo<DateTimePicker>(fp, "dtpDesde").Value = DateTime.Today.AddDays(-40);
            Pulsa(fp, "cmdBuscar");
            Assert.Equal(new[] { "Cerrada" }, Titulos());

            // The expected titles show these two listings do not keep the FINALIZADA filter chosen
            // above.
            Pulsa(fp, "cmdVencidas");
            Assert.Equal(new[] { "Vencida" }, Titulos());
            Pulsa(fp, "cmdProgramadas");
            Assert.Equal(new[] { "Vencida", "En curso" }, Titulos());

            // Back is expected to restore the database list object itself.
            Pulsa(fp, "cmdVolver");
            Assert.Same(Aplicacion.BaseDeDatos, fp.listaAccionesActuales);
        }
    }
}
