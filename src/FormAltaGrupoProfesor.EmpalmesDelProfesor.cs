using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using System.Linq;

namespace AltaGrupoProfesor
{
    public partial class FormAltaGrupoProfesor : Form
    {
        //<summary>
        //variable que es true si en el horario del profesor no se encuentra empalme con el horario del grupo en curso
        //</summary>
        private bool noHayEmpalmesEnHorarioProfesorActual(string celdas_horario_activo_titular, ref string celdas_horario_completo_profesor, ref string celdas_horario_completo_profesor_con_nombres)
        {
            // With no teacher selected (rpe 0), there is no schedule to compare, so it counts as
            // no clash.
            if (PROFESOR.rpe_profesor == 0) return (true);

            //Obten todo el horario del profesor: es aquel formado por clases de las materias de ciclo escolar actual, 
            //y aquel formado por actividades la clave de este ciclo escolar 
            string horario = "";


            DataTable clases_por_profesor = clasesPorProfesorTableAdapter.GetData(CICLO_ESCOLAR.clave_ciclo_escolar, CICLO_ESCOLAR.periodo, PROFESOR.rpe_profesor);

            for (int i = 0; i < clases_por_profesor.Rows.Count; i++)
            {
                // The field order must match what cargaHorario reads. SF, the current language and
                // mode, and SV,SV,SN,SP fill the positions between rpe_profesor_sustituye and
                // nombre_materia, so the form-wide values stay as they were. Records are joined
                // by '~', and Split('.')[0] keeps only the whole part of each hour.
                horario += clases_por_profesor.Rows[i]["dias"].ToString() + "," +
                           clases_por_profesor.Rows[i]["hora_inicio"].ToString().Split('.')[0] + "," +
                           clases_por_profesor.Rows[i]["hora_final"].ToString().Split('.')[0] + "," +
                           clases_por_profesor.Rows[i]["clave_salon"].ToString() + "," +
                           clases_por_profesor.Rows[i]["id_motivo_disponibilidad"].ToString() + "," +
                           clases_por_profesor.Rows[i]["rpe_profesor_sustituye"].ToString() + ",SF," + ID_IDIOMA_MATERIA + "," + ID_MODALIDAD_CLASES + ",SV,SV,SN,SP," +
                           clases_por_profesor.Rows[i]["nombre_materia"].ToString() + "~";
            }

            DataTable actividades_por_profesor = actividadesPorProfesorTableAdapter.GetData(CICLO_ESCOLAR.clave_ciclo_escolar, CICLO_ESCOLAR.periodo, PROFESOR.rpe_profesor);
            for (int i = 0; i < actividades_por_profesor.Rows.Count; i++)
            {
                horario += actividades_por_profesor.Rows[i]["dias"].ToString() + "," +
                           actividades_por_profesor.Rows[i]["hora_inicio"].ToString().Split('.')[0] + "," +
                           actividades_por_profesor.Rows[i]["hora_final"].ToString().Split('.')[0] + "," +
                           actividades_por_profesor.Rows[i]["clave_salon"].ToString() + "," +
                           actividades_por_profesor.Rows[i]["id_motivo_disponibilidad"].ToString() + "," +
                           actividades_por_profesor.Rows[i]["rpe_profesor_sustituye"].ToString() + ",SF," + ID_IDIOMA_MATERIA + "," + ID_MODALIDAD_CLASES + ",SV,SV,SN,SP," +
                           actividades_por_profesor.Rows[i]["nombre_materia"].ToString() + "~";
            }

            // Removes the '~' left after the last record so that no empty record is parsed.
            horario = horario.Trim('~');
            //Cargo el horario a un array list
            ArrayList horario_array_list = new ArrayList();
            cargaHorario(horario, ref horario_array_list);

            //Si no tiene horario, no hay empalme, pues el horario estara vacio
            //en camio, si tiene horario, buscare si en las celdas activo_titular estan las que estan tambien en horario completo profesor
            celdas_horario_completo_profesor = "";
            // Both ref strings are cleared because obtenCeldasHorarioProfesorConNombre appends to
            // them.
            celdas_horario_completo_profesor_con_nombres = "";
            this.obtenCeldasHorarioProfesorConNombre(horario_array_list, ref celdas_horario_completo_profesor, ref celdas_horario_completo_profesor_con_nombres);
            return this.sinEmplames_celdasDeHorarios(celdas_horario_completo_profesor, celdas_horario_activo_titular);
        }

        //<summary>
        //variable que es true si horario propuesto coincide exactamente con el activo o cotitular, aquel que tiene clave_materia_estatus mas alto
        //además retorna en referencia las celdas correspondientes al horario_activo_titular 
        //</summary>
        private bool iguales_HorarioPropuesto_ActivoTitular_ActivoCoTitular(ArrayList horario_propuesto, ArrayList horario_activo_titular, ref string p_celdas_horario_activo_titular)
        {
            // obtenCeldasHorario appends to the string it receives, so each cell string starts
            // empty.
            string celdas_horario_activo_titular = "";
            this.obtenCeldasHorario(horario_activo_titular, ref celdas_horario_activo_titular);
            p_celdas_horario_activo_titular = celdas_horario_activo_titular;
            string celdas_horario_propuesto = "";
            this.obtenCeldasHorario(horario_propuesto, ref celdas_horario_propuesto);
            return iguales_celdasDeHorarios(celdas_horario_propuesto, celdas_horario_activo_titular);
        }

        //<summary>
        //variable que es true sólo cuando en las celdas del celdas_horario_A no hay empalmes con las celdas del horario celdas_horario_B
        //</summary>
        private bool sinEmplames_celdasDeHorarios(string celdas_horario_A, string celdas_horario_B)
        {
            //El truco consiste en buscar de las celdas de un horario(el proopuesto), la ocurrencia
            //de cada valor en el string de celdas del otro horario
            celdas_horario_A = "~" + celdas_horario_A + "~";
            string[] celdas_horario_B_array = celdas_horario_B.Split('~');

            for (int j = 0; j < celdas_horario_B_array.Length; j++)
            {
                // Wrapping both sides in '~' makes only whole cells match, so cell "1" is not
                // found inside "11" or "21".
                if (celdas_horario_A.Contains("~" + celdas_horario_B_array[j] + "~"))
                    return false;
            }
            return true;
        }


        //<summary>
        //variable que es true sólo cuando amabos horario coinciden en las celdas del celdas_horario_A 
        //</summary>
        private bool iguales_celdasDeHorarios(string celdas_horario_A, string celdas_horario_B)
        {
            //Verifica que hayan el mismo numero de celdas en cada horario
            if (celdas_horario_A.Split('~').Length != celdas_horario_B.Split('~').Length)
                return false;

            //El truco consiste en buscar de las celdas de un horario(el proopuesto), la ocurrencia
            //de cada valor en el string de celdas del otro horario
            celdas_horario_A = "~" + celdas_horario_A + "~";
            string[] celdas_horario_B_array = celdas_horario_B.Split('~');

            for (int j = 0; j < celdas_horario_B_array.Length; j++)
            {
                // The cell counts were already equal, so if every cell of B appears in A, neither
                // schedule can cover cells the other lacks.
                if (!celdas_horario_A.Contains("~" + celdas_horario_B_array[j] + "~"))
                    return false;
            }
            return true;
        }



        //<summary>
        //valor que es el máximo valor de la columna clave_materia_estatus del grupo
        //<summary>
        private void obtenActivoCotitularMaximo(ArrayList grupos, ref decimal maximo_activo_cotitular_n, string clave_grupo)
        {
            // -1 means no activo or cotitular status (3 to 7 or 30 to 54, inclusive) was found for
            // clave_grupo.
            maximo_activo_cotitular_n = -1;
            for (int i = 0; i < grupos.Count; i++)
            {
                Grupo grupo_actual = (Grupo)grupos[i];

                //El grupo solo tiene un clave_materia_estatus pues:
                // *Si de entrada es activo, no hay profebloques, por lo tanto al haber clsoracion es forzoso unacosntancia el valor del campo
                // *Si de entrada es cotitular, pues lo que se busca es, para constancias, una cotitularidad sola.
                // Por estas dos razones, espero que en el arreglo unicamente haya un elemento
                Horario grupo_actual_horario_actual = (Horario)grupo_actual.horario[0];

                if (grupo_actual.clave_grupo == clave_grupo)
                {
                    //Verifica que en el campo exista un activo o cotitular
                    if ((grupo_actual_horario_actual.clave_materia_estatus >= 3 && grupo_actual_horario_actual.clave_materia_estatus <= 7) ||
                         (grupo_actual_horario_actual.clave_materia_estatus >= 30 && grupo_actual_horario_actual.clave_materia_estatus <= 54))
                    {
                        if (grupo_actual_horario_actual.clave_materia_estatus > maximo_activo_cotitular_n)
                            maximo_activo_cotitular_n = grupo_actual_horario_actual.clave_materia_estatus;
                    }
                }
            }
        }

        //<summary>
        //ovbtiene las celdas con los nombres del profesor y las materias impartidas  a las que corresponde las celdas del horarios
        //recibido en el arreglo de horario y dicho horario correpsonde a la suma de todas su funciones POR PROFESOR
        //<summary>
        private void obtenCeldasHorarioProfesorConNombre(ArrayList horario, ref string celdas, ref string celdas_con_nombres)
        {
            for (int i = 0; i < horario.Count; i++)
            {
                Horario horario_actual = (Horario)horario[i];
                for (int j = 0; j < horario_actual.dias.Length; j++)
                {
                    // The loop steps one whole hour at a time from hora_inicio while below
                    // hora_final, so a class from 7 to 9 fills two cells (7 and 8).
                    for (decimal hora = horario_actual.hora_inicio; hora < horario_actual.hora_final; hora++)
                    {
                        // Each day spans 15 cells and hours start at 6, so hours 6 through 20 map
                        // to positions 0 to 14 within a day. For example, day 2 at hour 9 gives (9
                        // - 6) + (2 - 1) * 15 = 18. Each character of dias must be a single digit
                        // day number.
                        int celda = ((int)hora - 6) + (((Convert.ToInt32(horario_actual.dias[j].ToString())) - 1) * 15);
                        celdas += celda.ToString() + "~";
                        // '▒' separates cell, subject and teacher name within an entry, and '▓'
                        // separates entries.
                        celdas_con_nombres += celda.ToString() + "▒" + horario_actual.nombre_materia + "▒" + this.PROFESOR.nombre + "▓";
                    }
                }
            }
            // Removes the separator left after the last cell so that Split('~') does not yield an
            // empty cell.
            celdas = celdas.Trim('~');
            celdas_con_nombres = celdas_con_nombres.Trim('▓');
        }


        //<summary>
        //ovbtiene las celdas a las que corresponde las celdas del horarios
        //recibido en el arreglo de horario
        //<summary>
        private void obtenCeldasHorario(ArrayList horario, ref string celdas)
        {
            for (int i = 0; i < horario.Count; i++)
            {
                Horario horario_actual = (Horario)horario[i];
                for (int j = 0; j < horario_actual.dias.Length; j++)
                {
                    for (decimal hora = horario_actual.hora_inicio; hora < horario_actual.hora_final; hora++)
                    {
                        int celda = ((int)hora - 6) + (((Convert.ToInt32(horario_actual.dias[j].ToString())) - 1) * 15);
                        celdas += celda.ToString() + "~";
                    }
                }
            }
            celdas = celdas.Trim('~');
        }



        //<summary>
        //Termina el cuadro de dialogo
        //<summary>
        private void buttonTerminar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //<summary>
        //Cuando se pasa al tab de pasos, quita por default el foco en la lista de grupos,
        //esto para que no se muestre de color gris pues ya no esta activa, y ademas como al activar
        //el tab se muestra el sender button con el rectangulo punteado, engañaba al motivo de esto
        //se busca que el keydown enter no se quede engachado en una de los buttons anteriores
        //sino que vaya directo a la posición enfocada en la list view
        //<summary>
        private void tabControlPasos_Enter(object sender, EventArgs e)
        {
            // Focus goes to the package grid so that Enter acts on the selected row and not on a
            // button.
            this.dataGridViewListaDePaquetes.Focus();
        }

        private void buttonRegresarABuscar_Enter(object sender, EventArgs e)
        {
            this.dataGridViewListaDePaquetes.Focus();
        }

        private void buttonAgregarGrupo_Enter(object sender, EventArgs e)
        {
            this.dataGridViewListaDePaquetes.Focus();
        }

        private void buttonTerminar_Enter(object sender, EventArgs e)
        {
            this.dataGridViewListaDePaquetes.Focus();
        }

        private void buttonAgregarProfesor_Enter(object sender, EventArgs e)
        {
            this.dataGridViewListaDePaquetes.Focus();
        }

        private void checkBoxTodosPlanesEstudios_CheckedChanged(object sender, EventArgs e)
        {
            // Checked loads every study plan, and unchecked loads only the current ones.
            if (this.checkBoxTodosPlanesEstudios.Checked)
                this.cargaPlanesDeEstudios("todos");
            else
                this.cargaPlanesDeEstudios("vigentes");
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
