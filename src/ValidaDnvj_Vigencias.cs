using System;
using System.Data;
using System.Data.SqlClient;

namespace AltaGrupoProfesor
{
    /// <summary>
    /// The term's long and short validity periods and the teacher's quota of long validities,
    /// read once for FormEditar. Quantities are hour slots (one day, one hour), the unit of
    /// FormEditar's rows.
    ///
    /// Terms: ACT is the term being edited, ULT and PEN the two terms before it in its own
    /// sequence (S1, S2 / IN, VE / C1, C2, C3; the first of a sequence follows the last one of the
    /// previous cycle). The "periodos" row takes the same periodo code in the two previous cycles.
    /// Each row grants as many long validities as the hours the teacher held in both earlier
    /// terms (the smaller of the two); the teacher gets the better of the two rows. OCUPADAS are
    /// the slots of the edited term that already hold a long validity, except those of the group
    /// being extended, which FormEditar counts again when it fills its rows. TIENE_HORAS_DEFINITIVAS
    /// is set when the teacher holds a definitive slot in the edited term.
    /// </summary>
    class ValidaDnvj_Vigencias
    {
        // Periodo codes in the order they follow each other within a cycle "YYYY-YYYY".
        private static readonly string[][] SECUENCIAS = { new string[] { "S1", "S2" }, new string[] { "IN", "VE" }, new string[] { "C1", "C2", "C3" } };

        public bool TIENE_HORAS_DEFINITIVAS = false;

        public DateTime LARGA_INI;
        public DateTime LARGA_FIN;
        public DateTime CORTA_INI;
        public DateTime CORTA_FIN;

        public string ENC_PER_PEN = "";
        public string ENC_VACIO = "";
        public string ENC_SEM_PEN = "";
        public string ENC_SEM_ULT = "";
        public string ENC_SEM_ACT = "";

        public int SEM_PEN = 0;
        public int SEM_ULT = 0;
        public int SEM_ACT = 0;
        public int VIG_LAR_SEM_DISP = 0;

        public int PER_PEN = 0;
        public int PER_ULT = 0;
        public int PER_ACT = 0;
        public int VIG_LAR_PER_DISP = 0;

        public int VIGENCIAS_LARGAS_DISPONIBLES = 0;
        public int VIGENCIAS_LARGAS_OCUPADAS = 0;
        public int VIGENCIAS_LARGAS_RESTANTES = 0;

        private string CADENA_CONEXION = "";
        private decimal RPE_PROFESOR = 0;

        /// <summary>
        /// The last two arguments are the two parts of FormEditar's DATOS_GPO_AMPLIAR, "" when no
        /// group is being extended: the clave_materia and clave_grupo of that group, as
        /// concatenaInfo_TieneInscritos reads them (an integer, then the group).
        /// </summary>
        public ValidaDnvj_Vigencias(string cadena_conexion, string rpe_profesor, string clave_ciclo_escolar, string periodo, string clave_materia_ampliar, string clave_grupo_ampliar)
        {
            CADENA_CONEXION = cadena_conexion;
            RPE_PROFESOR = Convert.ToDecimal(rpe_profesor);

            DataTable vigencias = consulta(" SELECT vigencia_inicial_larga, vigencia_final_larga, vigencia_inicial_corta, vigencia_final_corta " +
                                           " FROM dbo.VigenciasCicloEscolar " +
                                           " WHERE clave_ciclo_escolar = @clave_ciclo_escolar AND periodo = @periodo ",
                                           clave_ciclo_escolar, periodo);
            LARGA_INI = Convert.ToDateTime(vigencias.Rows[0]["vigencia_inicial_larga"]);
            LARGA_FIN = Convert.ToDateTime(vigencias.Rows[0]["vigencia_final_larga"]);
            CORTA_INI = Convert.ToDateTime(vigencias.Rows[0]["vigencia_inicial_corta"]);
            CORTA_FIN = Convert.ToDateTime(vigencias.Rows[0]["vigencia_final_corta"]);

            string[] ult = periodoAnterior(clave_ciclo_escolar, periodo);
            string[] pen = periodoAnterior(ult[0], ult[1]);
            string ciclo_per_ult = cicloAnterior(clave_ciclo_escolar);
            string ciclo_per_pen = cicloAnterior(ciclo_per_ult);

            ENC_SEM_ACT = encabezado(clave_ciclo_escolar, periodo);
            ENC_SEM_ULT = encabezado(ult[0], ult[1]);
            ENC_SEM_PEN = encabezado(pen[0], pen[1]);
            ENC_PER_PEN = encabezado(ciclo_per_pen, periodo);

            DataTable horario_actual = horarioDelProfesor(clave_ciclo_escolar, periodo);
            SEM_ACT = horas(horario_actual);
            SEM_ULT = horas(horarioDelProfesor(ult[0], ult[1]));
            SEM_PEN = horas(horarioDelProfesor(pen[0], pen[1]));
            PER_ACT = SEM_ACT;
            PER_ULT = horas(horarioDelProfesor(ciclo_per_ult, periodo));
            PER_PEN = horas(horarioDelProfesor(ciclo_per_pen, periodo));

            VIG_LAR_SEM_DISP = Math.Min(SEM_PEN, SEM_ULT);
            VIG_LAR_PER_DISP = Math.Min(PER_PEN, PER_ULT);
            VIGENCIAS_LARGAS_DISPONIBLES = Math.Max(VIG_LAR_SEM_DISP, VIG_LAR_PER_DISP);

            foreach (DataRow fila in horario_actual.Rows)
            {
                // Motivo 1000 is a definitive slot, as FormEditar's llenaRenglon reads datos[4].
                if (Convert.ToInt32(fila["id_motivo_disponibilidad"]) == 1000)
                    TIENE_HORAS_DEFINITIVAS = true;

                if (fila["clave_materia"].ToString() == clave_materia_ampliar && fila["clave_grupo"].ToString() == clave_grupo_ampliar)
                    continue;

                if (esVigenciaLarga(Convert.ToDateTime(fila["vigencia_inicial"]), Convert.ToDateTime(fila["vigencia_final"])))
                    VIGENCIAS_LARGAS_OCUPADAS += horas(fila);
            }
            VIGENCIAS_LARGAS_RESTANTES = VIGENCIAS_LARGAS_DISPONIBLES - VIGENCIAS_LARGAS_OCUPADAS;
        }

        /// <summary>
        /// The same rule as FormCambia_dnvj_v.ES_VIGENCIA_LARGA: the period covers the whole long
        /// validity.
        /// </summary>
        public bool esVigenciaLarga(DateTime vigencia_inicial, DateTime vigencia_final)
        {
            return vigencia_inicial.Date <= LARGA_INI.Date && vigencia_final.Date >= LARGA_FIN.Date;
        }

        private DataTable horarioDelProfesor(string clave_ciclo_escolar, string periodo)
        {
            return consulta(" SELECT clave_materia, clave_grupo, dias, hora_inicio, hora_final, id_motivo_disponibilidad, vigencia_inicial, vigencia_final " +
                            " FROM dbo.ProfesoresMateriasHorario " +
                            " WHERE rpe_profesor = @rpe_profesor AND clave_ciclo_escolar = @clave_ciclo_escolar AND periodo = @periodo ",
                            clave_ciclo_escolar, periodo);
        }

        private DataTable consulta(string query, string clave_ciclo_escolar, string periodo)
        {
            DataTable dt = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter(query, CADENA_CONEXION);
            da.SelectCommand.Parameters.AddWithValue("@rpe_profesor", RPE_PROFESOR);
            da.SelectCommand.Parameters.AddWithValue("@clave_ciclo_escolar", clave_ciclo_escolar);
            da.SelectCommand.Parameters.AddWithValue("@periodo", periodo);
            da.Fill(dt);
            return dt;
        }

        private static int horas(DataTable horario)
        {
            int total = 0;
            foreach (DataRow fila in horario.Rows)
                total += horas(fila);
            return total;
        }

        // A row covers every day digit in dias, from hora_inicio to hora_final.
        private static int horas(DataRow fila)
        {
            return fila["dias"].ToString().Trim().Length * Convert.ToInt32(Convert.ToDecimal(fila["hora_final"]) - Convert.ToDecimal(fila["hora_inicio"]));
        }

        private static string[] periodoAnterior(string clave_ciclo_escolar, string periodo)
        {
            string[] secuencia = Array.Find(SECUENCIAS, s => Array.IndexOf(s, periodo) >= 0);
            int i = Array.IndexOf(secuencia, periodo);
            if (i > 0)
                return new string[] { clave_ciclo_escolar, secuencia[i - 1] };
            return new string[] { cicloAnterior(clave_ciclo_escolar), secuencia[secuencia.Length - 1] };
        }

        // "2024-2025" gives "2023-2024".
        private static string cicloAnterior(string clave_ciclo_escolar)
        {
            string[] anos = clave_ciclo_escolar.Split('-');
            return (Convert.ToInt32(anos[0]) - 1).ToString() + "-" + (Convert.ToInt32(anos[1]) - 1).ToString();
        }

        // "S1-24": the periodo code, then the last two digits of the year it falls in, as
        // cargaCicloEscolar reads the cycle key (S1, IN and C1 in the first year, the rest in the
        // second); the grid's columns are 50 pixels wide. FormEditar takes the part before the
        // first '-' as the kind of period.
        private static string encabezado(string clave_ciclo_escolar, string periodo)
        {
            string[] anos = clave_ciclo_escolar.Split('-');
            return periodo + "-" + (periodo == "S1" || periodo == "IN" || periodo == "C1" ? anos[0] : anos[1]).Substring(2);
        }
    }
}
