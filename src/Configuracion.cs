/*
 * Holds the static file paths shared across the program, plus the company data type. Aplicacion
 * reads RutaBaseDatos, RutaPlantillas and RutaConfiguracionEmpresa on every load or save, so these
 * must be set before those calls. The backed paths start as empty strings and the auto-properties
 * start as null.
 */
using System;
using System.Windows.Forms;

namespace Prevenapp
{
    public static class Configuracion
    {
        private static String _RutaAdjuntos = "";
        private static String _RutaActividades = "";
        private static String _RutaBaseDatos = "";


        public static String RutaConfiguracionEmpresa { get; set; }

        public static String RutaAdjuntos
        {
            get { return _RutaAdjuntos; }
            set {
                _RutaAdjuntos = value;
   
            }
        }
        public static String RutaActividades
        {
            get { return _RutaActividades; }
            set
            {
                _RutaActividades = value;

            }
        }
        public static String RutaBaseDatos
        {
            get { return _RutaBaseDatos; }
            set
            {
                _RutaBaseDatos = value;

            }
        }

        public static String RutaPlantillas { get; set; }
        public static String RutaBase { get; set; }


    }




    /// <summary>
    /// Written as XML by GuardaConfiguracionEmpresa and read back by CargaConfiguracionEmpresa,
    /// which creates an empty instance when the file is missing.
    /// </summary>
    public class ConfiguracionEmpresa
    {

        public String NombreEmpresa { get; set; }

        public String EmailNotificacion { get; set; }

        public String UrlLogo{get;set;}



    }

    
        









}
