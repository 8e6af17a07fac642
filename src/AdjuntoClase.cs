using System;
using System.IO;

namespace Prevenapp
{
    /// <summary>
    /// Fichero adjunto a una acción. Se guarda en el Xml de la base de datos dentro de Accion.Adjuntos
    /// y el fichero se copia en Configuracion.RutaAdjuntos con el nombre que guarda fichero.
    /// </summary>
    [Serializable]
    public class AdjuntoClase
    {
        /// <summary>
        /// Nombre del fichero copiado en la carpeta de adjuntos
        /// </summary>
        public string fichero;

        /// <summary>
        /// Constructor que usa XmlSerializer al cargar la base de datos
        /// </summary>
        public AdjuntoClase() { }

        public AdjuntoClase(string ruta)
        {
            fichero = Path.GetFileName(ruta);
        }
    }
}
