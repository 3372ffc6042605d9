namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// Never queried: the wizard reads a package's classes with its own cargaClasesPorPaquete and
    /// only sets this adapter's connection.
    /// </summary>
    public class ClasesPorPaqueteTableAdapter : AdaptadorBase
    {
    }
}
