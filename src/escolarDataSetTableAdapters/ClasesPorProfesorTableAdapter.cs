/*
 * Reads one teacher's classes for a term and joins each timetable row to its subject, so the
 * subject's name comes back with the slot, room and substitute.
 */
using System.Data;
using System.Data.SqlClient;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// Every timetable row the teacher has in the term, with the subject's name.
    /// </summary>
    public class ClasesPorProfesorTableAdapter : AdaptadorBase
    {
        public DataTable GetData(string clave_ciclo_escolar, string periodo, decimal rpe_profesor)
        {
            // Because this is an inner join, a timetable row whose clave_materia has no row in
            // Materias is dropped. Rows come sorted by dias and then by start time.
            string texto = " SELECT   PMH.dias, PMH.hora_inicio, PMH.hora_final, PMH.clave_salon, PMH.id_motivo_disponibilidad, " +
                           "          PMH.rpe_profesor_sustituye, M.nombre AS nombre_materia " +
                           " FROM     dbo.ProfesoresMateriasHorario AS PMH INNER JOIN " +
                           "          dbo.Materias AS M ON PMH.clave_materia = M.clave_materia " +
                           " WHERE    (PMH.clave_ciclo_escolar = @clave_ciclo_escolar) AND (PMH.periodo = @periodo) AND (PMH.rpe_profesor = @rpe_profesor) " +
                           " ORDER BY PMH.dias, PMH.hora_inicio ";
            // The three values are bound as named parameters, never spliced into the text, and the
            // teacher key travels as a decimal.
            return consulta(texto,
                            new SqlParameter("@clave_ciclo_escolar", clave_ciclo_escolar),
                            new SqlParameter("@periodo", periodo),
                            new SqlParameter("@rpe_profesor", rpe_profesor));
        }
    }
}
