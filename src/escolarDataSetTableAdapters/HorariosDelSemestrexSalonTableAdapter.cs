using System.Data;
using System.Data.SqlClient;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// Every room booking of the term. The group being extended ("clave_materia,clave_grupo", the
    /// same pair GrupoConAlumnos takes) is left out, so its own rooms do not count as taken; ""
    /// leaves nothing out.
    /// </summary>
    public class HorariosDelSemestrexSalonTableAdapter : AdaptadorBase
    {
        public DataTable GetData(string clave_ciclo_escolar, string periodo, string datos_gpo_ampliar)
        {
            string texto = " SELECT   dias, hora_inicio, hora_final, clave_salon " +
                           " FROM     dbo.ProfesoresMateriasHorario " +
                           " WHERE    (clave_ciclo_escolar = @clave_ciclo_escolar) AND (periodo = @periodo) AND " +
                           "          (NOT (CAST(clave_materia AS varchar(5)) + ',' + clave_grupo = @datos_gpo_ampliar)) " +
                           " ORDER BY clave_salon, dias, hora_inicio ";
            return consulta(texto,
                            new SqlParameter("@clave_ciclo_escolar", clave_ciclo_escolar),
                            new SqlParameter("@periodo", periodo),
                            new SqlParameter("@datos_gpo_ampliar", datos_gpo_ampliar));
        }
    }
}
