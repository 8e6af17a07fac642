/*
 * Holds one action record whose child actions form a tree through AccionesHijas, and which
 * XmlSerializer can serialize. Display labels come from an attached Plantilla, which is not
 * serialized. Status text is either stored or derived: when EsActividad is true, Estado is built
 * from the children's states, and those children may derive theirs in turn. The query members look
 * only at direct children; only BuscaYBorra walks the whole tree. Dates default to construction
 * time, so a new record starts "now" and counts as pending for about ten minutes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace Prevenapp
{
    [Serializable]
    [XmlInclude(typeof(Prevenapp.AdjuntoClase))]
    public class Accion
    {
        /// <summary>
        /// Fixed default template identifier, used until a caller assigns another one.
        /// </summary>
        private string _IdPlantilla = "942239e9-b2e6-4d82-8351-14d20366c121";

        public string IdPlantilla
        {
            get { return _IdPlantilla; }
            set { _IdPlantilla = value; }
        }
        public string IdPadre { get; set; } // Acción padre de esta acción

        private Plantilla _PlantillaAccion = new Plantilla();
        /// <summary>
        /// Excluded from XML, so after deserialization this holds the freshly constructed Plantilla
        /// and not the one used before saving.
        /// </summary>
        [XmlIgnore]
        public Plantilla PlantillaAccion
        {
            get { return _PlantillaAccion; }
            set { _PlantillaAccion = value; }
        }

        private bool _esProgramada = false;

        public bool EsProgramada
        {
            get { return _esProgramada; }
            set { _esProgramada = value; }
        }

        /// <summary>
        /// Defaults to true, so Estado is derived from the children unless a caller turns this off.
        /// </summary>
        private bool _esActividad = true; //Si es de tipo actividad tendrá por defecto acciones hijas

        public bool EsActividad
        {
            get { return _esActividad; }
            set { _esActividad = value; }
        }
        #region Atributos

        private string _id = "";
        private string _titulo = "";
        private string _descripcion = "";
        private string _tipo = "General";
        private int _indiceTipo = 0;
        private int _periodicidad = 0;
        /// <summary>
        /// The three dates are taken when the object is built. XmlSerializer overwrites them only
        /// for elements present in the input.
        /// </summary>
        private DateTime _fechaInicio = DateTime.Now;
        private DateTime _fechaFin = DateTime.Now;
        private string _responsable = "";
        private string _ejecutor = "";

        public string Anotaciones { get; set; }
        private string _supervisor = "";
        private DateTime _fechaPrevista = DateTime.Now;
        private List<AdjuntoClase> _ficherosAdjuntos = new List<AdjuntoClase>();
        private List<Accion> _accionesHijas = new List<Accion>();
        /// <summary>
        /// Kept as a separate list from _accionesHijas, and nothing in this class keeps the two in
        /// step.
        /// </summary>
        private List<string> _accionesHijasIds = new List<string>();
        private string _estado = "PENDIENTE";
        private string _CampoLibre = "";

        public string Id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Get-only, so XmlSerializer does not write it. Like the other Denominacion properties, it
        /// reads through to the template.
        /// </summary>
        public string DenominacionTitulo
        {
            get { return PlantillaAccion.DenominacionTitulo; }
        }

        /// <summary>
        /// With no children this returns "". Otherwise PENDIENTE outranks EN EJECUCION, which
        /// outranks everything else. For example, children {"FINALIZADA","EN EJECUCION"} give EN
        /// EJECUCION. A child whose state is "" or any other text counts toward FINALIZADA.
        /// </summary>
        public string CalculaEstadoActividad()
        {
            string estado = "";
            if (AccionesHijas.Count > 0)
            {
                bool bPendiente = false;
                bool bEnEjecucion = false;

                foreach (Accion accion in AccionesHijas)
                {
                    // Exact, case-sensitive comparison, unlike the ToUpper checks further down.
                    // Each child's Estado may itself recurse into its own children.
                    if (accion.Estado == "PENDIENTE") bPendiente = true;
                    if (accion.Estado == "EN EJECUCION") bEnEjecucion = true;
                }

                if (bPendiente)
                    estado = "PENDIENTE";
                else if (bEnEjecucion)
                    estado = "EN EJECUCION";
                else
                    estado = "FINALIZADA";
            }
            return estado;
        }

        /// <summary>
        /// Pending only while the start is at most ten minutes in the past. Start 09:55 with now
        /// 10:04 gives 10:05 &gt;= 10:04, so PENDIENTE. At 10:06 it gives "".
        /// </summary>
        public string CalculaEstadoInicialAccion()
        {
            string estado = "";
            if (FechaInicio.AddMinutes(10) >= DateTime.Now)
            {
                estado = "PENDIENTE";
            }
            else
            {
                estado = "";
            }
            return estado;
        }


        /// <summary>
        /// Keeps any non-empty state. Only an empty one falls back to the same ten-minute start
        /// window as CalculaEstadoInicialAccion. For an activity, Estado here is the value derived
        /// from the children.
        /// </summary>
        public string CalculaEstadoAccion()
        {
            string estado = "";
            if (Estado== "")
            { 
                if (FechaInicio.AddMinutes(10) >= DateTime.Now)
                {
                    estado = "PENDIENTE";
                }
            }
            else
            {
                estado =Estado;
            }
            return estado;
        }

        public string DenominacionDescripcion
        {
            get { return PlantillaAccion.DenominacionDescripcion; }
        }

        public string DenominacionAnotaciones
        {
            get { return PlantillaAccion.DenominacionAnotaciones; }
        }

        public string DenominacionLibre
        {
            get
            {
                return PlantillaAccion.DenominacionCampoLibre;
            }
        }

        public string Titulo
        {
            get
            {
                return _titulo;
            }

            set
            {
                _titulo = value;
            }
        }

        public string Descripcion
        {
            get
            {
                return _descripcion;
            }

            set
            {
                _descripcion = value;
            }
        }

        public string Tipo
        {
            get
            {
                return _tipo;
            }

            set
            {
                _tipo = value;
            }
        }

        public int IndiceTipo
        {
            get
            {
                return _indiceTipo;
            }

            set
            {
                _indiceTipo = value;
            }
        }

        public int Periodicidad
        {
            get
            {
                return _periodicidad;
            }

            set
            {
                _periodicidad = value;
            }
        }

        public DateTime FechaInicio
        {
            get
            {
                return _fechaInicio;
            }

            set
            {
                _fechaInicio = value;
            }
        }

        public string Responsable
        {
            get
            {
                return _responsable;
            }

            set
            {
                _responsable = value;
            }
        }

        public string Ejecutor
        {
            get
            {
                return _ejecutor;
            }

            set
            {
                _ejecutor = value;
            }
        }

        public string Supervisor
        {
            get
            {
                return _supervisor;
            }

            set
            {
                _supervisor = value;
            }
        }

        public DateTime FechaFin
        {
            get
            {
                return _fechaFin;
            }

            set
            {
                _fechaFin = value;
            }
        }

        public DateTime FechaPrevista
        {
            get
            {
                return _fechaPrevista;
            }

            set
            {
                _fechaPrevista = value;
            }
        }

        public List<AdjuntoClase> Adjuntos
        {
            get
            {
                return _ficherosAdjuntos;
            }

            set
            {
                _ficherosAdjuntos = value;
            }
        }
        #endregion

        /// <summary>
        /// True once the end date is strictly before the current time.
        /// </summary>
        public bool Pasada
        {
            get { return FechaFin < DateTime.Now; }
        }

        public List<Accion> AccionesHijas
        {
            get
            {
                return _accionesHijas;
            }

            set
            {
                _accionesHijas = value;
            }
        }

        public List<string> AccionesHijasIds
        {
            get
            {
                return _accionesHijasIds;
            }

            set
            {
                _accionesHijasIds = value;
            }
        }

        /// <summary>
        /// Activities ignore the stored value on read, so setting Estado on one has no visible
        /// effect. When XML is written, the derived value is saved and later read back into
        /// _estado.
        /// </summary>
        public string Estado
        {
            get
            {
                if (EsActividad)
                    return CalculaEstadoActividad();
                else
                    return _estado;
            }

            set
            {
                _estado = value;
            }
        }

        public string CampoLibre { get => _CampoLibre; set => _CampoLibre = value; }
        /// <summary>
        /// Checks only direct children: true if any has ended before now and its state is not
        /// FINALIZADA, in any letter case.
        /// </summary>
        public bool ContieneAccionVencidas
        {
            get
            {
                List<Accion> lAcciones = AccionesHijas.Where(p => p.FechaFin < DateTime.Now && p.Estado.ToUpper() != "FINALIZADA").ToList<Accion>();
                return lAcciones.Count > 0;
            }
        }

        /// <summary>
        /// Searches this level first, then depth-first through each child in order. It removes only
        /// the first match it finds and stops. It never compares against this object's own Id, and
        /// it leaves AccionesHijasIds untouched.
        /// </summary>
        public bool BuscaYBorra(string idAct)
        {
            // If several direct children share the id, only the first is removed.
            Accion aAccionEncontrada = AccionesHijas.Where(p => p.Id == idAct).FirstOrDefault();
            if (aAccionEncontrada != null)
            {
                AccionesHijas.Remove(aAccionEncontrada);
                return true;
            }
            else
            {
                // Removal happens inside the child's own list, so the list being looped over here
                // is not changed while the loop runs.
                foreach (Accion aAccion in AccionesHijas)
                    if (aAccion.BuscaYBorra(idAct))
                        return true;
            }
            return false;
        }

        /// <summary>
        /// Looks at direct children in PENDIENTE or EN EJECUCION, in any letter case. It does not
        /// read the EsProgramada flag.
        /// </summary>
        public bool ContieneAccionesProgramadas
        {
            get
            {
                List<Accion> lAcciones = AccionesHijas.Where(p => p.Estado.ToUpper() == "PENDIENTE" || p.Estado.ToUpper() == "EN EJECUCION").ToList<Accion>();
                return lAcciones.Count > 0;
            }
        }

        /// <summary>
        /// Función que indica si la acción tiene alguna acción entre la fecha desde y la fecha hasta
        /// </summary>
        /// <param name="dFechaDesde">Fecha desde</param>
        /// <param name="dFechaHasta">Fecha Hasta</param>
        /// <returns>true si tiene acción en el rango de fecha</returns>
        public bool contieneAccionesEnRangoFecha(DateTime dFechaDesde, DateTime dFechaHasta)
        {
            // Both bounds are inclusive and only FechaInicio is tested. If dFechaDesde is later
            // than dFechaHasta, no child can match.
            List<Accion> lAcciones = AccionesHijas.Where(p => p.FechaInicio >= dFechaDesde && p.FechaInicio <= dFechaHasta).ToList<Accion>();
            return lAcciones.Count > 0;
        }
    }
}
