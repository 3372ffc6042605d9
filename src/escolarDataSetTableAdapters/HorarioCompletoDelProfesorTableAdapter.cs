namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// Never queried: the wizard reads the teacher's timetable through ClasesPorProfesor and
    /// ActividadesPorProfesor and only sets this adapter's connection.
    /// </summary>
    public class HorarioCompletoDelProfesorTableAdapter : AdaptadorBase
    {
    }
}
