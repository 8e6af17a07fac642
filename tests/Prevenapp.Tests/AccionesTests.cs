/*
 * Drives the activity and action dialogs through the main form as a user would. Each test presses
 * a button, fills in the dialog that EnDialogos catches and saves. It then checks both the row on
 * screen and the list Reinicia returns. The tests cover creating an activity, creating a templated
 * action under a row, editing after Reinicia, and deleting nested actions and whole activities.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Prevenapp.Tests
{
    /// <summary>Crear, modificar y borrar actividades y acciones desde sus ventanas (trabajos 4 a 7)</summary>
    public class AccionesTests : Entorno
    {
        /// <summary>
        /// Template Id the tests expect for the second type in the list, Inspección. An action that
        /// carries it must show that template again when the form opens it for editing.
        /// </summary>
        const string IdInspeccion = "5b0e6f3a-8c1d-4e27-9a64-2f7d3c9b1e58";

        [Fact]
        public void NuevaActividadSeGuardaYSeMuestra()
        {
            FormularioPrincipal fp = AbrePrincipal();
            EnDialogos(() => Pulsa(fp, "cmdNuevaActividad"), f =>
            {
                Campo<TextBox>(f, "txtTitulo").Text = "Simulacro";
                Campo<TextBox>(f, "txtDescripcion").Text = "Evacuación";
                Pulsa(f, "cmdGuardar");
            });

            // The new row shows the title straight away; the later checks read the same record
            // from the list Reinicia returns.
            Assert.Equal("Simulacro", Filas(fp).Single().AccionFila.Titulo);
            Accion guardada = Reinicia().Single();
            Assert.True(guardada.EsActividad);
            Assert.Equal("Evacuación", guardada.Descripcion);
            Assert.NotEqual("", guardada.Id);
        }

        [Fact]
        public void NuevaAccionDeUnaFilaTomaElTipoDeSuPlantilla()
        {
            Accion actividad = Actividad("Actividad");
            Aplicacion.agregarAccion(actividad);
            FormularioPrincipal fp = AbrePrincipal();
            // Opens NuevaAccionForm in new mode under the first row. On load, the state combo gets
            // the action's initial state, which the test expects to be PENDIENTE.
            EnDialogos(() => Pulsa(Filas(fp)[0], "cmdAddSubAcciones"), f =>
            {
                ComboBox tipo = Campo<ComboBox>(f, "cmbTipo");
                Assert.Equal(new[] { "General", "Inspección" }, tipo.Items.Cast<string>());
                Assert.Equal(0, tipo.SelectedIndex);
                // The free field is hidden here because MuestraDenominaciones hides it only when
                // the template's DenominacionLibre equals NO VISIBLE.
                Assert.False(Campo<TextBox>(f, "txtCampoLibre").Visible);
                Assert.Equal("PENDIENTE", Campo<ComboBox>(f, "cmbEstado").SelectedItem);

                // Choosing Inspección relabels the fields and, in new mode only, replaces the
                // title with the template text. Appending almacén to Inspección de therefore gives
                // Inspección de almacén.
                tipo.SelectedIndex = 1;
                Assert.Equal("Zona inspeccionada", Campo<Label>(f, "lblTitulo").Text);
                Assert.Equal("Técnico", Campo<Label>(f, "lblEjecutor").Text);
                Assert.True(Campo<TextBox>(f, "txtCampoLibre").Visible);
                Assert.Equal("Inspección de ", Campo<TextBox>(f, "txtTitulo").Text);
                Campo<TextBox>(f, "txtTitulo").Text += "almacén";
                Pulsa(f, "cmdGuardar");
            });

            Assert.Equal("1 Acciones", Campo<Button>(Filas(fp)[0], "cmdVerSubAcciones").Text);
            Accion accion = Reinicia().Single().AccionesHijas.Single();
            Assert.False(accion.EsActividad);
            Assert.Equal("Inspección de almacén", accion.Titulo);
            Assert.Equal(actividad.Id, accion.IdPadre);
            // Tipo, IndiceTipo and IdPlantilla come from the template at index 1. Id is a fresh
            // Guid and IdPadre is the parent's Id, both set on save in new mode.
            Assert.Equal(new object[] { "Inspección", 1, IdInspeccion, "PENDIENTE" },
                new object[] { accion.Tipo, accion.IndiceTipo, accion.IdPlantilla, accion.Estado });
            Assert.True(Guid.TryParse(accion.Id, out _));
        }

        [Fact]
        public void EdicionTrasReiniciarConservaLaPlantillaYGuarda()
        {
            // The action is stored with only IdPlantilla and Tipo set, so after Reinicia the form
            // must find its template from IdPlantilla alone.
            Accion accion = Accion("Almacén", "EN EJECUCION");
            accion.IdPlantilla = IdInspeccion;
            accion.Tipo = "Inspección";
            Aplicacion.agregarAccion(Actividad("Actividad", accion));
            Reinicia();
            FormularioPrincipal fp = AbrePrincipal();

            // Row 0 is still the activity here, so muestraDetalle opens the activity form.
            EnDialogos(() => Filas(fp)[0].muestraDetalle(), f =>
            {
                Assert.Equal("Actividad", Campo<TextBox>(f, "txtTitulo").Text);
                Campo<TextBox>(f, "txtTitulo").Text = "Actividad renombrada";
                Pulsa(f, "cmdGuardar");
            });
            Assert.Equal("Actividad renombrada", Filas(fp)[0].AccionFila.Titulo);

            // After expanding, the test expects row 0 to be the child action and its detail to
            // open the action form.
            Pulsa(Filas(fp)[0], "cmdVerSubAcciones");
            EnDialogos(() => Filas(fp)[0].muestraDetalle(), f =>
            {
                // setAccion selects the type by IdPlantilla before filling the texts, so the title
                // keeps the stored Almacén instead of the template text.
                Assert.Equal("Inspección", Campo<ComboBox>(f, "cmbTipo").Text);
                Assert.Equal("Zona inspeccionada", Campo<Label>(f, "lblTitulo").Text);
                Assert.Equal("Almacén", Campo<TextBox>(f, "txtTitulo").Text);
                Assert.Equal("EN EJECUCION", Campo<ComboBox>(f, "cmbEstado").SelectedItem);
                Campo<TextBox>(f, "txtTitulo").Text = "Almacén norte";
                Campo<ComboBox>(f, "cmbEstado").SelectedItem = "FINALIZADA";
                Pulsa(f, "cmdGuardar");
            });
            Assert.Equal("FINALIZADA", Campo<Label>(Filas(fp)[0], "lblEstado").Text);

            Accion actividad = Reinicia().Single();
            Assert.Equal("Actividad renombrada", actividad.Titulo);
            Assert.Equal(new[] { "Almacén norte", "FINALIZADA", "Inspección" },
                new[] { actividad.AccionesHijas[0].Titulo, actividad.AccionesHijas[0].Estado, actividad.AccionesHijas[0].Tipo });
        }

        [Fact]
        public void BorrarQuitaAccionesAnidadasYActividadesYGuarda()
        {
            Aplicacion.agregarAccion(Actividad("Actividad", Accion("Se borra", "PENDIENTE"), Accion("Queda", "PENDIENTE")));
            Aplicacion.agregarAccion(Actividad("Otra"));
            FormularioPrincipal fp = AbrePrincipal();
            // Expanding puts the first child, Se borra, in row 0. The first dialog is confirmed
            // with OK and the second is left as it comes.
            Pulsa(Filas(fp)[0], "cmdVerSubAcciones");

            EnDialogos(() => Pulsa(Filas(fp)[0], "cmdBorrar"), f => f.DialogResult = DialogResult.OK, f => { });
            Assert.Equal("Queda", Reinicia()[0].AccionesHijas.Single().Titulo);

            // Deleting an activity straight through Aplicacion removes Otra and leaves only the
            // first activity.
            Aplicacion.BorrarAccion(Aplicacion.BaseDeDatos[1]);
            Assert.Equal("Actividad", Reinicia().Single().Titulo);
        }
    }
}
