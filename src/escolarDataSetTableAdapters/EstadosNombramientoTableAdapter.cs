using System.Data;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// For each availability reason, the name of the appointment state it gives the slot
    /// (1000, a definitive slot, is "Normal").
    /// </summary>
    public class EstadosNombramientoTableAdapter : AdaptadorBase
    {
        public DataTable GetData()
        {
            string texto = " SELECT   MD.id_motivo_disponibilidad, ENA.nombre " +
                           " FROM     dbo.MotivosDisponibilidad AS MD INNER JOIN " +
                           "          dbo.EstadoNombramientoActividad AS ENA ON MD.id_edo_nombramiento_actividad = ENA.id_edo_nombramiento_actividad " +
                           " ORDER BY MD.id_motivo_disponibilidad ";
            return consulta(texto);
        }
    }
}
