/*
 * Reads one teacher's activity rows for a term from ActividadesProfesores through the inherited
 * consulta helper.
 */
using System.Data;
using System.Data.SqlClient;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// The teacher's activities in the term, with the same columns as ClasesPorProfesor; the
    /// activity name comes as nombre_materia.
    /// </summary>
    public class ActividadesPorProfesorTableAdapter : AdaptadorBase
    {
        public DataTable GetData(string clave_ciclo_escolar, string periodo, decimal rpe_profesor)
        {
            // Rows come sorted by dias, then hora_inicio. dias is stored as a string of day
            // digits, so a multi-day block sorts by its characters, not by a number.
            string texto = " SELECT   dias, hora_inicio, hora_final, clave_salon, id_motivo_disponibilidad, rpe_profesor_sustituye, " +
                           "          nombre_actividad AS nombre_materia " +
                           " FROM     dbo.ActividadesProfesores " +
                           " WHERE    (clave_ciclo_escolar = @clave_ciclo_escolar) AND (periodo = @periodo) AND (rpe_profesor = @rpe_profesor) " +
                           " ORDER BY dias, hora_inicio ";
            // Each value goes as a SqlParameter, so a term or periodo that does not exist simply
            // yields an empty table.
            return consulta(texto,
                            new SqlParameter("@clave_ciclo_escolar", clave_ciclo_escolar),
                            new SqlParameter("@periodo", periodo),
                            new SqlParameter("@rpe_profesor", rpe_profesor));
        }
    }
}
