/*
 * Tests attaching files to activity rows and listing them. Fichero writes a real file under the
 * test folder. Adjunta skips the file dialog by setting its FileName and calling the row's FileOk
 * handler directly. The checks cover copying into datos/adjuntos, overwriting by file name, a null
 * attachment list, and whether closing the listing window changes the page.
 */
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Prevenapp.Tests
{
    /// <summary>Adjuntar ficheros a una acción y ver su listado (trabajos 8 y 9)</summary>
    public class AdjuntosTests : Entorno
    {
        string Fichero(string carpetaOrigen, string nombre, string contenido)
        {
            string ruta = Path.Combine(carpeta, carpetaOrigen, nombre);
            Directory.CreateDirectory(Path.GetDirectoryName(ruta));
            File.WriteAllText(ruta, contenido);
            return ruta;
        }

        static void Adjunta(VistaFilaAccion fila, string ruta)
        {
            // Only FileName is set and the handler gets a fresh CancelEventArgs, so no dialog is
            // ever shown.
            Campo<OpenFileDialog>(fila, "openFileDialog1").FileName = ruta;
            Llama(fila, "openFileDialog1_FileOk", new CancelEventArgs());
        }

        [Fact]
        public void AdjuntarCopiaElFicheroSobrescribeElDelMismoNombreYGuarda()
        {
            Aplicacion.agregarAccion(Actividad("Una"));
            Aplicacion.agregarAccion(Actividad("Otra"));
            // A null list on the second activity checks that attaching still works and ends with
            // one entry.
            Aplicacion.BaseDeDatos[1].Adjuntos = null;
            FormularioPrincipal fp = AbrePrincipal();
            Pulsa(Filas(fp)[1], "cmdAdjuntos");

            Adjunta(Filas(fp)[0], Fichero("origen", "informe.txt", "primero"));
            Adjunta(Filas(fp)[0], Fichero("origen", "plano.txt", "plano"));
            // Both informe.txt files are copied by bare name into datos/adjuntos, so the second
            // write, segundo, replaces primero.
            Adjunta(Filas(fp)[1], Fichero("otro", "informe.txt", "segundo"));

            Assert.Equal("2 Adjuntos", Campo<Button>(Filas(fp)[0], "cmdAdjuntos").Text);
            Assert.Equal("1 Adjuntos", Campo<Button>(Filas(fp)[1], "cmdAdjuntos").Text);
            Assert.Equal("segundo", File.ReadAllText(Path.Combine(carpeta, "datos", "adjuntos", "informe.txt")));
            // Attaching the copy already in datos/adjuntos leaves its content unchanged but still
            // adds a second informe.txt entry to the row.
            Adjunta(Filas(fp)[1], Path.Combine(carpeta, "datos", "adjuntos", "informe.txt"));
            Assert.Equal("segundo", File.ReadAllText(Path.Combine(carpeta, "datos", "adjuntos", "informe.txt")));
            Assert.True(File.Exists(Path.Combine(carpeta, "datos", "adjuntos", "plano.txt")));
            // Entries keep only the file name, not the origin folder.
            Assert.Equal(new[] { "informe.txt", "plano.txt" }, Reinicia()[0].Adjuntos.Select(a => a.fichero));
            Assert.Equal(new[] { "informe.txt", "informe.txt" }, Aplicacion.BaseDeDatos[1].Adjuntos.Select(a => a.fichero));
        }

        [Fact]
        public void AdjuntosListaLosFicherosYCerrarVuelveALaMismaPagina()
        {
            for (int i = 0; i < 7; i++)
                Aplicacion.agregarAccion(Actividad("Actividad " + i));
            // Only the seventh activity has attachments, and after cmdSiguiente it is the single
            // row on the second page.
            Aplicacion.BaseDeDatos[6].Adjuntos.Add(new AdjuntoClase(@"/origen/informe.txt"));
            Aplicacion.BaseDeDatos[6].Adjuntos.Add(new AdjuntoClase(@"/origen/plano.pdf"));
            FormularioPrincipal fp = AbrePrincipal();
            Pulsa(fp, "cmdSiguiente");

            EnDialogos(() => Pulsa(Filas(fp)[0], "cmdAdjuntos"), f =>
            {
                ListadoAdjuntosControl listado = Campo<ListadoAdjuntosControl>(f, "listadoAdjuntosControl1");
                Assert.Equal("Actividad 6", Campo<Label>(listado, "lblTitulo").Text);
                // The listing shows the names without the /origen/ folder.
                Assert.Equal(new[] { "informe.txt", "plano.pdf" }, Campo<ListBox>(listado, "lstAdjuntos").Items.Cast<string>());
                Pulsa(f, "cmdCerrar");
            });

            // After cmdCerrar the page still holds Actividad 6 alone, so closing the listing keeps
            // the current page.
            Assert.Equal(6, fp.registrosPaginaActual);
            Assert.Equal("Actividad 6", Filas(fp).Single().AccionFila.Titulo);
        }
    }
}
