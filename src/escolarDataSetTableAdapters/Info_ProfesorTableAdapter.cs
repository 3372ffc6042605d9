/*
 * Reads the teacher row for one rpe_profesor and gives back the key, both surnames and the given
 * name as separate columns.
 */
using System.Data;
using System.Data.SqlClient;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// The teacher's name.
    /// </summary>
    public class Info_ProfesorTableAdapter : AdaptadorBase
    {
        public DataTable GetData(decimal rpe_profesor)
        {
            string texto = " SELECT   rpe_profesor, apellido_paterno, apellido_materno, nombre " +
                           " FROM     dbo.Profesores " +
                           " WHERE    (rpe_profesor = @rpe_profesor) ";
            // An rpe_profesor with no row in Profesores gives an empty table.
            return consulta(texto, new SqlParameter("@rpe_profesor", rpe_profesor));
        }
    }
}
