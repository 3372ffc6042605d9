/*
 * Lists the students enrolled in one subject group in a term by matching all four keys against
 * AlumnosInscritos.
 */
using System.Data;
using System.Data.SqlClient;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// The students enrolled in a subject's group in the term; any row means the group has
    /// students.
    /// </summary>
    public class GrupoConAlumnosTableAdapter : AdaptadorBase
    {
        public DataTable GetData(string clave_ciclo_escolar, string periodo, int clave_materia, string clave_grupo)
        {
            // All four conditions must hold, so the right group key in another term or period
            // gives no rows.
            string texto = " SELECT   clave_alumno " +
                           " FROM     dbo.AlumnosInscritos " +
                           " WHERE    (clave_ciclo_escolar = @clave_ciclo_escolar) AND (periodo = @periodo) AND (clave_materia = @clave_materia) " +
                           "          AND (clave_grupo = @clave_grupo) ";
            // clave_materia is bound as an int here, while HorarioXMateriaXPaquete passes its
            // subject key as a decimal.
            return consulta(texto,
                            new SqlParameter("@clave_ciclo_escolar", clave_ciclo_escolar),
                            new SqlParameter("@periodo", periodo),
                            new SqlParameter("@clave_materia", clave_materia),
                            new SqlParameter("@clave_grupo", clave_grupo));
        }
    }
}
