/*
 * Shared base for the UI tests. Its constructor builds a throwaway data folder under the temp
 * path, copies the shipped templates and company files into it, points the Configuracion paths
 * there and loads them. Dispose closes the open forms and deletes the folder. The static helpers
 * build Accion trees dated relative to now, reach private fields, buttons and handlers by
 * reflection, and drive modal dialogs with a timer. Parallel runs are turned off because the tests
 * share static Aplicacion and Configuracion state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Prevenapp.Tests
{
    /// <summary>
    /// Cada prueba trabaja en una carpeta datos nueva con las plantillas y la empresa que se entregan,
    /// cargadas como en Program.Main, y cierra al acabar las ventanas que abrió.
    /// </summary>
    public abstract class Entorno : IDisposable
    {
        /// <summary>
        /// A fresh GUID-named folder for each test instance, so tests never read each other's
        /// files.
        /// </summary>
        protected readonly string carpeta = Path.Combine(Path.GetTempPath(), "prevenapp-" + Guid.NewGuid().ToString("N"));

        protected Entorno()
        {
            string bd = Path.Combine(carpeta, "datos", "bd");
            Directory.CreateDirectory(bd);
            Directory.CreateDirectory(Path.Combine(carpeta, "datos", "adjuntos"));
            foreach (string f in new[] { "plantillas.xml", "empresa.xml" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "datos", "bd", f), Path.Combine(bd, f));
            // base.xml is not copied, so this path starts out pointing at a file that does not
            // exist yet.
            Configuracion.RutaBaseDatos = Path.Combine(bd, "base.xml");
            Configuracion.RutaPlantillas = Path.Combine(bd, "plantillas.xml");
            Configuracion.RutaBase = bd + "/";
            Configuracion.RutaAdjuntos = Path.Combine(carpeta, "datos", "adjuntos") + "/";
            Configuracion.RutaConfiguracionEmpresa = Path.Combine(bd, "empresa.xml");
            // The list is reset before loading so that actions a previous test left in the static
            // field do not carry over.
            Aplicacion.BaseDeDatos = new List<Accion>();
            Aplicacion.CargarBaseDeDatos();
            Aplicacion.CargaConfiguracionEmpresa();
            Aplicacion.CargaPlantillasDisco();
        }

        public void Dispose()
        {
            // The open forms are copied to a list first, because disposing a form removes it from
            // Application.OpenForms while that collection is being enumerated.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            // The recursive delete removes everything written under the folder during the test.
            Directory.Delete(carpeta, true);
        }

        public static Accion Actividad(string titulo, params Accion[] hijas)
        {
            Accion act = new Accion { Id = Guid.NewGuid().ToString(), Titulo = titulo };
            act.AccionesHijas.AddRange(hijas);
            return act;
        }

        /// <summary>Acción con su estado, y su inicio y fin a tantos días de hoy</summary>
        public static Accion Accion(string titulo, string estado, int diasInicio = 0, int diasFin = 1)
        {
            // Dates are DateTime.Now plus whole days. For example, Accion("x","PENDIENTE",-3,-1)
            // started three days ago and ended one day ago, at the current time of day.
            return new Accion { Id = Guid.NewGuid().ToString(), Titulo = titulo, EsActividad = false, Estado = estado,
                FechaInicio = DateTime.Now.AddDays(diasInicio), FechaFin = DateTime.Now.AddDays(diasFin) };
        }

        /// <summary>Lee base.xml de nuevo, como al volver a arrancar</summary>
        public static List<Accion> Reinicia()
        {
            Aplicacion.CargarBaseDeDatos();
            return Aplicacion.BaseDeDatos;
        }

        public static T Campo<T>(object o, string nombre)
        {
            // Finds instance fields whether public or not. A wrong name makes GetField return
            // null, and the call then throws NullReferenceException.
            return (T)o.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        public static void Pulsa(object o, string boton)
        {
            // PerformClick raises Click as a user click would, but it has no effect on a button
            // that cannot be selected, such as a disabled one.
            Campo<Button>(o, boton).PerformClick();
        }

        public static void Llama(object o, string metodo, EventArgs e = null)
        {
            // Passes the object itself as sender, and EventArgs.Empty when no argument is given,
            // to match the (sender, e) handler signature.
            o.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, new object[] { o, e ?? EventArgs.Empty });
        }

        public static List<VistaFilaAccion> Filas(FormularioPrincipal fp)
        {
            // Only VistaFilaAccion children are counted, in the panel's control order.
            return Campo<Panel>(fp, "pnlAcciones").Controls.OfType<VistaFilaAccion>().ToList();
        }

        public static FormularioPrincipal AbrePrincipal()
        {
            FormularioPrincipal fp = new FormularioPrincipal();
            // Show is used instead of ShowDialog, so the call returns and the test can keep
            // working with the form.
            fp.Show();
            return fp;
        }

        /// <summary>
        /// Ejecuta inicio, que abre ventanas modales, y hace cada paso sobre la siguiente ventana modal
        /// que se abre; la ventana se cierra después del paso si sigue abierta.
        /// </summary>
        public static void EnDialogos(Action inicio, params Action<Form>[] pasos)
        {
            // The steps are used in order, one for each new modal window.
            Queue<Action<Form>> pendientes = new Queue<Action<Form>>(pasos);
            // Windows that have already been given a step are remembered, so no window gets two
            // steps.
            HashSet<Form> vistas = new HashSet<Form>();
            Timer reloj = new Timer { Interval = 50 };
            reloj.Tick += (s, e) =>
            {
                // The last matching entry in OpenForms is taken as the most recently opened modal
                // window.
                Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !vistas.Contains(f));
                // Ticks that come before a dialog appears, or after every step has been used, do
                // nothing.
                if (modal == null || pendientes.Count == 0) return;
                vistas.Add(modal);
                // The timer is stopped while a step runs, so a tick delivered by a message loop
                // inside the step cannot start another step.
                reloj.Stop();
                try { pendientes.Dequeue()(modal); }
                finally
                {
                    // Closing the window ends its modal loop so that inicio can continue, and the
                    // restarted timer watches for the next dialog.
                    if (!modal.IsDisposed && modal.Visible) modal.Close();
                    reloj.Start();
                }
            };
            reloj.Start();
            // inicio blocks inside each modal window's message loop, and that loop is what
            // delivers the timer ticks.
            try { inicio(); }
            finally { reloj.Dispose(); }
            // Fails if a dialog the test expected was never opened.
            Assert.Empty(pendientes);
        }
    }
}
