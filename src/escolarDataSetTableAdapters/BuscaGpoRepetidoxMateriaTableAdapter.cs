/*
 * Looks up one subject-and-group pair in a term's timetable to tell whether that group key is
 * already taken.
 */
using System.Data;
using System.Data.SqlClient;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// One row when the subject already has the group in the term, none otherwise.
    /// </summary>
    public class BuscaGpoRepetidoxMateriaTableAdapter : AdaptadorBase
    {
        public DataTable GetData(string clave_ciclo_escolar, string periodo, decimal clave_materia, string clave_grupo)
        {
            // Without GROUP BY, a group with several timetable blocks would return one row per
            // block. Grouping on the only selected column caps the result at one row.
            string texto = " SELECT   clave_grupo " +
                           " FROM     dbo.ProfesoresMateriasHorario " +
                           " WHERE    (clave_ciclo_escolar = @clave_ciclo_escolar) AND (periodo = @periodo) AND (clave_materia = @clave_materia) " +
                           "          AND (clave_grupo = @clave_grupo) " +
                           " GROUP BY clave_grupo ";
            // All four values must match; clave_grupo is compared as text.
            return consulta(texto,
                            new SqlParameter("@clave_ciclo_escolar", clave_ciclo_escolar),
                            new SqlParameter("@periodo", periodo),
                            new SqlParameter("@clave_materia", clave_materia),
                            new SqlParameter("@clave_grupo", clave_grupo));
        }
    }
}
