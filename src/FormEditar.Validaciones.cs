/*
 * Fills and validates the schedule rows of an edit form, then packs them back into a delimited
 * schedule string. llenaRenglon shows one row's panel, found by a zero-padded control name, and
 * fills day, hour, status, room, capacity, appointment, perception and validity from a
 * comma-separated field array. While doing so it draws on a shared count of long validity periods.
 * buttonAceptar_Click pads the package and group text and runs the numbered checks, each skipped
 * unless VALIDACIONES_APLICA contains its digit, and then requires a room on every row. After
 * that, tomaDatos stores the selections and cargaDatosDelHorario rebuilds HORARIO_CON_SALONES from
 * the row controls. obtenDescActivoCoTitularN and obtenValorActivoCoTitularN turn status codes
 * into text and back, so they must stay in step.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace AltaGrupoProfesor
{
    public partial class FormEditar : Form
    {
        /*--------------- FUNCIONES ----------------*/

        void llenaRenglon(int r, ref string[] datos)
        {
            // Each control name is a prefix plus the row number padded to two digits, so row 3
            // looks up "panelHorario03". FirstOrDefault yields null when no control matches, and
            // the next line would then throw.
            Panel panelH = Controls.Find("panelHorario" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as Panel;
            panelH.Visible = true;

            TextBox textBoxD = Controls.Find("textBoxDia" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox;
            TextBox textBoxHr = Controls.Find("textBoxHora" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox;
            TextBox textBoxEst = Controls.Find("textBoxEstatus" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox;
            TextBox textBoxFirm = Controls.Find("textBoxFirma" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox;
            TextBox textBoxNomb = Controls.Find("textBoxNomb" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox;
            TextBox textBoxNombramiento = Controls.Find("textBoxNombramiento" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox;
            TextBox textBoxPercep = Controls.Find("textBoxPercep" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox;
            TextBox textBoxVigencia = Controls.Find("textBoxVigencia" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox;

            // The form-level pictureBoxEstatus, which has no row suffix, acts as a switch: when it
            // is hidden, this row's own status picture is hidden as well.
            if (!pictureBoxEstatus.Visible)
            {
                PictureBox pictureEstat = Controls.Find("pictureBoxEstatus" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as PictureBox;
                pictureEstat.Visible = false;
            }

            // The room block runs when the form-level room picture is hidden, or in the
            // AmpliacionMateria case.
            if (!pictureBoxSalon.Visible || CASO == "AmpliacionMateria")
            {
                PictureBox pictureSalon = Controls.Find("pictureBoxSalon" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as PictureBox;
                TextBox textBoxSal = Controls.Find("textBoxSalon" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox;
                if (!pictureBoxSalon.Visible)
                {
                    // With the form-level room picture hidden, every row gets the proposed room
                    // key and its room picture is hidden.
                    textBoxSal.Text = CLAVE_SALON_PROPUESTO;
                    pictureSalon.Visible = false;
                }
                else
                {
                    // Otherwise a row that already has a room in datos[3] keeps it and shows its
                    // capacity as datos[13]/datos[14], e.g. "30/25". The capacity picture is shown
                    // only when no students are enrolled.
                    if (datos[3] != "")
                    {
                        PictureBox pictureCap = Controls.Find("pictureBoxCap" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as PictureBox;
                        TextBox textBoxCap = Controls.Find("textBoxCap" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox;

                        textBoxEst.Text = obtenDescActivoCoTitularN(Convert.ToInt32(datos[12]));
                        textBoxSal.Text = datos[3];
                        textBoxCap.Text = datos[13] + "/" + datos[14];
                        pictureCap.Visible = !CON_ALUMNOS_INSCRITOS;
                    }
                }
            }
            // The capacity block is keyed on the form-level capacity picture. When it is hidden
            // and there are either no enrolled students or a case other than AmpliacionMateria,
            // the row shows the proposed capacity twice, so 40 gives "40/40".
            if (!pictureBoxCap.Visible)
            {
                PictureBox pictureCap = Controls.Find("pictureBoxCap" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as PictureBox;
                TextBox textBoxCap = Controls.Find("textBoxCap" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox;
                if (!CON_ALUMNOS_INSCRITOS || CASO != "AmpliacionMateria")
                {
                    pictureCap.Visible = false;
                    textBoxCap.Text = CAPACIDAD_SALON_PROPUESTO.ToString() + "/" + CAPACIDAD_SALON_PROPUESTO.ToString();
                }
                else
                {
                    // With enrolled students in AmpliacionMateria, a 15-field row appends
                    // "day,start,end,room~cap/intermediate⌂" to DEJA_CAPACIDADES_FIJAS, e.g.
                    // "1,7,9,A12~30/25⌂". Shorter rows just hide their capacity picture. A visible
                    // form-level capacity picture sets the string to "[NO_APLICA]" on each row
                    // instead.
                    if (datos.Length == 15) DEJA_CAPACIDADES_FIJAS += datos[0] + "," + datos[1] + "," + datos[2] + "," + datos[3] + "~" + datos[13] + "/" + datos[14] + "⌂";
                    else pictureCap.Visible = false;
                }
            }
            else DEJA_CAPACIDADES_FIJAS = "[NO_APLICA]";

            // datos[0] is the weekday number 1 to 6, Monday to Saturday; any other value leaves
            // the day blank.
            textBoxD.Text = datos[0] == "1" ? "Lunes" : datos[0] == "2" ? "Martes" : datos[0] == "3" ? "Miércoles" : datos[0] == "4" ? "Jueves" : datos[0] == "5" ? "Viernes" : datos[0] == "6" ? "Sábado" : "";
            // Start and end are whole hours padded to two digits, so "7" and "9" become "07:00 -
            // 09:00".
            textBoxHr.Text = datos[1].PadLeft(2, '0') + ":00 - " + datos[2].PadLeft(2, '0') + ":00";
            // The status text always ends up from the form-wide CLAVE_ESTATUS_MATERIA, replacing
            // whatever the room block set.
            textBoxEst.Text = obtenDescActivoCoTitularN(CLAVE_ESTATUS_MATERIA);
            textBoxFirm.Text = "Si";

            // datos[4] goes unquoted into the DataTable filter, so it must be numeric. The first
            // matching row's "nombre" is shown, and no match leaves the box as it was.
            DataRow[] f = ESTADOS_NOMBRAMIENTOS.Select(" id_motivo_disponibilidad = " + datos[4]);
            if (f.Length != 0)
                textBoxNomb.Text = f[0]["nombre"].ToString();

            // In AmpliacionMateria the row keeps its own appointment (datos[11]) and perception
            // (datos[12]) when the pair passes verificaConvinacionNombPercValida. A datos[4] of
            // "1000" marks the row as definitive for that check.
            bool puedePonerNombPercProfesorActual = false;
            if (CASO == "AmpliacionMateria")
            {
                puedePonerNombPercProfesorActual = verificaConvinacionNombPercValida(datos[11], datos[12], datos[4] == "1000");
                if (puedePonerNombPercProfesorActual)
                {
                    textBoxNombramiento.Text = obtenNombramiento(datos[11], "DESC");
                    textBoxPercep.Text = obtenPercepcion(datos[12], "DESC");
                }
            }

            // Otherwise defaults come from the professor's appointment. Anything other than "11"
            // gives "10", with perception "1" for definitive rows and "12" for the rest, while
            // "11" gives perception "3". The chosen codes are written back into datos, so the
            // caller's array carries them.
            if (CASO != "AmpliacionMateria" || !puedePonerNombPercProfesorActual)
            {
                string NOMBRAMIENTO_PROFESOR = "";
                string PERCEPCION_PROFESOR = "";
                if (VALIDA_NOMBRAMIENTO_PERCEPION.NOMBRAMIENTO_PROFESOR != "11")
                {
                    NOMBRAMIENTO_PROFESOR = "10";
                    if (datos[4] == "1000") PERCEPCION_PROFESOR = "1";
                    else PERCEPCION_PROFESOR = "12";
                }
                else
                {
                    NOMBRAMIENTO_PROFESOR = "11";
                    PERCEPCION_PROFESOR = "3";
                }
                textBoxNombramiento.Text = NOMBRAMIENTO_PROFESOR == "10" ? "Profesor Hora Clase" : "Profesor Investigador";
                textBoxPercep.Text = PERCEPCION_PROFESOR == "1" ? "Hora Clase" : PERCEPCION_PROFESOR == "12" ? "Eventual Fijo" : "Investigador";

                datos[11] = NOMBRAMIENTO_PROFESOR;
                datos[12] = PERCEPCION_PROFESOR;
            }

            // In AmpliacionMateria the row's own dates datos[9]–datos[10] are kept only if they
            // form a long period and a long slot remains. Keeping them uses up one slot: remaining
            // goes down and occupied goes up.
            bool puedePonerVigenciaProfesorActual = false;

            if (CASO == "AmpliacionMateria")
            {
                // DateTime.Parse uses the current culture, so datos[9] and datos[10] must be in a
                // format it accepts.
                if (VALIDA_VIGENCIAS.esVigenciaLarga(DateTime.Parse(datos[9]), DateTime.Parse(datos[10])))
                {
                    if (VALIDA_VIGENCIAS.VIGENCIAS_LARGAS_RESTANTES > 0)
                    {
                        puedePonerVigenciaProfesorActual = true;
                        VALIDA_VIGENCIAS.VIGENCIAS_LARGAS_RESTANTES--;
                        VALIDA_VIGENCIAS.VIGENCIAS_LARGAS_OCUPADAS++;
                    }
                }
                if (puedePonerVigenciaProfesorActual) textBoxVigencia.Text = datos[9] + " - " + datos[10];
            }

            // Rows with definitive hours always get the long period and use no slot. Other rows
            // take the long period while slots remain and the short period after that. Because the
            // counter is shared across rows, the order in which rows are filled decides which rows
            // get long periods.
            if (CASO != "AmpliacionMateria" || !puedePonerVigenciaProfesorActual)
            {

                if (VALIDA_VIGENCIAS.TIENE_HORAS_DEFINITIVAS)
                {
                    // Dates are written day/month/year, with day and month padded to two digits
                    // and year to four.
                    textBoxVigencia.Text = VALIDA_VIGENCIAS.LARGA_INI.Day.ToString().PadLeft(2, '0') + "/" + VALIDA_VIGENCIAS.LARGA_INI.Month.ToString().PadLeft(2, '0') + "/" + VALIDA_VIGENCIAS.LARGA_INI.Year.ToString().PadLeft(4, '0') + " - "
                                         + VALIDA_VIGENCIAS.LARGA_FIN.Day.ToString().PadLeft(2, '0') + "/" + VALIDA_VIGENCIAS.LARGA_FIN.Month.ToString().PadLeft(2, '0') + "/" + VALIDA_VIGENCIAS.LARGA_FIN.Year.ToString().PadLeft(4, '0');
                }
                else
                {
                    if (VALIDA_VIGENCIAS.VIGENCIAS_LARGAS_RESTANTES > 0)
                    {
                        textBoxVigencia.Text = VALIDA_VIGENCIAS.LARGA_INI.Day.ToString().PadLeft(2, '0') + "/" + VALIDA_VIGENCIAS.LARGA_INI.Month.ToString().PadLeft(2, '0') + "/" + VALIDA_VIGENCIAS.LARGA_INI.Year.ToString().PadLeft(4, '0') + " - "
                                            + VALIDA_VIGENCIAS.LARGA_FIN.Day.ToString().PadLeft(2, '0') + "/" + VALIDA_VIGENCIAS.LARGA_FIN.Month.ToString().PadLeft(2, '0') + "/" + VALIDA_VIGENCIAS.LARGA_FIN.Year.ToString().PadLeft(4, '0');
                        VALIDA_VIGENCIAS.VIGENCIAS_LARGAS_RESTANTES--;
                        VALIDA_VIGENCIAS.VIGENCIAS_LARGAS_OCUPADAS++;
                    }
                    else
                    {
                        textBoxVigencia.Text = VALIDA_VIGENCIAS.CORTA_INI.Day.ToString().PadLeft(2, '0') + "/" + VALIDA_VIGENCIAS.CORTA_INI.Month.ToString().PadLeft(2, '0') + "/" + VALIDA_VIGENCIAS.CORTA_INI.Year.ToString().PadLeft(4, '0') + " - "
                                             + VALIDA_VIGENCIAS.CORTA_FIN.Day.ToString().PadLeft(2, '0') + "/" + VALIDA_VIGENCIAS.CORTA_FIN.Month.ToString().PadLeft(2, '0') + "/" + VALIDA_VIGENCIAS.CORTA_FIN.Year.ToString().PadLeft(4, '0');
                    }
                }
            }
        }

        /// <summary>
        /// Returns whether an appointment and perception pair is accepted. "11" goes with "3" or
        /// "13", and "117", "120" or "122" go with "79". "10", "26", "27" or "112" go with "1" when
        /// definitive, or with "12", "13" or "238" when not. Every other combination is false.
        /// </summary>
        bool verificaConvinacionNombPercValida(string nombramiento, string percepcion, bool es_definitiva)
        {
            if (nombramiento == "11" && (percepcion == "3" || percepcion == "13"))  //PROFESORES DE TCO Y TC
                return true;
            else if ((nombramiento == "117" || nombramiento == "120" || nombramiento == "122") && percepcion == "79")  //ESTIMULOS
                return true;
            else if ((nombramiento == "10" || nombramiento == "26" || nombramiento == "27" || nombramiento == "112"))  //PROFESORES DE HCL
            {
                if (es_definitiva && percepcion == "1")  //definitiva
                    return true;
                else if (!es_definitiva && (percepcion == "12" || percepcion == "13" || percepcion == "238"))  //eventual
                    return true;
                else return false;
            }
            else return false;
        }

        /// <summary>
        /// Codes 1 and 2 have fixed texts, and 3–7 become "Activo Co-Titular" followed by the code
        /// minus 2. Any other code has 24 subtracted, so 30 gives "Activo Co-Titular 6".
        /// obtenValorActivoCoTitularN reverses this mapping.
        /// </summary>
        string obtenDescActivoCoTitularN(decimal clave_estatus_materia)
        {
            if (clave_estatus_materia == 1) return "Activo Titular";
            else if (clave_estatus_materia == 2) return "Activo Co-Titular";
            else if (clave_estatus_materia >= 3 && clave_estatus_materia <= 7) return "Activo Co-Titular " + (clave_estatus_materia - 2).ToString();
            else return "Activo Co-Titular " + (clave_estatus_materia - 24).ToString();
        }

        /*--------------- FUNCIONES ----------------*/

        /*--------------- AQUÍ VAN LOS METODOS PARA LA VALIDACION ----------------*/
        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            // Padding runs first so the checks and the stored keys see the same text: package "7"
            // becomes "07" and group "5" becomes "005".
            darFormatoADatos();
            // The checks run in a fixed order, and the first failure shows its message, focuses
            // the related box and stops. The form closes only after every check passes and
            // tomaDatos has stored the data.
            if (validaFormatoPaquete_1())
            {
                if (validaFormatoGrupo_2())
                {
                    if (validaNumeroDePaqueteNoExista_3())
                    {
                        if (validaNumeroDeGrupoNoExista_4())
                        {
                            if (validaSalonesCompletos())
                            {
                                tomaDatos();
                                Close();
                            }
                            else
                            {
                                MessageBox.Show("Falta asignar Salones a los horarios", "ERROR");
                            }
                        }
                        else
                        {
                            MessageBox.Show("El número de Grupo que escribiste ya existe", "ERROR");
                            textBoxGrupo.Focus();
                        }
                    }
                    else
                    {
                        MessageBox.Show("El número de Paquete que escribiste ya existe", "ERROR");
                        textBoxPaquete.Focus();
                    }
                }
                else
                {
                    MessageBox.Show("El número de Grupo que escribiste no tiene el formato correcto", "ERROR");
                    textBoxGrupo.Focus();
                }
            }
            else
            {
                MessageBox.Show("El número de Paquete que escribiste no tiene el formato correcto", "ERROR");
                textBoxPaquete.Focus();
            }
        }

        /*--------------- AQUÍ VAN LOS METODOS PARA LA VALIDACION ----------------*/

        /*--------------- VALIDACIONES ----------------*/

        void darFormatoADatos()
        {
            textBoxPaquete.Text = textBoxPaquete.Text.ToString().Trim().PadLeft(2, '0');
            textBoxGrupo.Text = textBoxGrupo.Text.ToString().Trim().PadLeft(3, '0');
        }

        bool validaFormatoPaquete_1()
        {
            if (!VALIDACIONES_APLICA.Contains("1")) return true; //No es necesario hacer esta validación

            // Any text Convert.ToInt32 rejects, including an overflowing number, leaves -1, so
            // both non-numeric and negative values fail. An empty box has already been padded to
            // "00", which parses as 0 and passes.
            int paquete = -1;

            try
            {
                paquete = Convert.ToInt32(textBoxPaquete.Text.ToString());
            }
            catch
            {
                paquete = -1;
            }
            if (paquete < 0) return false;
            else return true;
        }

        bool validaFormatoGrupo_2()
        {
            if (!VALIDACIONES_APLICA.Contains("2")) return true; //No es necesario hacer esta validación

            // Same rule as the package check; an empty group box arrives as "000" and passes.
            int grupo = -1;

            try
            {
                grupo = Convert.ToInt32(textBoxGrupo.Text.ToString());
            }
            catch
            {
                grupo = -1;
            }
            if (grupo < 0) return false;
            else return true;
        }

        bool validaNumeroDePaqueteNoExista_3()
        {
            if (!VALIDACIONES_APLICA.Contains("3")) return true; //No es necesario hacer esta validación

            // The padded key is searched wrapped in tildes, e.g. "~07~", so the existing keys must
            // be tilde-delimited on both sides to be found.
            if (CLAVES_PAQUETES_EXISTENTES.Contains("~" + textBoxPaquete.Text.ToString() + "~")) return false;
            else return true;
        }

        bool validaNumeroDeGrupoNoExista_4()
        {
            if (!VALIDACIONES_APLICA.Contains("4")) return true; //No es necesario hacer esta validación

            // Same lookup for groups, e.g. "~005~" against CLAVES_GRUPOS_EXISTENTES.
            if (CLAVES_GRUPOS_EXISTENTES.Contains("~" + textBoxGrupo.Text.ToString() + "~")) return false;
            else return true;
        }

        bool validaSalonesCompletos()
        {
            // Row controls 1 to N_RENGLONES must each have a room, and the first empty one fails
            // the check.
            for (int i = 0; i < N_RENGLONES; i++)
            {
                TextBox textBoxSalon = Controls.Find("textBoxSalon" + (i + 1).ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox;
                if (textBoxSalon.Text == "") return false;
            }
            return true;
        }

        /*--------------- VALIDACIONES ----------------*/

        /*--------------- ALMACENAMIENTO DE DATOS ----------------*/

        void tomaDatos()
        {
            _clave_paquete = textBoxPaquete.Text.ToString();
            _clave_grupo = textBoxGrupo.Text.ToString();
            // SelectedIndex indexes the IDIOMAS and MODALIDAD_CLASES rows directly, so each combo
            // must list its table's rows in the same order. An index of -1, meaning nothing is
            // selected, would throw.
            _id_idioma_materia = IDIOMAS.Rows[comboBoxIdioma.SelectedIndex]["id_idioma_materia"].ToString();
            _id_modalidad_clases = MODALIDAD_CLASES.Rows[comboBoxModalidad.SelectedIndex]["ClaveModalidad"].ToString();
            // This call must come after the language and modality ids are set, because
            // insertaDatosFaltantes copies them into AmpliacionMateria rows.
            cargaDatosDelHorario();
            _datos_cargados = true;
        }

        void cargaDatosDelHorario()
        {
            // HORARIO is a '~'-separated list of comma-separated rows. N_RENGLONES is reset to
            // that count, and control row i+1 is paired with horarios[i].
            string[] horarios = HORARIO.Split('~');

            N_RENGLONES = horarios.Length;
            HORARIO_CON_SALONES = "";

            for (int i = 0; i < N_RENGLONES; i++)
            {
                TextBox textBoxCap = Controls.Find("textBoxCap" + (i + 1).ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox;
                TextBox textBoxSalon = Controls.Find("textBoxSalon" + (i + 1).ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox;
                TextBox textBoxFirma = Controls.Find("textBoxFirma" + (i + 1).ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox;
                TextBox textBoxNombramiento = Controls.Find("textBoxNombramiento" + (i + 1).ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox;
                TextBox textBoxPercep = Controls.Find("textBoxPercep" + (i + 1).ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox;
                TextBox textBoxVigencia = Controls.Find("textBoxVigencia" + (i + 1).ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox;

                // Capacity text "30/25" splits into 30 and 25 as Int16. Text without a '/' makes
                // the second index throw.
                string[] a = textBoxCap.Text.Split('/');
                _capacidad[i] = Convert.ToInt16(a[0].Trim());
                _capacidad_intermedia[i] = Convert.ToInt16(a[1].Trim());
                _clave_materia_estatus[i] = obtenValorActivoCoTitularN(i);
                _nombramiento[i] = obtenNombramiento(textBoxNombramiento.Text, "ID");
                _percepcion[i] = obtenPercepcion(textBoxPercep.Text, "ID");
                // Validity text "dd/mm/yyyy - dd/mm/yyyy" splits on '-' into its two dates. Each
                // is then parsed with the current culture and rewritten with day and month padded
                // to two digits and year to four.
                _vigencia_inicial[i] = textBoxVigencia.Text.Split('-')[0].Trim();
                _vigencia_final[i] = textBoxVigencia.Text.Split('-')[1].Trim();
                DateTime d = DateTime.Parse(_vigencia_inicial[i]);
                DateTime f = DateTime.Parse(_vigencia_final[i]);
                _vigencia_inicial[i] = d.Day.ToString().PadLeft(2, '0') + "/" + d.Month.ToString().PadLeft(2, '0') + "/" + d.Year.ToString().PadLeft(4, '0');
                _vigencia_final[i] = f.Day.ToString().PadLeft(2, '0') + "/" + f.Month.ToString().PadLeft(2, '0') + "/" + f.Year.ToString().PadLeft(4, '0');
                // Each completed row is appended with a '~', and the trailing '~' is trimmed after
                // the loop.
                HORARIO_CON_SALONES += insertaDatosFaltantes(horarios[i], textBoxSalon.Text, textBoxFirma.Text, _vigencia_inicial[i], _vigencia_final[i], _nombramiento[i], _percepcion[i], i) + "~";
            }
            HORARIO_CON_SALONES = HORARIO_CON_SALONES.TrimEnd('~');
        }

        /// <summary>
        /// The fixed texts give 1, 2 or 8. For any other text, the third space-separated word is
        /// the number: 1–5 adds 2, so "Activo Co-Titular 3" gives 5, and higher numbers add 24, so
        /// 6 gives 30. Text with fewer than three words throws.
        /// </summary>
        decimal obtenValorActivoCoTitularN(int h)
        {
            decimal clave_estatus = 0;
            TextBox textBoxEst = Controls.Find("textBoxEstatus" + (h + 1).ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox;
            if (textBoxEst.Text == "Activo Titular") clave_estatus = 1;
            else if (textBoxEst.Text == "Activo Co-Titular") clave_estatus = 2;
            else if (textBoxEst.Text == "Descarga Académica") clave_estatus = 8;
            else
            {
                clave_estatus = Convert.ToInt32(textBoxEst.Text.Split(' ')[2]);
                if (clave_estatus >= 1 && clave_estatus <= 5) clave_estatus += 2;
                else clave_estatus += 24;
            }

            return clave_estatus;
        }

        string insertaDatosFaltantes(string horario, string clave_salon, string firma, string vigencia_inicio, string vigencia_final, string clave_nombramiento, string clave_percepcion, int h)
        {
            // Overwrites the room at index 3 and the signature flag at index 6, which is "1" for
            // "Si" and "0" otherwise.
            string[] datos = horario.Split(',');
            datos[3] = clave_salon;
            datos[6] = firma == "Si" ? "1" : "0";

            // Only in AmpliacionMateria, and only for rows with fewer than 15 fields, are
            // language, modality, validity, appointment and perception filled in at indexes 7–12.
            // Such rows still need at least 13 fields.
            if (CASO == "AmpliacionMateria")
            {
                if (datos.Length < 15)
                {
                    datos[7] = _id_idioma_materia;
                    datos[8] = _id_modalidad_clases;
                    datos[9] = vigencia_inicio;
                    datos[10] = vigencia_final;
                    datos[11] = clave_nombramiento;
                    datos[12] = clave_percepcion;
                }
            }

            // The rebuilt row holds exactly the first 13 fields, so the capacities at indexes 13
            // and 14 are not carried into HORARIO_CON_SALONES.
            horario = "";
            for (int i = 0; i < 13; i++)
                horario += datos[i] + ",";

            return (horario.TrimEnd(','));
        }

        /*--------------- ALMACENAMIENTO DE DATOS ----------------*/


    }
}
