/*
 * Exercises the main window. The splash screen hands over to it, and the explorer shows the
 * database six rows at a time with alternating row colors. The row buttons walk down into child
 * actions, and Back climbs one level per press. Private handlers and fields are reached through
 * the base-class reflection helpers.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Prevenapp.Tests
{
    /// <summary>Arranque, explorador por páginas y subacciones (trabajos 1 a 3)</summary>
    public class PrincipalTests : Entorno
    {
        [Fact]
        public void ArranqueMuestraLaEmpresaAbrePrincipalYTerminaAlCerrarlo()
        {
            SplashForm splash = new SplashForm();
            splash.Show();
            // The name comes from the empresa.xml copied in by the base constructor.
            Assert.Equal("Empresa de Ejemplo S.L.", Campo<Label>(splash, "lblNombreEmpresa").Text);

            // The timer handler is called directly instead of waiting for the timer to fire.
            Llama(splash, "tmrInicio_Tick");
            FormularioPrincipal fp = Application.OpenForms["FormularioPrincipal"] as FormularioPrincipal;
            Assert.NotNull(fp);
            Assert.False(splash.Visible);

            fp.Close();
            // Closing the main form is expected to dispose the hidden splash as well.
            Assert.True(splash.IsDisposed);
        }

        [Fact]
        public void ExploradorMuestraLaBaseDeDatosPorPaginas()
        {
            // Eight activities fill one page of six plus a second page of two.
            for (int i = 0; i < 8; i++)
                Aplicacion.agregarAccion(Actividad("Actividad " + i));
            FormularioPrincipal fp = AbrePrincipal();

            Assert.Same(Aplicacion.BaseDeDatos, Aplicacion.VistaAcciones);
            Assert.Same(Aplicacion.BaseDeDatos, fp.listaAccionesActuales);
            Assert.Equal(new[] { "Actividad 0", "Actividad 1", "Actividad 2", "Actividad 3", "Actividad 4", "Actividad 5" },
                Filas(fp).Select(f => f.AccionFila.Titulo));
            // Row 1 is dark gray and row 2 is not, so the rows alternate in color.
            Assert.Equal(Color.DarkGray, Campo<Panel>(Filas(fp)[1], "panelFondo").BackColor);
            Assert.NotEqual(Color.DarkGray, Campo<Panel>(Filas(fp)[2], "panelFondo").BackColor);

            Pulsa(fp, "cmdSiguiente");
            // registrosPaginaActual holds the index of the first record shown, which is six on the
            // second page.
            Assert.Equal(6, fp.registrosPaginaActual);
            Assert.Equal(new[] { "Actividad 6", "Actividad 7" }, Filas(fp).Select(f => f.AccionFila.Titulo));
            // There is no third page, so Next is disabled.
            Assert.False(Campo<Button>(fp, "cmdSiguiente").Enabled);

            Pulsa(fp, "cmdAnterior");
            Assert.Equal(0, fp.registrosPaginaActual);
            Assert.Equal(6, Filas(fp).Count);
        }

        [Fact]
        public void AccionesDeUnaFilaMuestranSusHijasYVolverSubeUnNivel()
        {
            Accion nieta = Accion("Nieta", "PENDIENTE");
            Accion hija = Actividad("Hija", nieta);
            Accion otra = Accion("Otra", "FINALIZADA");
            // A null child list checks that the rows and navigation handle an action with no list
            // at all.
            otra.AccionesHijas = null;
            Accion actividad = Actividad("Actividad", hija, otra);
            Aplicacion.agregarAccion(actividad);
            Aplicacion.agregarAccion(Actividad("Sin hijas"));
            FormularioPrincipal fp = AbrePrincipal();

            // The first row's button shows that activity's children and records it as the selected
            // action.
            Pulsa(Filas(fp)[0], "cmdVerSubAcciones");
            Assert.Same(actividad, Aplicacion.AccionSeleccionada);
            Assert.Equal(new[] { "Hija", "Otra" }, Filas(fp).Select(f => f.AccionFila.Titulo));

            Pulsa(Filas(fp)[0], "cmdVerSubAcciones");
            // Going one level further moves the earlier selection into AccionAnterior.
            Assert.Same(actividad, Aplicacion.AccionAnterior);
            Assert.Equal(new[] { "Nieta" }, Filas(fp).Select(f => f.AccionFila.Titulo));

            Pulsa(fp, "cmdVolver");
            // Back from the grandchild level shows the activity's own child list again, as the
            // same object. A second Back returns to the root with both activities.
            Assert.Same(actividad.AccionesHijas, fp.listaAccionesActuales);
            Pulsa(fp, "cmdVolver");
            Assert.Same(Aplicacion.BaseDeDatos, fp.listaAccionesActuales);
            Assert.Equal(2, Filas(fp).Count);
        }
    }
}
