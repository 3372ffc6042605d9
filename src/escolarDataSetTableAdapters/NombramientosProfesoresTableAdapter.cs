/*
 * Returns every appointment type, key and name, ordered by key, with no filter or parameters.
 */
using System.Data;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// The appointment types catalogue.
    /// </summary>
    public class NombramientosProfesoresTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// Each call reads the whole table again, because nothing is cached in this class.
        /// </summary>
        public DataTable GetData()
        {
            string texto = " SELECT   clave_nombramiento, nombre " +
                           " FROM     dbo.NombramientosProfesores " +
                           " ORDER BY clave_nombramiento ";
            return consulta(texto);
        }
    }
}
