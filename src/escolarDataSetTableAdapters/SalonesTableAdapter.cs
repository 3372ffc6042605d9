using System.Data;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// Every room, with its building, floor, type and capacity.
    /// </summary>
    public class SalonesTableAdapter : AdaptadorBase
    {
        public DataTable GetData()
        {
            string texto = " SELECT   clave_salon, nombre, capacidad, clave_edificio, clave_piso, tipo_aula " +
                           " FROM     dbo.Salones " +
                           " ORDER BY clave_edificio, clave_salon ";
            return consulta(texto);
        }
    }
}
