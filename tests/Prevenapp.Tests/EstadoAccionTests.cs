/*
 * Checks the Accion rules that the screens rely on. An activity's state comes from its children,
 * an action's initial state follows a ten-minute rule, and the overdue and scheduled checks look
 * only at direct children. The last test removes a nested action through Aplicacion and reloads
 * base.xml to confirm the result.
 */
using System;
using System.Linq;
using Xunit;

namespace Prevenapp.Tests
{
    /// <summary>Reglas de estado de Accion en que se apoyan los trabajos (trabajo 13)</summary>
    public class EstadoAccionTests : Entorno
    {
        [Fact]
        public void EstadoDeUnaActividadSaleDeSusHijas()
        {
            // The expected values show the precedence. A pending child wins over a running one,
            // and a running one wins over a finished one. Empty states are ignored, and the rule
            // applies through nested activities.
            Assert.Equal("", Actividad("Vacía").Estado);
            Assert.Equal("PENDIENTE", Actividad("A", Accion("x", "EN EJECUCION"), Accion("y", "PENDIENTE")).Estado);
            Assert.Equal("EN EJECUCION", Actividad("A", Accion("x", "FINALIZADA"), Accion("y", "EN EJECUCION")).Estado);
            Assert.Equal("FINALIZADA", Actividad("A", Accion("x", "FINALIZADA"), Accion("y", "")).Estado);
            Assert.Equal("PENDIENTE", Actividad("A", Actividad("B", Accion("x", "PENDIENTE"))).Estado);

            Accion actividad = Actividad("Con estado propio");
            // The test expects this assignment to have no effect on an activity.
            actividad.Estado = "PENDIENTE";
            Assert.Equal("", actividad.Estado);
        }

        [Fact]
        public void ReglaDeLosDiezMinutos()
        {
            // An action starting now, at zero days, counts as inside the ten minutes.
            Assert.Equal("PENDIENTE", Accion("x", "", 0).CalculaEstadoInicialAccion());
            Accion hace9 = new Accion { EsActividad = false, Estado = "", FechaInicio = DateTime.Now.AddMinutes(-9) };
            // Nine and eleven minutes ago fall on either side of the ten-minute limit. With an
            // empty state, only the recent one becomes PENDIENTE.
            Accion hace11 = new Accion { EsActividad = false, Estado = "", FechaInicio = DateTime.Now.AddMinutes(-11) };
            Assert.Equal("PENDIENTE", hace9.CalculaEstadoInicialAccion());
            Assert.Equal("", hace11.CalculaEstadoInicialAccion());
            Assert.Equal("PENDIENTE", hace9.CalculaEstadoAccion());
            Assert.Equal("", hace11.CalculaEstadoAccion());
            // Once a state is set explicitly, CalculaEstadoAccion returns that state instead of
            // applying the time rule.
            hace11.Estado = "EN EJECUCION";
            Assert.Equal("EN EJECUCION", hace11.CalculaEstadoAccion());
        }

        [Fact]
        public void VencidasYProgramadasMiranSoloLasHijasDirectas()
        {
            Assert.True(Actividad("A", Accion("x", "EN EJECUCION", -3, -1)).ContieneAccionVencidas);
            Assert.False(Actividad("A", Accion("x", "FINALIZADA", -3, -1)).ContieneAccionVencidas);
            Assert.False(Actividad("A", Accion("x", "PENDIENTE", 0, 2)).ContieneAccionVencidas);
            // The grandchild is overdue, but its parent activity ends tomorrow. The top activity
            // must therefore not report it, because only the dates of direct children are checked.
            Accion intermedia = Actividad("B", Accion("x", "PENDIENTE", -3, -1));
            intermedia.FechaFin = DateTime.Now.AddDays(1);
            Assert.False(Actividad("A", intermedia).ContieneAccionVencidas);
            // Pasada is true here because the end date was one day ago.
            Assert.True(Accion("x", "PENDIENTE", -3, -1).Pasada);
            Assert.False(Accion("x", "PENDIENTE", 0, 1).Pasada);

            Assert.True(Actividad("A", Accion("x", "EN EJECUCION")).ContieneAccionesProgramadas);
            // Lower-case "pendiente" still counts, so this check ignores case.
            Assert.True(Actividad("A", Accion("x", "pendiente")).ContieneAccionesProgramadas);
            // Neither a finished action nor an empty child activity counts as scheduled.
            Assert.False(Actividad("A", Accion("x", "FINALIZADA"), Actividad("B")).ContieneAccionesProgramadas);
        }

        [Fact]
        public void BorrarBuscaLaAccionEnCualquierNivel()
        {
            Accion nieta = Accion("Nieta", "PENDIENTE");
            Accion hija = Actividad("Hija", nieta);
            Aplicacion.agregarAccion(Actividad("Raíz", hija, Accion("Otra", "PENDIENTE")));
            // An argument that matches no node makes BuscaYBorra return false.
            Assert.False(hija.BuscaYBorra("no existe"));

            // The grandchild sits two levels down. Reloading base.xml shows the removal was saved,
            // with the rest of the tree left intact.
            Aplicacion.BorrarAccion(nieta);
            Accion raiz = Reinicia().Single();
            Assert.Equal(new[] { "Hija", "Otra" }, raiz.AccionesHijas.Select(a => a.Titulo));
            Assert.Empty(raiz.AccionesHijas[0].AccionesHijas);
        }
    }
}
