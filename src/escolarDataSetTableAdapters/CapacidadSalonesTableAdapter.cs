/*
 * Looks up one room's capacity by its key, which goes to the inherited consulta as a parameter
 * together with the query text.
 */
using System.Data;
using System.Data.SqlClient;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// The capacity of one room.
    /// </summary>
    public class CapacidadSalonesTableAdapter : AdaptadorBase
    {
        public DataTable GetData(string clave_salon)
        {
            string texto = " SELECT   capacidad " +
                           " FROM     dbo.Salones " +
                           " WHERE    (clave_salon = @clave_salon) ";
            // A key that matches no room gives no rows rather than a capacity.
            return consulta(texto, new SqlParameter("@clave_salon", clave_salon));
        }
    }
}
