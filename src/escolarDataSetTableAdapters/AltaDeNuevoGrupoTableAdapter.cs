/*
 * Inserts a single timetable row into ProfesoresMateriasHorario, taking all twenty-six column
 * values as arguments and doing no lookups of its own. It uses the Connection inherited from
 * AdaptadorBase, opening it only for this one command and closing it afterwards. A group made of
 * several day-and-hour blocks therefore takes one Agregar call per block.
 */
using System;
using System.Data.SqlClient;

namespace AltaGrupoProfesor.escolarDataSetTableAdapters
{
    /// <summary>
    /// Inserts one timetable row of a group (one block of days and hours) and returns the number
    /// of rows inserted.
    /// </summary>
    public class AltaDeNuevoGrupoTableAdapter : AdaptadorBase
    {
        public int Agregar(decimal rpe_profesor, decimal clave_materia, string clave_grupo, string clave_ciclo_escolar, string periodo, string clave_salon, string dias, decimal hora_inicio, decimal hora_final, int clave_materia_estatus, string clave_carrera_materia, short capacidad, string clave_paquete, short capacidad_intermedia, decimal id_motivo_disponibilidad, decimal rpe_profesor_sustituye, DateTime fecha_modificacion, decimal clave_plan_estudios, bool firma, DateTime vigencia_inicial, DateTime vigencia_final, int clave_nombramiento, int clave_percepcion, int id_idioma_materia, short id_modalidad_clases, bool modular)
        {
            // The column list and the VALUES list are matched by position. Adding or removing a
            // column means changing both lists at the same place and in the same order, plus the
            // matching AddWithValue line below.
            string texto = " INSERT INTO dbo.ProfesoresMateriasHorario " +
                           "        (rpe_profesor, clave_materia, clave_grupo, clave_ciclo_escolar, periodo, clave_salon, dias, hora_inicio, hora_final, " +
                           "         clave_materia_estatus, clave_carrera_materia, capacidad, clave_paquete, capacidad_intermedia, id_motivo_disponibilidad, " +
                           "         rpe_profesor_sustituye, fecha_modificacion, clave_plan_estudios, firma, vigencia_inicial, vigencia_final, " +
                           "         clave_nombramiento, clave_percepcion, id_idioma_materia, id_modalidad_clases, modular) " +
                           " VALUES (@rpe_profesor, @clave_materia, @clave_grupo, @clave_ciclo_escolar, @periodo, @clave_salon, @dias, @hora_inicio, @hora_final, " +
                           "         @clave_materia_estatus, @clave_carrera_materia, @capacidad, @clave_paquete, @capacidad_intermedia, @id_motivo_disponibilidad, " +
                           "         @rpe_profesor_sustituye, @fecha_modificacion, @clave_plan_estudios, @firma, @vigencia_inicial, @vigencia_final, " +
                           "         @clave_nombramiento, @clave_percepcion, @id_idioma_materia, @id_modalidad_clases, @modular) ";
            SqlCommand cmd = new SqlCommand(texto, this.Connection);
            // AddWithValue infers each parameter's SQL type from the C# type, so the decimal,
            // short, int, bool and DateTime arguments reach the server with those types. A null
            // string argument is not turned into DBNull, and the command then fails because that
            // parameter has no value.
            cmd.Parameters.AddWithValue("@rpe_profesor", rpe_profesor);
            cmd.Parameters.AddWithValue("@clave_materia", clave_materia);
            cmd.Parameters.AddWithValue("@clave_grupo", clave_grupo);
            cmd.Parameters.AddWithValue("@clave_ciclo_escolar", clave_ciclo_escolar);
            cmd.Parameters.AddWithValue("@periodo", periodo);
            cmd.Parameters.AddWithValue("@clave_salon", clave_salon);
            cmd.Parameters.AddWithValue("@dias", dias);
            cmd.Parameters.AddWithValue("@hora_inicio", hora_inicio);
            cmd.Parameters.AddWithValue("@hora_final", hora_final);
            cmd.Parameters.AddWithValue("@clave_materia_estatus", clave_materia_estatus);
            cmd.Parameters.AddWithValue("@clave_carrera_materia", clave_carrera_materia);
            cmd.Parameters.AddWithValue("@capacidad", capacidad);
            cmd.Parameters.AddWithValue("@clave_paquete", clave_paquete);
            cmd.Parameters.AddWithValue("@capacidad_intermedia", capacidad_intermedia);
            cmd.Parameters.AddWithValue("@id_motivo_disponibilidad", id_motivo_disponibilidad);
            cmd.Parameters.AddWithValue("@rpe_profesor_sustituye", rpe_profesor_sustituye);
            cmd.Parameters.AddWithValue("@fecha_modificacion", fecha_modificacion);
            cmd.Parameters.AddWithValue("@clave_plan_estudios", clave_plan_estudios);
            cmd.Parameters.AddWithValue("@firma", firma);
            cmd.Parameters.AddWithValue("@vigencia_inicial", vigencia_inicial);
            cmd.Parameters.AddWithValue("@vigencia_final", vigencia_final);
            cmd.Parameters.AddWithValue("@clave_nombramiento", clave_nombramiento);
            cmd.Parameters.AddWithValue("@clave_percepcion", clave_percepcion);
            cmd.Parameters.AddWithValue("@id_idioma_materia", id_idioma_materia);
            cmd.Parameters.AddWithValue("@id_modalidad_clases", id_modalidad_clases);
            cmd.Parameters.AddWithValue("@modular", modular);
            // Open throws if the connection is already open, so Agregar must not be called while
            // something else holds the same Connection open.
            this.Connection.Open();
            try
            {
                // ExecuteNonQuery returns the count of affected rows, normally 1 for this
                // single-row insert. A constraint violation surfaces as a SqlException.
                return cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing in finally returns the connection to the pool even when the insert
                // throws, leaving it ready for the next call.
                this.Connection.Close();
            }
        }
    }
}
