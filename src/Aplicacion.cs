using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Xml;

namespace Prevenapp
{
    /// <summary>
    /// Holds the application state as static members shared by every form. Each change to
    /// BaseDeDatos is written back to the Xml file at Configuracion.RutaBaseDatos.
    /// </summary>
    public static class Aplicacion
    {

        /// <summary>
        ///  BaseDeDatos contiene todas las acciones, contenidas en la raiz, contienen a su vez subacciones, ...
        /// </summary>
        public static List<Accion> BaseDeDatos = new List<Accion>();


        /// <summary>
        /// Plantillas cargadas en memoria desde fichero de disco
        /// </summary>
        public static List<Plantilla> Plantillas { get; set; }


        /// <summary>
        /// Almacena los datos de la empresa
        /// </summary>
        public static ConfiguracionEmpresa DatosEmpresa {get;set;}

        /// <summary>
        /// AccionSeleccionada almacena la accion seleccionada actualmente en el explorador
        /// </summary>
        public static Accion AccionSeleccionada = new Accion();

        /// <summary>
        /// AccionAnterior almacena la accion anterior seleccionada en el explorador. Es util para navegar hacia las acciones padres ;-)
        /// </summary>
        public static Accion AccionAnterior = new Accion();


        /// <summary>
        /// VistaAcciones almacena la baseDeDatos completa de acciones para mostrar en el explorador de acciones
        /// </summary>
        public static List<Accion> VistaAcciones = new List<Accion>();


      

        public static List<Plantilla> CargarPlantillas()
        {
            // The templates that CargaPlantillasDisco loaded from plantillas.xml.
            return Plantillas;
        }

        public static void agregarAccion(Accion act)
        {
            // Only an empty Id gets a fresh Guid. Any other value, including null, is stored
            // unchanged.
            if (act.Id == "")
            {
                act.Id = Guid.NewGuid().ToString();
            }
            BaseDeDatos.Add(act);

            // The result of the save is not checked, so the action stays in memory even if writing
            // fails.
            GuardaBaseDatosDisco();

        }


        /// <summary>
        /// Guardamos la lista de acciones en un fichero xml
        /// </summary>
        /// <param name="filename">The path of the file. </param>
        /// <param name="lista">Guardamos esta lista</param>
        /// <param name="key">La clave de encriptacion</param>
        public static void EncryptAndSerialize(string filename, List<Accion> lista, SymmetricAlgorithm key)
        {
            // Create or open the specified file.
            using (FileStream fStream = File.Open(filename, FileMode.Create))
            {
                // Create a CryptoStream using the FileStream and the passed key and encryption algorithm.
                using (CryptoStream encStream = new CryptoStream(fStream, key.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    // Create a serializer
                        XmlSerializer xmlFormat = new XmlSerializer(typeof(List<Accion>));
                    
                    // Serialize the object into the stream.
                    xmlFormat.Serialize(encStream, lista);
                }
            }

        }// end func.

        /// <summary>
        /// Desencriptamos y deserializamos la lista de acciones
        /// </summary>
        /// <param name="filename">Ruta fichero</param>
        /// <param name="key">Clave de encriptacion</param>
        /// <returns>lista de acciones desencriptada y deserializada</returns>
        public static List<Accion> DecryptAndDeserialize(string filename, SymmetricAlgorithm key)
        {
            // Open the specified file.
            using (FileStream fStream = File.Open(filename,System.IO.FileMode.Open))
            {
                // Create a CryptoStream using the FileStream and the passed key and decryption algorithm.
                using (CryptoStream encStream = new CryptoStream(fStream, key.CreateDecryptor(), CryptoStreamMode.Read))
                {
                    // Create a serializer
                    XmlSerializer xmlFormat = new XmlSerializer(typeof(List<Accion>));

                    // Deserialize the object from stream.
                    return (List<Accion>)xmlFormat.Deserialize(encStream);
                }
            }

        }// end func.

        public static bool BorrarAccion(Accion act)
        {
            int hasta = BaseDeDatos.Count;
            // Remove only searches the top level. If the count has not changed, the action is
            // taken to be nested, and every root is asked to remove it by Id.
            BaseDeDatos.Remove(act);

            //Sino se ha borrado aun es porque es una subaccion

            if (BaseDeDatos.Count == hasta)
            {

                foreach (Accion acc in BaseDeDatos)
                {

                    acc.BuscaYBorra(act.Id);

                }

            }

            GuardaBaseDatosDisco();
            // Always true, whether or not anything was removed or saved.
            return true;
        }

        public static void ActualizarAccion(Accion act)
        {
            // The argument is not read. The whole of BaseDeDatos is written, including any edits
            // already made to objects held in it.
            GuardaBaseDatosDisco();
        }




        public static void CargarBaseDeDatos()
        {

            // With no file, BaseDeDatos keeps its current contents, which start as an empty list.
            if (File.Exists(Configuracion.RutaBaseDatos))
            {
                CargaBaseDatosDisco();
            }
          
        }












        public static List<Accion> ObtenerActividadesVencidas()
        {
            // Only root actions are returned. A sub-action appears only through the root that
            // contains it.
            List<Accion> vencidas = (from p in BaseDeDatos where p.ContieneAccionVencidas == true select p).ToList();
            return vencidas;
        }

        public static List<Accion> ObtenerActividadesProgramadas()
        {
            List<Accion> programadas = (from p in BaseDeDatos where p.ContieneAccionesProgramadas == true select p).ToList();
            return programadas;
        }



        public static List<Accion> BuscarAcciones(string estado, DateTime dFechaDesde, DateTime dFechaHasta, bool incluirAcciones)
        {

            // The date range is checked by each root action, so a root is returned whole if any
            // part of it falls inside.
            List<Accion> acciones =  (from p in BaseDeDatos where p.contieneAccionesEnRangoFecha(dFechaDesde,dFechaHasta) select p).ToList();

            // An empty estado skips the state filter. A non-empty one is compared with the
            // upper-cased Estado, so only an upper-case estado can match.
            if (estado.Length > 0)
            {

                return(from p in acciones where p.Estado.ToUpper() == estado select p).ToList();
                

            }

            return acciones;
        }





        /// <summary>
        /// Función que guarda la base de datos de las acciones en disco en formato Xml.
        /// </summary>
        public static bool GuardaBaseDatosDisco()
        {
            TextWriter w;
            XmlSerializer xmlFormat;
        
            try
            {
                // StreamWriter overwrites the file. Any failure, including a null or empty path,
                // is caught and reported as false.
                w = new StreamWriter(Configuracion.RutaBaseDatos);

                xmlFormat = new XmlSerializer(typeof(List<Accion>));
                xmlFormat.Serialize(w,BaseDeDatos);

                w.Close();

                return (true);



                
            }
            catch
            {
                return (false);
            }


        }


        /// <summary>
        /// Función que permite guardar las acciones en formato Xml en cualquier ruta
        /// </summary>
        public static bool GuardaBaseDatosDisco(string ruta)
        {

            TextWriter w;

            XmlSerializer xmlFormat;

            try
            {
                w = new StreamWriter(ruta);

                xmlFormat = new XmlSerializer(typeof(List<Accion>));
                xmlFormat.Serialize(w, BaseDeDatos);

                w.Close();

                return (true);




            }
            catch
            {
                return (false);
            }






        }






        public static bool GuardaPlantillasEnDisco(List<Plantilla> plantillas)
        {
            TextWriter w;
            XmlSerializer xmlFormat;


            // The writer is opened before the try, so a bad path throws to the caller instead of
            // returning false.
            w = new StreamWriter(Configuracion.RutaPlantillas);


            try
            {
                xmlFormat = new XmlSerializer(typeof(List<Plantilla>));
                xmlFormat.Serialize(w, plantillas);
                w.Close();

                return (true);
            }
            catch (Exception)
            {
                w.Close();
                return (false);
            }


        }



        public static bool GuardaConfiguracionEmpresa()
        {
            TextWriter w;
            XmlSerializer xmlFormat;


            String ruta = Configuracion.RutaConfiguracionEmpresa;


            // Opened outside the try, so a bad path throws instead of returning false.
            w = new StreamWriter(ruta);


            try
            {
                xmlFormat = new XmlSerializer(typeof(ConfiguracionEmpresa));
                xmlFormat.Serialize(w, DatosEmpresa);
                w.Close();

                return (true);
            }
            catch (Exception)
            {
                w.Close();
                return (false);
            }



        }


        public static bool CargaConfiguracionEmpresa()
        {

            if (File.Exists(Configuracion.RutaConfiguracionEmpresa))
            {
                TextReader w;
                XmlSerializer xmlFormat;


                // Opened outside the try, so only errors while reading the Xml return false. In
                // that case DatosEmpresa keeps its previous value.
                w = new StreamReader(Configuracion.RutaConfiguracionEmpresa);

                xmlFormat = new XmlSerializer(typeof(ConfiguracionEmpresa));


                try
                {
                    DatosEmpresa = (ConfiguracionEmpresa)xmlFormat.Deserialize(w);
                    w.Close();

                    return (true);
                }
                catch (Exception)
                {
                    w.Close();
                    return (false);
                }
                


            }
            else
            {
                // A missing file leaves an empty configuration with all fields null. False signals
                // that nothing was loaded.
                DatosEmpresa = new ConfiguracionEmpresa();
                return false;
            }


        }





        public static bool CargaPlantillasDisco()
        {

            TextReader w;
            XmlSerializer xmlFormat;


            // There is no existence check, so a missing file throws here.
            w = new StreamReader(Configuracion.RutaPlantillas);


            xmlFormat = new XmlSerializer(typeof(List<Plantilla>));

           
                try
                {
                    Plantillas = (List<Plantilla>)xmlFormat.Deserialize(w);
                    w.Close();

                    return (true);
                }
                catch (Exception)
                {
                    w.Close();
                    return (false);
                }
                







        }












        public static bool CargaBaseDatosDisco()
        {





            TextReader w;
            XmlSerializer xmlFormat;


            w = new StreamReader(Configuracion.RutaBaseDatos);


            xmlFormat = new XmlSerializer(typeof(List<Accion>));

            // No catch here: a malformed file throws to the caller, and BaseDeDatos is only
            // replaced after a successful read.
            BaseDeDatos = (List<Accion>)xmlFormat.Deserialize(w);
            w.Close();
        
            return (true);
          




        }





        /// <summary>
        /// Abre o crea el fichero en la ruta indicada
        /// </summary>
        /// <param name="lista">Listado de acciones</param>
        /// <param name="ruta">Ruta del fichero</param>
        public static void SerializaListaAcciones(List<Accion> lista,string ruta)
        {


            // FileMode.Create empties an existing file, so it holds just this list.
            using (FileStream fs = new FileStream(ruta, FileMode.Create))
            {
                XmlSerializer xmlFormat = new XmlSerializer(typeof(List<Accion>));
                xmlFormat.Serialize(fs, lista);
            }


        }









    }
}
