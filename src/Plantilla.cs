/*
 * Holds a named template as plain strings: the Denominacion values are caption texts (for a title,
 * description, notes, start date, a free field and an executor), and the Texto values are default
 * contents for the title, description and notes. Every field starts from an initializer, and
 * constructors or setters overwrite single values.
 */
using System;

namespace Prevenapp
{
    /// <summary>
    /// Marked serializable so every private field goes into the serialized state.
    /// </summary>
    [Serializable()]
    public class Plantilla
    {
        string _Nombre = "Base";
        /// <summary>
        /// Empty until set through the constructor or Id.
        /// </summary>
        string _id = "";
        string _DenominacionTitulo = "Título";
        string _DenominacionDescripcion = "Descripción";
        string _DenominacionAnotaciones = "Anotaciones";
        string _DenominacionFechaInicio = "Fecha de Inicio";
        string _DenominacionCampoLibre = "NO VISIBLE";
        string _DenominacionEjecutor = "Ejecutor";
        string _TextoTitulo = "[valor por defecto del texto en el titulo]";
        string _TextoDescripcion = "[valor por defecto del texto de la descripcion]";
        string _TextoAnotaciones = "[valor por defecto del texto de las anotaciones]";

        /// <summary>
        /// Leaves every field at its initializer value.
        /// </summary>
        public Plantilla() { }

        /// <summary>
        /// Field initializers run before this body, so only these four values change; the
        /// anotaciones, fecha de inicio, campo libre and ejecutor captions and all three default
        /// texts keep their initial values.
        /// </summary>
        public Plantilla(string oId, string oNombre, string oDenominacionTitulo, string oDenominacionDescripcion)
        {
            _id = oId;
            _DenominacionDescripcion = oDenominacionDescripcion;
            _DenominacionTitulo = oDenominacionTitulo;
            _Nombre = oNombre;
        }

        /// <summary>
        /// Setters store values as given, null included, with no checks.
        /// </summary>
        public string Id { get { return _id; } set { _id = value; } }
        public string Nombre { get { return _Nombre; } set { _Nombre = value; } }
        public string DenominacionTitulo { get { return _DenominacionTitulo; } set { _DenominacionTitulo = value; } }
        public string DenominacionDescripcion { get { return _DenominacionDescripcion; } set { _DenominacionDescripcion = value; } }
        public string DenominacionAnotaciones { get { return _DenominacionAnotaciones; } set { _DenominacionAnotaciones = value; } }
        public string DenominacionFechaInicio { get { return _DenominacionFechaInicio; } set { _DenominacionFechaInicio = value; } }
        public string DenominacionCampoLibre { get { return _DenominacionCampoLibre; } set { _DenominacionCampoLibre = value; } }
        public string DenominacionEjecutor { get { return _DenominacionEjecutor; } set { _DenominacionEjecutor = value; } }        
        public string TextoTitulo { get { return _TextoTitulo; } set { _TextoTitulo = value; } }
        public string TextoDescripcion { get { return _TextoDescripcion; } set { _TextoDescripcion = value; } }
        public string TextoAnotaciones { get { return _TextoAnotaciones; } set { _TextoAnotaciones = value; } }
    }
}
