/*
 * Lists the distinct group keys a subject already has in a term, so the first row holds the
 * highest one.
 */
using System.Data;
using System.Data.SqlClient;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// The subject's groups in the term, highest first.
    /// </summary>
    public class BuscaGpoMasAltoxMateriaTableAdapter : AdaptadorBase
    {
        public DataTable GetData(string clave_ciclo_escolar, string periodo, decimal clave_materia)
        {
            // GROUP BY collapses a group's several timetable rows into one. An empty table means
            // the subject has no groups yet in that term.
            string texto = " SELECT   clave_grupo " +
                           " FROM     dbo.ProfesoresMateriasHorario " +
                           " WHERE    (clave_ciclo_escolar = @clave_ciclo_escolar) AND (periodo = @periodo) AND (clave_materia = @clave_materia) " +
                           " GROUP BY clave_grupo " +
                           " ORDER BY clave_grupo DESC ";
            return consulta(texto,
                            new SqlParameter("@clave_ciclo_escolar", clave_ciclo_escolar),
                            new SqlParameter("@periodo", periodo),
                            new SqlParameter("@clave_materia", clave_materia));
        }
    }
}
