/*
 * Builds the data file paths from the application's startup folder, loads the database, company
 * settings and templates, then runs the splash form. Also defines a base type category whose name
 * and title and description labels default to "Base", "Título" and "Descripción".
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;


namespace Prevenapp
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada principal para la aplicación.
        /// </summary>
        [STAThread]
        static void Main()
        {

            // The paths are assigned before any of the load calls below run.
            Configuracion.RutaBaseDatos = Application.StartupPath + @"\datos\bd\base.xml";
            Configuracion.RutaPlantillas = Application.StartupPath + @"\datos\bd\plantillas.xml";
            // Ends in a backslash, so a file name can be appended directly.
            Configuracion.RutaBase = Application.StartupPath + @"\datos\bd\";
            Configuracion.RutaAdjuntos = Application.StartupPath + @"\datos\adjuntos\";
            Configuracion.RutaConfiguracionEmpresa = Application.StartupPath + @"\datos\bd\empresa.xml";


            Application.EnableVisualStyles();
            // WinForms requires this call before any window is created.
            Application.SetCompatibleTextRenderingDefault(false);
            Aplicacion.CargarBaseDeDatos();
            Aplicacion.CargaConfiguracionEmpresa();
            Aplicacion.CargaPlantillasDisco();
            // Blocks until the splash form closes.
            Application.Run(new SplashForm());
        }
    }


    //Tipología Base
    public class Tipologia
    {

        public string Nombre
        {
            set { _Nombre = value; }
            get { return _Nombre; }
        }

        public string DenominacionTitulo
        {
            set { _DenominacionTitulo = value; }
            get { return _DenominacionTitulo; }
        }

        public string DenominacionDescripcion
        {
            set { _DenominacionDescripcion = value; }
            get { return _DenominacionDescripcion; }
        }

        /// <summary>
        /// These defaults hold until a setter replaces them; the setters store whatever they are
        /// given, null included.
        /// </summary>
        private string _Nombre = "Base";
        private string _DenominacionTitulo = "Título";
        private string _DenominacionDescripcion = "Descripción";
    }
    //Tipología Base
}
