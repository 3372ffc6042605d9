/*
 * Returns the whole buildings table, key and name, sorted by key, through the inherited consulta
 * with no parameters.
 */
using System.Data;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// The buildings catalogue.
    /// </summary>
    public class EdificiosTableAdapter : AdaptadorBase
    {
        public DataTable GetData()
        {
            string texto = " SELECT   clave_edificio, Nombre_edificio " +
                           " FROM     dbo.Edificios " +
                           " ORDER BY clave_edificio ";
            return consulta(texto);
        }
    }
}
