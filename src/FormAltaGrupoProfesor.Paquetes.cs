/*
 * Loads the selected subject's packages and groups for the school cycle into PAQUETES, colours
 * them in dataGridViewListaDePaquetes, and registers a new group and package through FormEditar.
 * cargaListaDePaquetes queries three table adapters and expands each schedule row into one-hour
 * Horario slots per day. It then sorts the groups, computes the proposed keys for the next package
 * and group, and appends a "NUEVO" placeholder package. A grid selection is deferred through
 * timerSeleccionaPaquete, whose tick reads package and group indexes from cells 9 and 10,
 * recolours rows and chooses which add buttons to show. Saving copies FormEditar's schedule into
 * HORARIO_STR, flattens it into parallel '~'-separated strings and inserts one row per entry.
 */
using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Linq;

namespace AltaGrupoProfesor {
    public partial class FormAltaGrupoProfesor : System.Windows.Forms.Form {
        /// <summary>
        /// Rebuilds PAQUETES from scratch, so repeated calls do not duplicate packages. It also
        /// resets PAQUETES_EXISTENTES and GRUPOS_EXISTENTES, which are later passed to FormEditar,
        /// and sets NUEVO_PAQUETE_PROPUESTO and NUEVO_GRUPO_PROPUESTO.
        /// </summary>
        private void cargaListaDePaquetes() {
            PAQUETES.Clear();

            DataTable dt_paquetes = buscaPaquetesTableAdapter.GetData(MATERIA.clave_plan_estudios, MATERIA.nivel, CICLO_ESCOLAR.clave_ciclo_escolar, CICLO_ESCOLAR.periodo, MATERIA.clave_carrera);
            // grupo_mas_alto and letra are passed by ref to obtenGrupoMasAlto for every group row
            // of every package, so they accumulate across the whole load rather than per package.
            int grupo_mas_alto = 0;
            string letra = "";
            PAQUETES_EXISTENTES = "";
            GRUPOS_EXISTENTES = "";
            for (int i = 0; i < dt_paquetes.Rows.Count; i++) {
                Paquete p = new Paquete();
                p.clave_paquete = dt_paquetes.Rows[i]["clave_paquete"].ToString();
                {
                    // Keys are joined with a trailing '~', giving for example "01~02~".
                    PAQUETES_EXISTENTES += p.clave_paquete + "~";
                }
                p.grupos = new ArrayList();

                ArrayList grupos_no_ordenados = new ArrayList();

                // Every group key of the package is appended to GRUPOS_EXISTENTES, including
                // groups whose career differs from the subject's.
                DataTable dt_grupos = buscaPaquetesXMateriaTableAdapter.GetData(MATERIA.clave_plan_estudios, MATERIA.nivel, CICLO_ESCOLAR.clave_ciclo_escolar, CICLO_ESCOLAR.periodo, MATERIA.clave_materia, p.clave_paquete);
               for (int j = 0; j < dt_grupos.Rows.Count; j++) {
                    GRUPOS_EXISTENTES += dt_grupos.Rows[j]["clave_grupo"].ToString() + "~";
                    Grupo g = new Grupo();
                    g.clave_grupo = dt_grupos.Rows[j]["clave_grupo"].ToString();
                    
                    // Only groups of the subject's career get a professor and schedule and enter
                    // the list. Groups of other careers still reach obtenGrupoMasAlto below, so
                    // the proposed group key accounts for them too.
                    if (dt_grupos.Rows[j]["clave_carrera"].ToString() == MATERIA.clave_carrera) {
                        // Convert.ToInt32 throws FormatException when the value is empty or not
                        // numeric.
                        g.rpe_profesor = Convert.ToInt32(dt_grupos.Rows[j]["rpe_profesor"].ToString());
                        g.nombre_profesor = dt_grupos.Rows[j]["apellido_paterno"].ToString() + " " +
                                            dt_grupos.Rows[j]["apellido_materno"].ToString() + " " +
                                            dt_grupos.Rows[j]["nombre"].ToString();

                        g.horario = new ArrayList();
                        // Schedule rows are filtered down to this package, this group and this
                        // professor.
                        DataTable dt_horario = horarioXMateriaXPaqueteTableAdapter.GetData(MATERIA.clave_plan_estudios, MATERIA.nivel, CICLO_ESCOLAR.clave_ciclo_escolar, CICLO_ESCOLAR.periodo, MATERIA.clave_carrera, MATERIA.clave_materia, p.clave_paquete, g.clave_grupo, g.rpe_profesor);
                        for (int k = 0; k < dt_horario.Rows.Count; k++) {
                            // Each character of dias is treated as one day, and each day gets its
                            // own set of slots.
                            string dias = dt_horario.Rows[k]["dias"].ToString().Trim();
                            for (int l = 0; l < dias.Length; l++) {
                                string dia = dias[l].ToString();
                                decimal hora_final = Convert.ToDecimal(dt_horario.Rows[k]["hora_final"].ToString());
                                // Splits the span into one-hour slots. For example, dias "LM" from
                                // 7 to 9 yields four slots: L 7–8, L 8–9, M 7–8 and M 8–9. A start
                                // of 7.5 gives 7.5–8.5 and 8.5–9.5, and a start at or after the
                                // end yields no slot.
                                for (decimal hora_inicio = Convert.ToDecimal(dt_horario.Rows[k]["hora_inicio"].ToString()); hora_inicio < hora_final; hora_inicio++) {
                                    Horario h = new Horario();
                                    h.dias = dia;
                                    h.hora_inicio = hora_inicio;
                                    h.hora_final = hora_inicio + 1;
                                    h.clave_salon = dt_horario.Rows[k]["clave_salon"].ToString();
                                    h.clave_materia_estatus = Convert.ToInt32(dt_horario.Rows[k]["clave_materia_estatus"].ToString());
                                    h.desc_materia_estatus = dt_horario.Rows[k]["desc_materia_estatus"].ToString();
                                    // firma becomes "0" for FALSE or FALSO in any case, or for
                                    // "0". Any other text, including empty, becomes "1".
                                    h.firma = ((dt_horario.Rows[k]["firma"].ToString().Trim().ToUpper() == "FALSE") ||
                                        (dt_horario.Rows[k]["firma"].ToString().Trim().ToUpper() == "FALSO") ||
                                        (dt_horario.Rows[k]["firma"].ToString().Trim() == "0")) ? "0" : "1";
                                    h.id_idioma_materia = dt_horario.Rows[k]["id_idioma_materia"].ToString().Trim();
                                    h.id_modalidad_clases = dt_horario.Rows[k]["id_modalidad_clases"].ToString().Trim();
                                    h.capacidad = Convert.ToInt32(dt_horario.Rows[k]["capacidad"].ToString());
                                    h.capacidad_intermedia = Convert.ToInt32(dt_horario.Rows[k]["capacidad_intermedia"].ToString());
                                    h.vigencia_inicial = dt_horario.Rows[k]["vigencia_inicial"].ToString();
                                    h.vigencia_final = dt_horario.Rows[k]["vigencia_final"].ToString();
                                    h.clave_nombramiento = dt_horario.Rows[k]["clave_nombramiento"].ToString();
                                    h.clave_percepcion = dt_horario.Rows[k]["clave_percepcion"].ToString();
                                    g.horario.Add(h);
                                }
                            }
                        }
                        grupos_no_ordenados.Add(g);
                    }
                    // Runs for every group row, whether or not its career matched.
                    obtenGrupoMasAlto(ref grupo_mas_alto, g.clave_grupo, ref letra);
                }
                // Only the groups of this career are sorted. The list is reordered in place and
                // then stored in the package.
                ordenaListaGrupos(ref grupos_no_ordenados);
                p.grupos = grupos_no_ordenados;
                PAQUETES.Add(p);
            }
            DataTable dt_idel_mas_alto = buscaPaqueteMasAltoTableAdapter.GetData(MATERIA.clave_plan_estudios, MATERIA.nivel, CICLO_ESCOLAR.clave_ciclo_escolar, CICLO_ESCOLAR.periodo);
            // The first returned row is taken as the highest package. This query is filtered only
            // by plan, level, cycle and period. Example: "07" gives 8, which pads to "08". With no
            // rows the proposal is "01".
            int ideal_mas_alto = dt_idel_mas_alto.Rows.Count > 0 ? Convert.ToInt32(dt_idel_mas_alto.Rows[0]["clave_paquete"].ToString()) + 1 : 1;
            NUEVO_PAQUETE_PROPUESTO = ideal_mas_alto.ToString().PadLeft(2, '0');
            // Examples: a highest group of "A05" leaves letra "A" and 5, giving "A06". A numeric
            // 12 gives "013". With no groups, 0 becomes "001". A lettered key at 99 becomes 100,
            // which fails the check and drops the letter, giving "100".
            grupo_mas_alto++;
            if ((letra != "") && (grupo_mas_alto <= 99)) { NUEVO_GRUPO_PROPUESTO = letra + grupo_mas_alto.ToString().PadLeft(2, '0'); } 
            else { NUEVO_GRUPO_PROPUESTO = grupo_mas_alto.ToString().PadLeft(3, '0'); }

            // The placeholder goes last. Its key "NUEVO" ends up in the add-group button text,
            // which is what buttonAgregarGrupo_Click looks for.
            Paquete n = new Paquete();
            n.clave_paquete = "NUEVO";
            n.grupos = new ArrayList();
            PAQUETES.Add(n);
        }

        /// <summary>
        /// Raises grupo_mas_alto to the group's number when that number is higher. It first tries
        /// the whole key as an integer, then a one-character prefix followed by an integer.
        /// </summary>
        private void obtenGrupoMasAlto(ref int grupo_mas_alto, string clave_grupo,  ref string letra) {
            int n = grupo_mas_alto;
            try {
                if (n < Convert.ToInt32(clave_grupo)) { n = Convert.ToInt32(clave_grupo); grupo_mas_alto = n; }
                // Any key that parses wholly as a number clears letra, even when it is not higher
                // than the current maximum.
                letra = "";
            } catch (Exception) {
                // Fallback for keys like "B12": "B" is the prefix and 12 the number. Both values
                // are updated only when 12 beats the shared maximum. A remainder that still fails
                // to parse is ignored by the empty catch.
                string l = letra;
                try { l = clave_grupo.Substring(0, 1); clave_grupo = clave_grupo.Substring(1); if (n < Convert.ToInt32(clave_grupo)) { n = Convert.ToInt32(clave_grupo); grupo_mas_alto = n; letra = l; } } catch { }
            }
        }

        /// <summary>
        /// Bubble sort that makes Count−1 full passes. Adjacent groups are compared as text on "key
        /// lowest-status", so "002 1" precedes "002 3" and "001 …" precedes "002 …". Keys compare
        /// as text, not as numbers. Lists of zero or one group are left unchanged.
        /// </summary>
        private void ordenaListaGrupos(ref ArrayList grupos) {
            for (int i = 0; i < (grupos.Count - 1); i++) {
                for (int j = 0; j < (grupos.Count - 1); j++) {
                    Grupo g1 = (Grupo)grupos[j];
                    string c1 = g1.clave_grupo + " " + obtenEstatusGrupo(g1).ToString();
                    Grupo g2 = (Grupo)grupos[j + 1];
                    string c2 = g2.clave_grupo + " " + obtenEstatusGrupo(g2).ToString();
                    if (c1.CompareTo(c2) > 0) {
                        grupos[j] = g2;
                        grupos[j + 1] = g1;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the smallest clave_materia_estatus among the group's slots. A group with no
        /// slots returns 100.
        /// </summary>
        private decimal obtenEstatusGrupo(Grupo grupo) {
            decimal el_mas_bajo = 100;
            for (int i = 0; i < grupo.horario.Count; i++) {
                Horario h = (Horario)grupo.horario[i];
                if (h.clave_materia_estatus < el_mas_bajo) {
                    el_mas_bajo = h.clave_materia_estatus;
                }
            }
            return el_mas_bajo;
        }

        /// <summary>
        /// Entering either text box moves focus away to panelProfesorCiclo, so these boxes never
        /// keep keyboard focus.
        /// </summary>
        private void textBoxProfesor_Enter(object sender, EventArgs e) {
            panelProfesorCiclo.Focus();
        }

        private void textBoxCicloEscolar_Enter(object sender, EventArgs e) {
            panelProfesorCiclo.Focus();
        }

        private void buttonRegresarABuscar_Click(object sender, EventArgs e) {
            tabControlPasos.SelectedIndex = 0;
        }

        /// <summary>
        /// Only stores the row index and starts the timer; the real work happens in
        /// timerSeleccionaPaquete_Tick. A selection change that leaves no row selected does
        /// nothing.
        /// </summary>
        private void dataGridViewListaDePaquetes_SelectionChanged(object sender, EventArgs e) {
            if (dataGridViewListaDePaquetes.SelectedRows.Count != 0) {
                _IND_PAQ_SELECC = dataGridViewListaDePaquetes.SelectedRows[0].Index;
                timerSeleccionaPaquete.Start();
            }
        }

        /// <summary>
        /// Recolours every grid row against the package at PAQUETE_SELECCIONADO.p. Cell 11 holds
        /// the row's package key and cell 12 its group key.
        /// </summary>
        private void coloreaPaquete() {
            Paquete p;
            // This placeholder group is only compared against when a group index is selected.
            Grupo g = new Grupo();
            p = (Paquete)PAQUETES[PAQUETE_SELECCIONADO.p];
            if (PAQUETE_SELECCIONADO.g != -1) { g = (Grupo)p.grupos[PAQUETE_SELECCIONADO.g]; }
            int cnt_pq = -1;
            string p_x = "";
            for (int i = 0; i < dataGridViewListaDePaquetes.Rows.Count; i++) {
                if (p.clave_paquete == dataGridViewListaDePaquetes.Rows[i].Cells[11].Value.ToString()) {
                    // cnt_pq starts at −1 and rises each time the group key changes between this
                    // package's rows, so the first group gets band 0 (estilo0) and the next band 1
                    // (estilo1). For example, rows for groups 001, 001 and 002 get bands 0, 0 and
                    // 1. This relies on each group's rows being contiguous.
                    if (dataGridViewListaDePaquetes.Rows[i].Cells[12].Value.ToString() != p_x) { cnt_pq++; }
                    p_x = dataGridViewListaDePaquetes.Rows[i].Cells[12].Value.ToString();
                    if (cnt_pq % 2 == 0) {
                        // Cells 1–7 copy only the colours and keep the rest of their own style.
                        // Cells 0 and 8 are given a shared style object instead.
                        for (int j = 1; j < 8; j++) {
                            dataGridViewListaDePaquetes.Rows[i].Cells[j].Style.BackColor = ESTILO_CELDA.estilo0.BackColor;
                            dataGridViewListaDePaquetes.Rows[i].Cells[j].Style.SelectionBackColor = ESTILO_CELDA.estilo0.SelectionBackColor;
                        }
                    } else {
                        for (int j = 1; j < 8; j++) {
                            dataGridViewListaDePaquetes.Rows[i].Cells[j].Style.BackColor = ESTILO_CELDA.estilo1.BackColor;
                            dataGridViewListaDePaquetes.Rows[i].Cells[j].Style.SelectionBackColor = ESTILO_CELDA.estilo1.SelectionBackColor;
                        }
                    }


                    // With only a package selected, all of its rows get estilo4 on the edge cells.
                    // With a group selected, that group's rows get estilo4 if the row is selected
                    // and estilo3 if not, and the package's other groups get estilo2.
                    if (PAQUETE_SELECCIONADO.g == -1) {
                        dataGridViewListaDePaquetes.Rows[i].Cells[0].Style = ESTILO_CELDA.estilo4;
                        dataGridViewListaDePaquetes.Rows[i].Cells[8].Style = ESTILO_CELDA.estilo4;
                    } else {
                        if (dataGridViewListaDePaquetes.Rows[i].Cells[12].Value.ToString() == g.clave_grupo) {
                            if (dataGridViewListaDePaquetes.Rows[i].Selected) {
                                dataGridViewListaDePaquetes.Rows[i].Cells[0].Style = ESTILO_CELDA.estilo4;
                                dataGridViewListaDePaquetes.Rows[i].Cells[8].Style = ESTILO_CELDA.estilo4;
                            } else {
                                dataGridViewListaDePaquetes.Rows[i].Cells[0].Style = ESTILO_CELDA.estilo3;
                                dataGridViewListaDePaquetes.Rows[i].Cells[8].Style = ESTILO_CELDA.estilo3;
                            }
                        } else {
                            dataGridViewListaDePaquetes.Rows[i].Cells[0].Style = ESTILO_CELDA.estilo2;
                            dataGridViewListaDePaquetes.Rows[i].Cells[8].Style = ESTILO_CELDA.estilo2;
                        }
                    }
                } else {
                    // Rows of other packages get estilo6 edges and estilo2 colours in cells 1–7.
                    dataGridViewListaDePaquetes.Rows[i].Cells[0].Style = ESTILO_CELDA.estilo6;
                    for (int j = 1; j < 8; j++) {
                        dataGridViewListaDePaquetes.Rows[i].Cells[j].Style.BackColor = ESTILO_CELDA.estilo2.BackColor;
                        dataGridViewListaDePaquetes.Rows[i].Cells[j].Style.SelectionBackColor = ESTILO_CELDA.estilo2.SelectionBackColor;
                    }
                    dataGridViewListaDePaquetes.Rows[i].Cells[8].Style = ESTILO_CELDA.estilo6;
                }
            }
        }

        private void timerSeleccionaPaquete_Tick(object sender, EventArgs e) {
            // Stopping the timer first makes each selection run this handler once. Cells 9 and 10
            // hold indexes into PAQUETES and into that package's grupos, where −1 means none.
            timerSeleccionaPaquete.Stop();
            PAQUETE_SELECCIONADO.p = Convert.ToInt32(dataGridViewListaDePaquetes.Rows[_IND_PAQ_SELECC].Cells[9].Value.ToString());
            PAQUETE_SELECCIONADO.g = Convert.ToInt32(dataGridViewListaDePaquetes.Rows[_IND_PAQ_SELECC].Cells[10].Value.ToString());

            coloreaPaquete();
            // After a successful save, rows are still recoloured but the buttons stay as
            // preparaFormularioParaTerminar left them.
            if (PROCESO_TERMINIDO) { return; }
            if (PAQUETE_SELECCIONADO.p != -1) {
                Paquete p1 = (Paquete)PAQUETES[PAQUETE_SELECCIONADO.p];
                string ClaveGrupo = "";
                if (PAQUETE_SELECCIONADO.g != -1) { ClaveGrupo = ((Grupo)p1.grupos[PAQUETE_SELECCIONADO.g]).clave_grupo; }
                if (PAQUETE_SELECCIONADO.g == -1) {
                    buttonAgregarProfesor.Visible = false;
                    if (p1.grupos.Count == 0) {
                        // For the "NUEVO" placeholder, which has no groups, this reads "Agregar un
                        // Grupo al Paquete NUEVO". PadLeft has no effect on keys longer than two
                        // characters.
                        buttonAgregarGrupo.Text = "Agregar un Grupo al Paquete " + p1.clave_paquete.PadLeft(2, '0');
                    } else {
                        buttonAgregarGrupo.Text = "Agregar otro Grupo al Paquete " + p1.clave_paquete.PadLeft(2, '0');
                    }
                    // A lone button sits at x 377. When two buttons are shown, they sit at 225 and
                    // 524.
                    buttonAgregarGrupo.Location = new System.Drawing.Point(377, 570);
                    buttonAgregarGrupo.Visible = true;
                } else {
                    // Adding a professor is offered only when a slot of the selected group has
                    // status 1 or 2.
                    bool esta_en_la_lista = busca_ActivoTitular_ActivoCoTitular(p1);
                    if (esta_en_la_lista){
                        buttonAgregarGrupo.Text = "Agregar otro Grupo al Paquete " + p1.clave_paquete.PadLeft(2, '0');
                        buttonAgregarGrupo.Location = new System.Drawing.Point(225, 570);
                        buttonAgregarGrupo.Visible = true;
                        buttonAgregarProfesor.Text = "Agregar Profesor al Grupo " + ClaveGrupo.PadLeft(3, '0') + "\r\nActivo Co-Titular N";
                        buttonAgregarProfesor.Location = new System.Drawing.Point(524, 570);
                        buttonAgregarProfesor.Visible = true;
                    } else {
                        buttonAgregarProfesor.Visible = false;
                        buttonAgregarGrupo.Text = "Agregar otro Grupo al Paquete " + p1.clave_paquete.PadLeft(2, '0');
                        buttonAgregarGrupo.Location = new System.Drawing.Point(377, 570);
                        buttonAgregarGrupo.Visible = true;
                    }
                }
            }
        }

        /// <summary>
        /// Reads the group at PAQUETE_SELECCIONADO.g, so the caller calls this only when that index
        /// is not −1. It returns true at the first slot with status 1 or 2, and false when the
        /// group has no slots.
        /// </summary>
        private bool busca_ActivoTitular_ActivoCoTitular(Paquete paquete) {
            Grupo g = new Grupo();
            g = (Grupo)paquete.grupos[PAQUETE_SELECCIONADO.g];
            bool mostrarActivoCoTitularN = false;
            for (int i = 0; i < g.horario.Count; i++) {
                Horario h = (Horario)g.horario[i];
                if (h.clave_materia_estatus == 1 || h.clave_materia_estatus == 2) {
                    mostrarActivoCoTitularN = true;
                    break;
                }
            }
            return mostrarActivoCoTitularN;
        }

        /// <summary>
        /// Dispatches on state. Button text containing "NUEVO" creates a group together with a
        /// package. A package with no group selected and no groups uses
        /// agregarUnGrupoActivoTitularAlPaquete. Every other case uses agregarUnGrupoAlPaquete.
        /// </summary>
        private void buttonAgregarGrupo_Click(object sender, EventArgs e) {
            Paquete p1 = (Paquete)PAQUETES[PAQUETE_SELECCIONADO.p];
            if (buttonAgregarGrupo.Text.ToString().Contains("NUEVO")) {
                agregarUnGrupoYPaquete();
            } else {
                if (PAQUETE_SELECCIONADO.g == -1) {
                    if (p1.grupos.Count == 0) {
                        agregarUnGrupoActivoTitularAlPaquete(p1);
                    } else {
                        agregarUnGrupoAlPaquete();
                    }
                } else {
                    agregarUnGrupoAlPaquete();
                }
            }
        }

        private void buttonAgregarProfesor_Click(object sender, EventArgs e) {
            agregarUnProfesorAlGrupo();
        }

        private void agregarUnGrupoYPaquete() {
            // FormEditar receives the proposed keys and the '~'-joined existing keys that
            // cargaListaDePaquetes built.
            FormEditar f = new FormEditar(CADENA_CONEXION, "AgregarUnGrupoYPaquete", CICLO_ESCOLAR.clave_ciclo_escolar, CICLO_ESCOLAR.periodo, HORARIO_STR, NUEVO_GRUPO_PROPUESTO, NUEVO_PAQUETE_PROPUESTO, SALON_Y_TALLER, 1, GRUPOS_EXISTENTES, PAQUETES_EXISTENTES, VIGENCIA_INICIAL, VIGENCIA_FINAL, CLAVE_NOMBRAMIEBTO, CLAVE_PERCEPCION, ID_IDIOMA_MATERIA, ID_MODALIDAD_CLASES, MATERIA.tipo_aula + "~" + MATERIA.descripcion_tipo_aula, "", PROFESOR.rpe_profesor.ToString());
            f.ShowDialog();
            if (f._datos_cargados) {
                // HORARIO_STR must be replaced before saving, because simplificaHorarioParaGuardar
                // reads it. It is replaced even when the save then fails.
                HORARIO_STR = f.HORARIO_CON_SALONES;
                DateTime fecha_actual = System.DateTime.Now;
                if (darDeAltaUnGrupoValidado(f._clave_paquete, f._clave_grupo, f._capacidad, f._capacidad_intermedia, fecha_actual, f._clave_materia_estatus, f._id_idioma_materia, f._id_modalidad_clases, f._nombramiento, f._percepcion, f._vigencia_inicial, f._vigencia_final)) {
                    // The workshop record is written only after every schedule row has been
                    // inserted.
                    darDeAltaRegistroDeTaller(SALON_Y_TALLER, "1");
                    // Takes the form package-group-professor, for example "08-013-" followed by
                    // the professor's number.
                    NUEVO_GRUPO_DADO_ALTA = f._clave_paquete + "-" + f._clave_grupo + "-" + PROFESOR.rpe_profesor.ToString();
                    preparaFormularioParaTerminar();
                    MessageBox.Show("El grupo se ha dado de alta correctamente", "DADO DE ALTA");
                } else {
                    MessageBox.Show("No se ha podido dar de alta el grupo correctamente", "ERROR");
                    NUEVO_GRUPO_DADO_ALTA = "";
                }
            }
            // The dialog is disposed only after all of its results have been read.
            f.Dispose();
            f = null;
        }

        private void preparaFormularioParaTerminar() {
            // Setting PROCESO_TERMINIDO makes later timer ticks stop after recolouring. Only the
            // Terminar button stays available.
            timerCargaListaPaquetes.Start();
            PROCESO_TERMINIDO = true;
            buttonRegresarABuscar.Visible = false;
            buttonAgregarGrupo.Visible = false;
            buttonAgregarProfesor.Visible = false;
            buttonTerminar.Visible = true;
            labelMateriaEnCuestion.Text = "Materia que se acaba de dar de Alta";
        }

        /// <summary>
        /// Inserts one row per regrouped schedule entry and returns false at the first insert that
        /// throws. Rows added before that point are not removed by this method, and later entries
        /// are not attempted.
        /// </summary>
        private bool darDeAltaUnGrupoValidado(string clave_paquete, string clave_grupo, short[] capacidad, short[] capacidad_intermedia, DateTime fecha_modificacion, decimal[] clave_materia_estatus, string id_idioma_materia, string id_modalidad_clases, string[] nombramiento, string[] percepcion, string[] vigencia_inicial, string[] vigencia_final) {
            string dias = "";
            string horario = "";
            string salon = "";
            string estatus = "";
            string motivo_disponibilidad = "";
            string profesor_sustituye = "";
            string firma = "";
            string txt_capacidad = "";
            string txt_capacidadInt = "";
            string txt_nombramiento = "";
            string txt_percepcion = "";
            string txt_vigencia_inicial = "";
            string txt_vigencia_final = "";
            // After this call, every string holds the regrouped entries. Index i refers to the
            // same entry in all of the split arrays.
            simplificaHorarioParaGuardar(capacidad, capacidad_intermedia, clave_materia_estatus, nombramiento, percepcion, vigencia_inicial, vigencia_final, ref dias, ref horario, ref salon, ref estatus, ref motivo_disponibilidad, ref profesor_sustituye, ref firma, ref txt_capacidad, ref txt_capacidadInt, ref txt_nombramiento, ref txt_percepcion, ref txt_vigencia_inicial, ref txt_vigencia_final);
            string[] arr_dias = dias.Split(new char[] { '~' });
            string[] arr_hor = horario.Split(new char[] { '~' });
            string[] arr_sal = salon.Split(new char[] { '~' });
            string[] arr_est = estatus.Split(new char[] { '~' });
            string[] arr_motivo = motivo_disponibilidad.Split(new char[] { '~' });
            string[] arr_sustituye = profesor_sustituye.Split(new char[] { '~' });
            string[] arr_firma = firma.Split(new char[] { '~' });
            string[] arr_cap = txt_capacidad.Split(new char[] { '~' });
            string[] arr_cap_int = txt_capacidadInt.Split(new char[] { '~' });
            string[] arr_nom = txt_nombramiento.Split(new char[] { '~' });
            string[] arr_per = txt_percepcion.Split(new char[] { '~' });
            string[] arr_vig_ini = txt_vigencia_inicial.Split(new char[] { '~' });
            string[] arr_vig_fin = txt_vigencia_final.Split(new char[] { '~' });
            for (int i = 0; i < arr_dias.Length; i++) {
                // A non-empty CLAVE_SALON_TALLER_VERTICAL overrides the room of every entry.
                string salontaller = (CLAVE_SALON_TALLER_VERTICAL == "") ? arr_sal[i] : CLAVE_SALON_TALLER_VERTICAL;
                // Splits the hour text on '-', removes any ":00" and parses each side.
                // Convert.ToInt32 accepts surrounding spaces, so "7 - 9" gives 7 and 9. These
                // parses run outside the try, so a format error propagates to the caller instead
                // of returning false.
                decimal hora1 = Convert.ToInt32(arr_hor[i].Split(new char[] { '-' })[0].Replace(":00", ""));
                decimal hora2 = Convert.ToInt32(arr_hor[i].Split(new char[] { '-' })[1].Replace(":00", ""));
                decimal motivo = Convert.ToInt32(arr_motivo[i]);
                decimal profesor_quien_sustituye = Convert.ToInt32(arr_sustituye[i]);
                // −1 stands for the current professor and is replaced by PROFESOR.rpe_profesor.
                if (profesor_quien_sustituye == -1) { profesor_quien_sustituye = PROFESOR.rpe_profesor; }
                bool es_firmable = arr_firma[i] == "0" ? false : true;
                try {
                    // buscaSiEsModular runs its query once per entry. The validity dates are
                    // parsed with DateTime.Parse under the current culture.
                    altaDeNuevoGrupoTableAdapter.Agregar(PROFESOR.rpe_profesor, MATERIA.clave_materia, clave_grupo, CICLO_ESCOLAR.clave_ciclo_escolar, CICLO_ESCOLAR.periodo, salontaller, arr_dias[i], hora1, hora2, Convert.ToInt32(arr_est[i]), MATERIA.clave_carrera, Convert.ToInt16(arr_cap[i]), clave_paquete, Convert.ToInt16(arr_cap_int[i]), motivo, profesor_quien_sustituye, fecha_modificacion, MATERIA.clave_plan_estudios, es_firmable, DateTime.Parse(arr_vig_ini[i]), DateTime.Parse(arr_vig_fin[i]), Convert.ToInt32(arr_nom[i]), Convert.ToInt32(arr_per[i]), Convert.ToInt32(id_idioma_materia), Convert.ToInt16(id_modalidad_clases), buscaSiEsModular(MATERIA.clave_materia.ToString(), MATERIA.clave_carrera, MATERIA.clave_plan_estudios.ToString()));
                } catch {
                    return false;
                }
            }
            return true;
        }

        private bool buscaSiEsModular(string clave_materia, string clave_carrera_materia, string clave_plan_estudios) {
            // Values are passed as parameters. DISTINCT can return several rows, but only the
            // first is read below.
            string query = " SELECT DISTINCT ISNULL(CONVERT(INT, modular), 0) AS modular " +
                            " FROM dbo.MateriasxPlanEstudio " +
                            " WHERE(clave_materia = @clave_materia) AND(clave_carrera = @clave_carrera) AND(clave_plan_estudios = @clave_plan_estudios) ";
            DataTable dt = new DataTable();
            using (SqlConnection cnnxn = new SqlConnection(CADENA_CONEXION)) {
                try {
                    SqlDataAdapter da = new SqlDataAdapter(query, cnnxn);
                    da.SelectCommand.Parameters.AddWithValue("@clave_materia", (object)clave_materia ?? DBNull.Value);
                    da.SelectCommand.Parameters.AddWithValue("@clave_carrera", (object)clave_carrera_materia ?? DBNull.Value);
                    da.SelectCommand.Parameters.AddWithValue("@clave_plan_estudios", (object)clave_plan_estudios ?? DBNull.Value);
                    da.Fill(dt);
                } catch (SqlException) {
                    // A SqlException is treated as not modular. Other exception types propagate to
                    // the caller.
                    dt = new DataTable();
                }
            }
            // Only an exact "1" counts as modular. No rows means false.
            if (dt.Rows.Count > 0) { return dt.Rows[0]["modular"].ToString() == "1"; } else { return false; }
        }

        /// <summary>
        /// Each '~' entry of HORARIO_STR is split on ','. Fields 0–6 are day, start, end, room,
        /// availability reason, substitute and firma. Entry i is paired with capacidad[i],
        /// clave_materia_estatus[i] and the other arrays, which must be at least as long as the
        /// entry list. For example, "L,7,9,A1,0,-1,1" appends "L", "7 - 9", "A1", "0", the current
        /// professor and "1".
        /// </summary>
        private void simplificaHorarioParaGuardar(short[] capacidad, short[] capacidad_intermedia, decimal[] clave_materia_estatus, string[] nombramiento, string[] percepcion, string[] vigencia_inicial, string[] vigencia_final, ref string txt_dias, ref string txt_horario, ref string txt_salon, ref string txt_estatus, ref string txt_motivo_disponibilidad, ref string txt_profesor_sustituye, ref string txt_firma, ref string txt_capacidad, ref string txt_capacidadInt, ref string txt_nombramiento, ref string txt_percepcion, ref string txt_vigencia_inicial, ref string txt_vigencia_final) {
            string[] arr = HORARIO_STR.Split(new char[] { '~' });
            for (int i = 0; i < arr.Length; i++) {
                string[] arr_ar = arr[i].Split(new char[] { ',' });
                txt_dias += arr_ar[0] + "~";
                // Hours are whole numbers here (cargaHorario and igualaHorario only write whole
                // hours), giving "7 - 9". Because of that, the ':' replacement never finds a '.'.
                txt_horario += Convert.ToInt32(arr_ar[1]).ToString().Replace('.', ':') + " - " + Convert.ToInt32(arr_ar[2]).ToString().Replace('.', ':') + "~";
                string salon_aux = (CLAVE_SALON_TALLER_VERTICAL == "") ? arr_ar[3] : CLAVE_SALON_TALLER_VERTICAL;
                txt_salon += salon_aux + "~";
                txt_estatus += clave_materia_estatus[i].ToString() + "~";
                txt_motivo_disponibilidad += arr_ar[4] + "~";
                decimal profesor_sustituye_aux = Convert.ToInt32(arr_ar[5]);
                if (profesor_sustituye_aux == -1) { profesor_sustituye_aux = PROFESOR.rpe_profesor; }
                txt_profesor_sustituye += profesor_sustituye_aux.ToString() + "~";
                // Any firma other than "0" is stored as "1".
                string firma_aux = arr_ar[6] == "0" ? "0" : "1";
                txt_firma += firma_aux + "~";
                txt_capacidad += capacidad[i].ToString() + "~";
                txt_capacidadInt += capacidad_intermedia[i].ToString() + "~";

                txt_nombramiento += nombramiento[i].ToString() + "~";
                txt_percepcion += percepcion[i].ToString() + "~";
                txt_vigencia_inicial += vigencia_inicial[i].ToString() + "~";
                txt_vigencia_final += vigencia_final[i].ToString() + "~";
            }
            // Each accumulated string passes through quitaSeparadorFinal before
            // armaHorarioEnPartesParaGuardar overwrites all thirteen strings through their ref
            // parameters.
            txt_dias = quitaSeparadorFinal(txt_dias);
            txt_horario = quitaSeparadorFinal(txt_horario);
            txt_salon = quitaSeparadorFinal(txt_salon);
            txt_estatus = quitaSeparadorFinal(txt_estatus);
            txt_motivo_disponibilidad = quitaSeparadorFinal(txt_motivo_disponibilidad);
            txt_profesor_sustituye = quitaSeparadorFinal(txt_profesor_sustituye);
            txt_firma = quitaSeparadorFinal(txt_firma);
            txt_capacidad = quitaSeparadorFinal(txt_capacidad);
            txt_capacidadInt = quitaSeparadorFinal(txt_capacidadInt);
            txt_nombramiento = quitaSeparadorFinal(txt_nombramiento);
            txt_percepcion = quitaSeparadorFinal(txt_percepcion);
            txt_vigencia_inicial = quitaSeparadorFinal(txt_vigencia_inicial);
            txt_vigencia_final = quitaSeparadorFinal(txt_vigencia_final);
            armaHorarioEnPartesParaGuardar(ref txt_dias, ref txt_horario, ref txt_salon, ref txt_estatus, ref txt_motivo_disponibilidad, ref txt_profesor_sustituye, ref txt_firma, ref txt_capacidad, ref txt_capacidadInt, ref txt_nombramiento, ref txt_percepcion, ref txt_vigencia_inicial, ref txt_vigencia_final);
        }

        /// <summary>
        /// Regroups the flat entries and writes the result back into the same ref strings. Callers
        /// therefore receive a different set of entries from the one passed in.
        /// </summary>
        private void armaHorarioEnPartesParaGuardar(ref string dias, ref string horario, ref string salon, ref string estatus, ref string motivo_disponibilidad, ref string profesor_sustituye, ref string firma, ref string capacidad, ref string capacidad_int, ref string nombramiento, ref string percepcion, ref string vigencia_inicial, ref string vigencia_final) {
            string[] arr_dias = dias.Split(new char[] { '~' });
            string[] arr_hor = horario.Split(new char[] { '~' });
            string[] arr_sal = salon.Split(new char[] { '~' });
            string[] arr_est = estatus.Split(new char[] { '~' });
            string[] arr_motivo = motivo_disponibilidad.Split(new char[] { '~' });
            string[] arr_sustituye = profesor_sustituye.Split(new char[] { '~' });
            string[] arr_firma = firma.Split(new char[] { '~' });
            string[] arr_cap = capacidad.Split(new char[] { '~' });
            string[] arr_cap_int = capacidad_int.Split(new char[] { '~' });
            string[] arr_nom = nombramiento.Split(new char[] { '~' });
            string[] arr_per = percepcion.Split(new char[] { '~' });
            string[] arr_vig_ini = vigencia_inicial.Split(new char[] { '~' });
            string[] arr_vig_fin = vigencia_final.Split(new char[] { '~' });
            ArrayList arr_horario_x_sala = new ArrayList();
            ArrayList arr_horario_x_grupo = new ArrayList();
            // Both lists are created by creaListasHorario before any entry is placed into
            // arr_horario_x_sala.
            creaListasHorario(ref arr_horario_x_sala, ref arr_horario_x_grupo);
            // Each hour side is trimmed, has ':' turned into '.', is read as a decimal and is cast
            // to int, which drops any fractional part. For example, "7 - 9" gives 7 and 9.
            for (int i = 0; i < arr_dias.Length; i++) armaHorarioParaGuardar(ref arr_horario_x_sala, arr_dias[i], (int)Convert.ToDecimal(arr_hor[i].Split(new char[] { '-' })[0].Trim().Replace(':', '.')), (int)Convert.ToDecimal(arr_hor[i].Split(new char[] { '-' })[1].Trim().Replace(':', '.')), arr_sal[i], arr_est[i], arr_motivo[i], arr_sustituye[i], arr_firma[i], arr_cap[i], arr_cap_int[i], arr_nom[i], arr_per[i], arr_vig_ini[i], arr_vig_fin[i]);
            // arr_horario_x_grupo is derived from the fully filled arr_horario_x_sala, so this
            // call has to follow the loop above.
            armaHorarioGposParaGuardar(arr_horario_x_sala, ref arr_horario_x_grupo);
            // Rewrites every ref string from arr_horario_x_grupo, replacing the values the caller
            // passed in.
            armaDescripcionEnPartesParaGuardar(arr_horario_x_grupo, ref dias, ref horario, ref salon, ref estatus, ref motivo_disponibilidad, ref profesor_sustituye, ref firma, ref capacidad, ref capacidad_int, ref nombramiento, ref percepcion, ref vigencia_inicial, ref vigencia_final);
        }
    }
}
