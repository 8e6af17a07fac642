/*
 * Round-trips data through the Aplicacion methods that write and read files. These cover plain
 * action lists, the database at another path, an AES-encrypted copy, the templates and the company
 * settings. Each test compares a text summary of what was written with what was read back, so a
 * lost title, state, attachment or child shows up as a difference. Files go into the per-test
 * folder from the base class.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Xml.Serialization;
using Xunit;

namespace Prevenapp.Tests
{
    /// <summary>Las llamadas de Aplicacion que escriben y leen ficheros (trabajo 12)</summary>
    public class FicherosTests : Entorno
    {
        /// <summary>
        /// Builds a new tree on each call, with a finished action, a running one and an attachment,
        /// so a write cannot alter the expected value.
        /// </summary>
        static List<Accion> Lista()
        {
            Accion conAdjunto = Accion("Revisar", "PENDIENTE");
            conAdjunto.Adjuntos.Add(new AdjuntoClase("/origen/acta.pdf"));
            return new List<Accion> { Actividad("Extintores", conAdjunto, Accion("Cerrar", "FINALIZADA")), Actividad("Formación", Accion("Curso", "EN EJECUCION")) };
        }

        static string Resumen(IEnumerable<Accion> lista)
        {
            // Works recursively: each node becomes title/state[attachments](children), and
            // siblings are joined by ";". For example, the running "Curso" with no attachments or
            // children gives "Curso/EN EJECUCION[]()".
            return string.Join(";", lista.Select(a => a.Titulo + "/" + a.Estado + "[" + string.Join(",", a.Adjuntos.Select(f => f.fichero)) + "](" + Resumen(a.AccionesHijas) + ")"));
        }

        string Ruta(string nombre) => Path.Combine(carpeta, nombre);

        [Fact]
        public void SerializaListaAccionesEscribeSoloLaListaAunqueHubieraUnFicheroMasLargo()
        {
            // The list is doubled and written first. If the second, shorter write left that
            // content behind, the trailing XML would break deserialization or add items.
            List<Accion> larga = Lista();
            larga.AddRange(Lista());
            Aplicacion.SerializaListaAcciones(larga, Ruta("lista.xml"));
            Aplicacion.SerializaListaAcciones(Lista(), Ruta("lista.xml"));

            using (StreamReader r = new StreamReader(Ruta("lista.xml")))
                Assert.Equal(Resumen(Lista()), Resumen((List<Accion>)new XmlSerializer(typeof(List<Accion>)).Deserialize(r)));
        }

        [Fact]
        public void BaseDeDatosEnOtraRutaYCifradaSeLeenIgual()
        {
            Aplicacion.BaseDeDatos = Lista();
            Assert.True(Aplicacion.GuardaBaseDatosDisco(Ruta("copia.xml")));
            Aplicacion.BaseDeDatos = new List<Accion>();
            // Pointing the configured path at the copy makes CargaBaseDatosDisco read the file
            // just written.
            Configuracion.RutaBaseDatos = Ruta("copia.xml");
            Aplicacion.CargaBaseDatosDisco();
            Assert.Equal(Resumen(Lista()), Resumen(Aplicacion.BaseDeDatos));

            // Aes.Create makes a random key and IV, and the same object is used to write and to
            // read.
            using (Aes clave = Aes.Create())
            {
                Aplicacion.EncryptAndSerialize(Ruta("cifrada.bin"), Lista(), clave);
                // A known title missing from the text shows the file does not hold readable XML.
                Assert.DoesNotContain("Extintores", File.ReadAllText(Ruta("cifrada.bin")));
                Assert.Equal(Resumen(Lista()), Resumen(Aplicacion.DecryptAndDeserialize(Ruta("cifrada.bin"), clave)));
            }
        }

        [Fact]
        public void GuardaPlantillasEscribeLasQueRecibe()
        {
            List<Plantilla> nuevas = new List<Plantilla> { new Plantilla("a1", "Formación", "Curso", "Temario"), new Plantilla("b2", "Visita", "Lugar", "Motivo") };
            Assert.True(Aplicacion.GuardaPlantillasEnDisco(nuevas));
            // Clearing the static list makes the next check depend on what was read from disk.
            Aplicacion.Plantillas = null;
            Assert.True(Aplicacion.CargaPlantillasDisco());
            Assert.Equal(new[] { "a1 Formación Curso Temario", "b2 Visita Lugar Motivo" },
                Aplicacion.CargarPlantillas().Select(p => string.Join(" ", p.Id, p.Nombre, p.DenominacionTitulo, p.DenominacionDescripcion)));
        }

        [Fact]
        public void ConfiguracionEmpresaSeGuardaYSeCargaYSinFicheroQuedaVacia()
        {
            Aplicacion.DatosEmpresa = new ConfiguracionEmpresa { NombreEmpresa = "Talleres Sur", EmailNotificacion = "prl@sur.example", UrlLogo = "/logo.png" };
            Assert.True(Aplicacion.GuardaConfiguracionEmpresa());
            // The settings are cleared so that the values checked next must come from the file.
            Aplicacion.DatosEmpresa = null;
            Assert.True(Aplicacion.CargaConfiguracionEmpresa());
            Assert.Equal(new[] { "Talleres Sur", "prl@sur.example", "/logo.png" },
                new[] { Aplicacion.DatosEmpresa.NombreEmpresa, Aplicacion.DatosEmpresa.EmailNotificacion, Aplicacion.DatosEmpresa.UrlLogo });

            // With the file gone, the load is expected to return false and leave a settings object
            // with empty fields rather than null.
            File.Delete(Configuracion.RutaConfiguracionEmpresa);
            Assert.False(Aplicacion.CargaConfiguracionEmpresa());
            Assert.Null(Aplicacion.DatosEmpresa.NombreEmpresa);
        }
    }
}
