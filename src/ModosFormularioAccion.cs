namespace Prevenapp
{
    /// <summary>
    /// Modo en que se abren los formularios de actividad y de acción
    /// </summary>
    public enum ModosFormularioAccion
    {
        Nuevo,
        Edicion
    }
}
