/*
 * Drives a form of up to ten schedule rows, each named by a two-digit string from "01" to "10".
 * That string is appended to control names such as "textBoxDia" or "panelHorario" to find the
 * row's controls. Icon click handlers pass a field name and a row string to editar. Enter handlers
 * on a row's text boxes call foco, which highlights that row and records it in N_PANEL_FOCO_ANTE
 * so the next call can repaint it. revisaCapacidades and obtenHorasParaBuscarAulas parse the
 * delimited strings DEJA_CAPACIDADES_FIJAS and HORARIO. KeyPress handlers admit only digits and
 * backspace.
 */
using MostrarEmplameEnHorario;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Drawing.Text;

namespace AltaGrupoProfesor
{
    public partial class FormEditar : Form
    {
        /// <summary>
        /// Returns false only when DEJA_CAPACIDADES_FIJAS holds the "[NO_APLICA]" marker; otherwise
        /// it returns true whether or not a record matched. It overwrites cap_txt and cap_int_txt
        /// only for a record whose room equals clave_salon and whose day and hour equal the texts
        /// in row n's day and hour boxes. With no match, both ref arguments keep the values the
        /// caller passed in.
        /// </summary>
        bool revisaCapacidades(ref string cap_txt, ref string cap_int_txt, string n, string clave_salon)
        {
            // The marker is compared before any splitting, so it is never parsed as a record.
            if (DEJA_CAPACIDADES_FIJAS == "[NO_APLICA]") return false;
            // Records are separated by '⌂', and TrimEnd drops a trailing separator so the split
            // yields no empty last record. Each record has the form
            // day,startHour,endHour,room~capacity/capacityInt; for example, "1,7,9,S12~18/25⌂"
            // gives the single record "1,7,9,S12~18/25".
            string[] capacidades_fijas = DEJA_CAPACIDADES_FIJAS.TrimEnd('⌂').Split('⌂');
            // For an empty string the split gives one empty element whose Split(',') has no index
            // 3, so this guard skips the loop and the method returns true with both ref values
            // unchanged.
            if (DEJA_CAPACIDADES_FIJAS != "")
            {
                // The loop has no break, so when several records match the same room, day and
                // hour, the last one decides the capacities.
                for (int i = 0; i < capacidades_fijas.Length; i++)
                {
                    // valor[0] holds the comma fields and valor[1] the capacity pair. With the
                    // example record, datos becomes ["1","7","9","S12"] and valor[1] becomes
                    // "18/25". Each record needs at least four comma fields, or the indexing below
                    // throws.
                    string[] valor = capacidades_fijas[i].Split('~');
                    string[] datos = valor[0].Split(',');
                    if (datos[3] == clave_salon) { //si es el salon que esta puesto actualmente...
                        // The day box is searched by name through all nested controls; it must
                        // exist for row n, because its Text is read without a null check.
                        TextBox dia = this.Controls.Find("textBoxDia" + n, true).FirstOrDefault() as TextBox;
                        // Maps the stored day number 1 to 6 onto the Spanish day names shown in
                        // the day box, Monday to Saturday; any other value yields an empty string,
                        // which matches only an empty day box.
                        string getdia = datos[0] == "1" ? "Lunes" : datos[0] == "2" ? "Martes" : datos[0] == "3" ? "Miércoles" :
                            datos[0] == "4" ? "Jueves" : datos[0] == "5" ? "Viernes" : datos[0] == "6" ? "Sábado" : "";
                        // A record for the same room on another day is ignored, so capacities stay
                        // as passed in.
                        if (getdia == dia.Text)//... y es el mismo dia en el que se pondra el salon que se va a cambiar...). 
                        {
                            // Looked up only after the day matched, and like the day box it must
                            // exist for row n.
                            TextBox hora = this.Controls.Find("textBoxHora" + n, true).FirstOrDefault() as TextBox;
                            // Rebuilds the hour range in the box's text format by padding each
                            // hour to two digits: start 7 and end 9 give "07:00 - 09:00". The
                            // match is an exact string comparison, so a box with different spacing
                            // never matches.
                            string gethora = datos[1].PadLeft(2, '0') + ":00 - " + datos[2].PadLeft(2, '0') + ":00";
                            if (gethora == hora.Text) //...y es la misma hora en que se pondrá el salon que se va a cambiar:
                            { //entonces las capacidades que tiene actualmente, se las DEJARÁ FIJAS...
                                // With "18/25", caps[0] is "18" and caps[1] is "25"; a capacity
                                // part without '/' has no caps[1] and throws.
                                string[] caps = valor[1].Split('/'); //y se tomaran en cuenta (pues si el anterior profesor tenia el salon a 43 lugares que son 18 y 25, el nuevo profesor tendrá los mismos 18 y 25 en ese salon para esa hora).
                                cap_txt = caps[0];
                                cap_int_txt = caps[1];
                            }
                        }
                    }
                }
            }
            //regresa true porque revisa capacidades, ya sea las que ha dejado para que sean iguales para la misma hora, o las que no.
            return true;
        }

        /// <summary>
        /// Builds hour strings from HORARIO for a room search, using only the first two comma
        /// fields of each '~'-separated row. It returns an empty string when the relevant cached
        /// list is already set, since neither branch builds anything then.
        /// </summary>
        string obtenHorasParaBuscarAulas(string n)
        {
            string cadena = "";
            // An empty n means all rows: the result covers the first N_RENGLONES rows of HORARIO
            // and is built only while SALONES_POSIBLES_COMPLETO is still null.
            if (n == "") {
                if (SALONES_POSIBLES_COMPLETO == null)
                {
                    string[] renglones = HORARIO.Split('~');
                    // N_RENGLONES must not exceed the number of rows in HORARIO, or renglones[i]
                    // throws. Rows beginning a,b,... and c,d,... produce "a,b~c,d~" before the
                    // trim.
                    for(int i = 0; i < N_RENGLONES; i++)
                    {
                        string[] horas = renglones[i].Split(',');
                        cadena += horas[0] + "," + horas[1] + "~";
                    }
                    // Removes the separator appended after the last row; with N_RENGLONES at zero
                    // the result stays empty.
                    cadena = cadena.TrimEnd('~');
                }
            }
            else { 
                // A row string such as "03" converts to 3 and then to the zero-based index 2, used
                // both for the per-row cache and for the HORARIO row. A non-numeric n makes
                // Convert.ToInt32 throw.
                int n_num = Convert.ToInt32(n) - 1;
                if (SALONES_POSIBLES_xHORA[n_num] == null)
                {
                    // HORARIO is split again on every call, and only row n_num is kept, returning
                    // its first two fields joined by a comma.
                    string[] horario = HORARIO.Split('~')[n_num].Split(',');
                    cadena = horario[0] + "," + horario[1];
                }
            }
            return cadena;
        }

        /// <summary>
        /// Highlights the row named by n, restores the base color of the row stored in
        /// N_PANEL_FOCO_ANTE, and then stores n there. Every control it colors must exist under its
        /// expected name, since none of the lookups is checked for null.
        /// </summary>
        void foco(string n)
        {
            Panel panelHorario = this.Controls.Find("panelHorario" + n, true).FirstOrDefault() as Panel;
            TextBox dia = this.Controls.Find("textBoxDia" + n, true).FirstOrDefault() as TextBox;
            TextBox hora = this.Controls.Find("textBoxHora" + n, true).FirstOrDefault() as TextBox;
            TextBox salon = this.Controls.Find("textBoxSalon" + n, true).FirstOrDefault() as TextBox;
            TextBox cap = this.Controls.Find("textBoxCap" + n, true).FirstOrDefault() as TextBox;
            TextBox estatus = this.Controls.Find("textBoxEstatus" + n, true).FirstOrDefault() as TextBox;
            TextBox firma = this.Controls.Find("textBoxFirma" + n, true).FirstOrDefault() as TextBox;
            TextBox nomb = this.Controls.Find("textBoxNomb" + n, true).FirstOrDefault() as TextBox;
            TextBox nombramiento = this.Controls.Find("textBoxNombramiento" + n, true).FirstOrDefault() as TextBox;
            TextBox percepcion = this.Controls.Find("textBoxPercep" + n, true).FirstOrDefault() as TextBox;
            TextBox vigencia = this.Controls.Find("textBoxVigencia" + n, true).FirstOrDefault() as TextBox;

            // Focus moves to the row's panel before any repainting.
            panelHorario.Focus();

            // An empty N_PANEL_FOCO_ANTE means no row has been highlighted yet, so there is
            // nothing to restore.
            if (N_PANEL_FOCO_ANTE != "")
            {
                Panel panelHorarioA = this.Controls.Find("panelHorario" + N_PANEL_FOCO_ANTE, true).FirstOrDefault() as Panel;
                TextBox diaA = this.Controls.Find("textBoxDia" + N_PANEL_FOCO_ANTE, true).FirstOrDefault() as TextBox;
                TextBox horaA = this.Controls.Find("textBoxHora" + N_PANEL_FOCO_ANTE, true).FirstOrDefault() as TextBox;
                TextBox salonA = this.Controls.Find("textBoxSalon" + N_PANEL_FOCO_ANTE, true).FirstOrDefault() as TextBox;
                TextBox capA = this.Controls.Find("textBoxCap" + N_PANEL_FOCO_ANTE, true).FirstOrDefault() as TextBox;
                TextBox estatusA = this.Controls.Find("textBoxEstatus" + N_PANEL_FOCO_ANTE, true).FirstOrDefault() as TextBox;
                TextBox firmaA = this.Controls.Find("textBoxFirma" + N_PANEL_FOCO_ANTE, true).FirstOrDefault() as TextBox;
                TextBox nombA = this.Controls.Find("textBoxNomb" + N_PANEL_FOCO_ANTE, true).FirstOrDefault() as TextBox;
                TextBox nombramientoA = this.Controls.Find("textBoxNombramiento" + N_PANEL_FOCO_ANTE, true).FirstOrDefault() as TextBox;
                TextBox percepcionA = this.Controls.Find("textBoxPercep" + N_PANEL_FOCO_ANTE, true).FirstOrDefault() as TextBox;
                TextBox vigenciaA = this.Controls.Find("textBoxVigencia" + N_PANEL_FOCO_ANTE, true).FirstOrDefault() as TextBox;

                //quitamos el color al panel anterior.
                panelHorarioA.BackColor = Color.FromArgb(221, 224, 235);
                // The previous row's panel and all ten of its text boxes get the same base color,
                // so the row reads as one unhighlighted block.
                diaA.BackColor = Color.FromArgb(221, 224, 235);
                horaA.BackColor = Color.FromArgb(221, 224, 235);
                salonA.BackColor = Color.FromArgb(221, 224, 235);
                capA.BackColor = Color.FromArgb(221, 224, 235);
                estatusA.BackColor = Color.FromArgb(221, 224, 235);
                firmaA.BackColor = Color.FromArgb(221, 224, 235);
                nombA.BackColor = Color.FromArgb(221, 224, 235);
                nombramientoA.BackColor = Color.FromArgb(221, 224, 235);
                percepcionA.BackColor = Color.FromArgb(221, 224, 235);
                vigenciaA.BackColor = Color.FromArgb(221, 224, 235);
            }

            // The current row is painted after the previous one is restored. If n equals
            // N_PANEL_FOCO_ANTE, the row is first reset and then highlighted again, so it ends
            // highlighted.
            panelHorario.BackColor = Color.FromArgb(231,234,231);
            dia.BackColor = Color.FromArgb(231, 234, 231);
            hora.BackColor = Color.FromArgb(231, 234, 231);
            salon.BackColor = Color.FromArgb(231, 234, 231);
            cap.BackColor = Color.FromArgb(231, 234, 231);
            estatus.BackColor = Color.FromArgb(231, 234, 231);
            firma.BackColor = Color.FromArgb(231, 234, 231);
            nomb.BackColor = Color.FromArgb(231, 234, 231);
            nombramiento.BackColor = Color.FromArgb(231, 234, 231);
            percepcion.BackColor = Color.FromArgb(231, 234, 231);
            vigencia.BackColor = Color.FromArgb(231, 234, 231);

            // Stored last so the next call restores this row. Because the previous row's controls
            // are found by the same name prefixes, this field must hold a two-digit row string or
            // stay empty.
            N_PANEL_FOCO_ANTE = n;
        }

        //devuelve un bool,para evento en KeyPress
        private void textBoxPaquete_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled to true discards the keystroke, and teclasPermitidasNumero returns
            // true for keys to reject, so only digits and backspace reach the package box.
            e.Handled = teclasPermitidasNumero(e.KeyChar);
        }
        private void textBoxGrupo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same digit-and-backspace filter for the group box; every other control character is
            // rejected as well.
            e.Handled = teclasPermitidasNumero(e.KeyChar);
        }
        private bool teclasPermitidasFecha(char tecla)
        {
            // Returns false, meaning the key is kept, for digits, '/' and backspace (char 8); any
            // other character returns true so a KeyPress handler can discard it.
            if ((tecla >= '0' && tecla <= '9') || tecla == '/' || tecla == (char)8) return false;
            else return true;
        }
        private bool teclasPermitidasNumero(char tecla)
        {
            // Like teclasPermitidasFecha but without '/'. For '7' it returns false and the key is
            // kept; for 'a' or '-' it returns true and the key is dropped.
            if ((tecla >= '0' && tecla <= '9') || tecla == (char)8) return false;
            else return true;
        }


        //EDITAR HORARIO
        //SALON
        private void pictureBoxSalon_Click(object sender, EventArgs e)
        {
            // The header icons pass an empty row string, unlike the per-row icons below, which
            // pass "01" to "10". obtenHorasParaBuscarAulas uses the same empty-string convention
            // to mean all rows.
            editar("salon", "");
        }
        //CAPACIDAD
        private void pictureBoxCap_Click(object sender, EventArgs e)
        {
            editar("capacidad", "");
        }
        //ESTATUS
        private void pictureBoxEstatus_Click(object sender, EventArgs e)
        {
            editar("estatus", "");
        }
        //FIRMA
        private void pictureBoxFirma_Click(object sender, EventArgs e)
        {
            editar("firma", "");
        }
        //NOMBRAMIENTO
        private void pictureBoxNombramiento_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "");
        }
        //PERCEPCION
        private void pictureBoxPercepcion_Click(object sender, EventArgs e)
        {
            // The header handlers differ only in the field string, and the per-row handlers reuse
            // the same seven strings: salon, capacidad, estatus, firma, nombramiento, percepcion
            // and vigencia.
            editar("percepcion", "");
        }
        //VIGENCIA
        private void pictureBoxVigencias_Click(object sender, EventArgs e)
        {
            // The header validity icon uses the plural-named pictureBoxVigencias_Click, while each
            // row uses pictureBoxVigenciaNN_Click.
            editar("vigencia", "");
        }
        //RENGLON 01
        private void pictureBoxSalon01_Click(object sender, EventArgs e)
        {
            // Row strings are kept at two digits because foco and revisaCapacidades append them to
            // control names such as "textBoxSalon", and foco stores them in N_PANEL_FOCO_ANTE for
            // later lookups. "1" would not find textBoxSalon01.
            editar("salon", "01");
        }
        private void pictureBoxCap01_Click(object sender, EventArgs e)
        {
            editar("capacidad", "01");
        }
        private void pictureBoxEstatus01_Click(object sender, EventArgs e)
        {
            editar("estatus", "01");
        }
        private void pictureBoxFirma01_Click(object sender, EventArgs e)
        {
            editar("firma", "01");
        }
        private void textBoxDia01_Enter(object sender, EventArgs e)
        {
            // Each of the row's ten text boxes calls foco on Enter, so the whole row is
            // highlighted whichever box receives focus, by mouse or by Tab.
            foco("01"); 
        }
        private void textBoxHora01_Enter(object sender, EventArgs e)
        {
            foco("01");
        }
        private void textBoxSalon01_Enter(object sender, EventArgs e)
        {
            foco("01");
        }
        private void textBoxCap01_Enter(object sender, EventArgs e)
        {
            foco("01");
        }
        private void textBoxEstatus01_Enter(object sender, EventArgs e)
        {
            foco("01");
        }
        private void textBoxFirma01_Enter(object sender, EventArgs e)
        {
            foco("01");
        }
        private void textBoxNomb01_Enter(object sender, EventArgs e)
        {
            foco("01");
        }

        private void pictureBoxNombramiento01_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "01");
        }
        /// <summary>
        /// The row perception icon is named pictureBoxPercepNN rather than pictureBoxPercepcionNN,
        /// but it still passes "percepcion".
        /// </summary>
        private void pictureBoxPercep01_Click(object sender, EventArgs e)
        {
            editar("percepcion", "01");
        }
        private void pictureBoxVigencia01_Click(object sender, EventArgs e)
        {
            editar("vigencia", "01");
        }
        private void textBoxNombramiento01_Enter(object sender, EventArgs e)
        {
            foco("01");
        }
        private void textBoxPercep01_Enter(object sender, EventArgs e)
        {
            foco("01");
        }
        private void textBoxVigencia01_Enter(object sender, EventArgs e)
        {
            foco("01");
        }

        //RENGLON 02
        private void pictureBoxSalon02_Click(object sender, EventArgs e)
        {
            // Where a row string is converted to an index, as in obtenHorasParaBuscarAulas, "02"
            // maps to index 1.
            editar("salon", "02");
        }
        private void pictureBoxCap02_Click(object sender, EventArgs e)
        {
            editar("capacidad", "02");
        }
        private void pictureBoxEstatus02_Click(object sender, EventArgs e)
        {
            editar("estatus", "02");
        }
        private void pictureBoxFirma02_Click(object sender, EventArgs e)
        {
            editar("firma", "02");
        }
        private void textBoxDia02_Enter(object sender, EventArgs e)
        {
            foco("02");
        }
        private void textBoxHora02_Enter(object sender, EventArgs e)
        {
            foco("02");
        }
        private void textBoxSalon02_Enter(object sender, EventArgs e)
        {
            foco("02");
        }
        private void textBoxCap02_Enter(object sender, EventArgs e)
        {
            foco("02");
        }
        private void textBoxEstatus02_Enter(object sender, EventArgs e)
        {
            foco("02");
        }
        private void textBoxFirma02_Enter(object sender, EventArgs e)
        {
            foco("02");
        }
        private void textBoxNomb02_Enter(object sender, EventArgs e)
        {
            foco("02");
        }
        private void pictureBoxNombramiento02_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "02");
        }
        private void pictureBoxPercep02_Click(object sender, EventArgs e)
        {
            editar("percepcion", "02");
        }
        private void pictureBoxVigencia02_Click(object sender, EventArgs e)
        {
            editar("vigencia", "02");
        }
        private void textBoxNombramiento02_Enter(object sender, EventArgs e)
        {
            foco("02");
        }
        private void textBoxPercep02_Enter(object sender, EventArgs e)
        {
            foco("02");
        }
        private void textBoxVigencia02_Enter(object sender, EventArgs e)
        {
            foco("02");
        }

        //RENGLON 03
        private void pictureBoxSalon03_Click(object sender, EventArgs e)
        {
            // Row 03 repeats the row 01 wiring with only the suffix changed. Adding a row means
            // adding controls named with its suffix, since foco finds them by name, plus handlers
            // that pass that suffix.
            editar("salon", "03");
        }
        private void pictureBoxCap03_Click(object sender, EventArgs e)
        {
            editar("capacidad", "03");
        }
        private void pictureBoxEstatus03_Click(object sender, EventArgs e)
        {
            editar("estatus", "03");
        }
        private void pictureBoxFirma03_Click(object sender, EventArgs e)
        {
            editar("firma", "03");
        }
        private void textBoxDia03_Enter(object sender, EventArgs e)
        {
            foco("03");
        }
        private void textBoxHora03_Enter(object sender, EventArgs e)
        {
            foco("03");
        }
        private void textBoxSalon03_Enter(object sender, EventArgs e)
        {
            foco("03");
        }
        private void textBoxCap03_Enter(object sender, EventArgs e)
        {
            foco("03");
        }
        private void textBoxEstatus03_Enter(object sender, EventArgs e)
        {
            foco("03");
        }
        private void textBoxFirma03_Enter(object sender, EventArgs e)
        {
            foco("03");
        }
        private void textBoxNomb03_Enter(object sender, EventArgs e)
        {
            foco("03");
        }
        private void pictureBoxNombramiento03_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "03");
        }
        private void pictureBoxPercep03_Click(object sender, EventArgs e)
        {
            editar("percepcion", "03");
        }
        private void pictureBoxVigencia03_Click(object sender, EventArgs e)
        {
            editar("vigencia", "03");
        }
        private void textBoxNombramiento03_Enter(object sender, EventArgs e)
        {
            foco("03");
        }
        private void textBoxPercep03_Enter(object sender, EventArgs e)
        {
            foco("03");
        }
        private void textBoxVigencia03_Enter(object sender, EventArgs e)
        {
            foco("03");
        }

        //RENGLON 04
        private void pictureBoxSalon04_Click(object sender, EventArgs e)
        {
            // Clicking a row icon does not call foco; a row is highlighted only through the Enter
            // handlers of its text boxes.
            editar("salon", "04");
        }
        private void pictureBoxCap04_Click(object sender, EventArgs e)
        {
            editar("capacidad", "04");
        }
        private void pictureBoxEstatus04_Click(object sender, EventArgs e)
        {
            editar("estatus", "04");
        }
        private void pictureBoxFirma04_Click(object sender, EventArgs e)
        {
            editar("firma", "04");
        }
        private void textBoxDia04_Enter(object sender, EventArgs e)
        {
            foco("04");
        }
        private void textBoxHora04_Enter(object sender, EventArgs e)
        {
            foco("04");
        }
        private void textBoxSalon04_Enter(object sender, EventArgs e)
        {
            foco("04");
        }
        private void textBoxCap04_Enter(object sender, EventArgs e)
        {
            foco("04");
        }
        private void textBoxEstatus04_Enter(object sender, EventArgs e)
        {
            foco("04");
        }
        private void textBoxFirma04_Enter(object sender, EventArgs e)
        {
            foco("04");
        }
        private void textBoxNomb04_Enter(object sender, EventArgs e)
        {
            foco("04");
        }
        private void pictureBoxNombramiento04_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "04");
        }
        private void pictureBoxPercep04_Click(object sender, EventArgs e)
        {
            editar("percepcion", "04");
        }
        private void pictureBoxVigencia04_Click(object sender, EventArgs e)
        {
            editar("vigencia", "04");
        }
        private void textBoxNombramiento04_Enter(object sender, EventArgs e)
        {
            foco("04");
        }
        private void textBoxPercep04_Enter(object sender, EventArgs e)
        {
            foco("04");
        }
        private void textBoxVigencia04_Enter(object sender, EventArgs e)
        {
            foco("04");
        }

        //RENGLON 05
        private void pictureBoxSalon05_Click(object sender, EventArgs e)
        {
            editar("salon", "05");
        }
        private void pictureBoxCap05_Click(object sender, EventArgs e)
        {
            editar("capacidad", "05");
        }
        private void pictureBoxEstatus05_Click(object sender, EventArgs e)
        {
            editar("estatus", "05");
        }
        private void pictureBoxFirma05_Click(object sender, EventArgs e)
        {
            editar("firma", "05");
        }
        /// <summary>
        /// Entering row 05's day box after a box of row 04 repaints row 04 in the base color and
        /// row 05 in the highlight color, and leaves "05" in N_PANEL_FOCO_ANTE.
        /// </summary>
        private void textBoxDia05_Enter(object sender, EventArgs e)
        {
            foco("05");
        }
        private void textBoxHora05_Enter(object sender, EventArgs e)
        {
            foco("05");
        }
        private void textBoxSalon05_Enter(object sender, EventArgs e)
        {
            foco("05");
        }
        private void textBoxCap05_Enter(object sender, EventArgs e)
        {
            foco("05");
        }
        private void textBoxEstatus05_Enter(object sender, EventArgs e)
        {
            foco("05");
        }
        private void textBoxFirma05_Enter(object sender, EventArgs e)
        {
            foco("05");
        }
        private void textBoxNomb05_Enter(object sender, EventArgs e)
        {
            foco("05");
        }
        private void pictureBoxNombramiento05_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "05");
        }
        private void pictureBoxPercep05_Click(object sender, EventArgs e)
        {
            editar("percepcion", "05");
        }
        private void pictureBoxVigencia05_Click(object sender, EventArgs e)
        {
            editar("vigencia", "05");
        }
        private void textBoxNombramiento05_Enter(object sender, EventArgs e)
        {
            foco("05");
        }
        private void textBoxPercep05_Enter(object sender, EventArgs e)
        {
            foco("05");
        }
        private void textBoxVigencia05_Enter(object sender, EventArgs e)
        {
            foco("05");
        }

        //RENGLON 06
        private void pictureBoxSalon06_Click(object sender, EventArgs e)
        {
            // revisaCapacidades reads the day and hour boxes through the same suffix, so for row
            // 06 it compares against textBoxDia06 and textBoxHora06.
            editar("salon", "06");
        }
        private void pictureBoxCap06_Click(object sender, EventArgs e)
        {
            editar("capacidad", "06");
        }
        private void pictureBoxEstatus06_Click(object sender, EventArgs e)
        {
            editar("estatus", "06");
        }
        private void pictureBoxFirma06_Click(object sender, EventArgs e)
        {
            editar("firma", "06");
        }
        private void textBoxDia06_Enter(object sender, EventArgs e)
        {
            foco("06");
        }
        private void textBoxHora06_Enter(object sender, EventArgs e)
        {
            foco("06");
        }
        private void textBoxSalon06_Enter(object sender, EventArgs e)
        {
            foco("06");
        }
        private void textBoxCap06_Enter(object sender, EventArgs e)
        {
            foco("06");
        }
        private void textBoxEstatus06_Enter(object sender, EventArgs e)
        {
            foco("06");
        }
        private void textBoxFirma06_Enter(object sender, EventArgs e)
        {
            foco("06");
        }
        private void textBoxNomb06_Enter(object sender, EventArgs e)
        {
            foco("06");
        }
        private void pictureBoxNombramiento06_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "06");
        }
        private void pictureBoxPercep06_Click(object sender, EventArgs e)
        {
            editar("percepcion", "06");
        }
        private void pictureBoxVigencia06_Click(object sender, EventArgs e)
        {
            editar("vigencia", "06");
        }
        private void textBoxNombramiento06_Enter(object sender, EventArgs e)
        {
            foco("06");
        }
        private void textBoxPercep06_Enter(object sender, EventArgs e)
        {
            foco("06");
        }
        private void textBoxVigencia06_Enter(object sender, EventArgs e)
        {
            foco("06");
        }

        //RENGLON 07
        private void pictureBoxSalon07_Click(object sender, EventArgs e)
        {
            // Every row block, this one included, has seven icon click handlers and ten Enter
            // handlers, all bound to the same row string.
            editar("salon", "07");
        }
        private void pictureBoxCap07_Click(object sender, EventArgs e)
        {
            editar("capacidad", "07");
        }
        private void pictureBoxEstatus07_Click(object sender, EventArgs e)
        {
            editar("estatus", "07");
        }
        private void pictureBoxFirma07_Click(object sender, EventArgs e)
        {
            editar("firma", "07");
        }
        private void textBoxDia07_Enter(object sender, EventArgs e)
        {
            foco("07");
        }
        private void textBoxHora07_Enter(object sender, EventArgs e)
        {
            foco("07");
        }
        private void textBoxSalon07_Enter(object sender, EventArgs e)
        {
            foco("07");
        }
        private void textBoxCap07_Enter(object sender, EventArgs e)
        {
            foco("07");
        }
        private void textBoxEstatus07_Enter(object sender, EventArgs e)
        {
            foco("07");
        }
        private void textBoxFirma07_Enter(object sender, EventArgs e)
        {
            foco("07");
        }
        private void textBoxNomb07_Enter(object sender, EventArgs e)
        {
            foco("07");
        }
        private void pictureBoxNombramiento07_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "07");
        }
        private void pictureBoxPercep07_Click(object sender, EventArgs e)
        {
            editar("percepcion", "07");
        }
        private void pictureBoxVigencia07_Click(object sender, EventArgs e)
        {
            editar("vigencia", "07");
        }
        private void textBoxNombramiento07_Enter(object sender, EventArgs e)
        {
            foco("07");
        }
        private void textBoxPercep07_Enter(object sender, EventArgs e)
        {
            foco("07");
        }
        private void textBoxVigencia07_Enter(object sender, EventArgs e)
        {
            // Moving between boxes of row 07 calls foco with "07" each time, so the row is reset
            // and highlighted again and never loses its color.
            foco("07");
        }

        //RENGLON 08
        private void pictureBoxSalon08_Click(object sender, EventArgs e)
        {
            // Passing "08" here selects row eight, because only the suffix identifies the row and
            // its controls.
            editar("salon", "08");
        }
        private void pictureBoxCap08_Click(object sender, EventArgs e)
        {
            editar("capacidad", "08");
        }
        private void pictureBoxEstatus08_Click(object sender, EventArgs e)
        {
            editar("estatus", "08");
        }
        private void pictureBoxFirma08_Click(object sender, EventArgs e)
        {
            editar("firma", "08");
        }
        private void textBoxDia08_Enter(object sender, EventArgs e)
        {
            foco("08");
        }
        private void textBoxHora08_Enter(object sender, EventArgs e)
        {
            foco("08");
        }
        private void textBoxSalon08_Enter(object sender, EventArgs e)
        {
            foco("08");
        }
        private void textBoxCap08_Enter(object sender, EventArgs e)
        {
            foco("08");
        }
        private void textBoxEstatus08_Enter(object sender, EventArgs e)
        {
            foco("08");
        }
        private void textBoxFirma08_Enter(object sender, EventArgs e)
        {
            foco("08");
        }
        private void textBoxNomb08_Enter(object sender, EventArgs e)
        {
            foco("08");
        }
        private void pictureBoxNombramiento08_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "08");
        }
        private void pictureBoxPercep08_Click(object sender, EventArgs e)
        {
            editar("percepcion", "08");
        }
        private void pictureBoxVigencia08_Click(object sender, EventArgs e)
        {
            editar("vigencia", "08");
        }
        private void textBoxNombramiento08_Enter(object sender, EventArgs e)
        {
            foco("08");
        }
        private void textBoxPercep08_Enter(object sender, EventArgs e)
        {
            foco("08");
        }
        private void textBoxVigencia08_Enter(object sender, EventArgs e)
        {
            foco("08");
        }

        //RENGLON 09
        private void pictureBoxSalon09_Click(object sender, EventArgs e)
        {
            // "09" converts to index 8 wherever the row string is turned into a zero-based index.
            editar("salon", "09");
        }
        private void pictureBoxCap09_Click(object sender, EventArgs e)
        {
            editar("capacidad", "09");
        }
        private void pictureBoxEstatus09_Click(object sender, EventArgs e)
        {
            editar("estatus", "09");
        }
        private void pictureBoxFirma09_Click(object sender, EventArgs e)
        {
            editar("firma", "09");
        }
        private void textBoxDia09_Enter(object sender, EventArgs e)
        {
            foco("09");
        }
        private void textBoxHora09_Enter(object sender, EventArgs e)
        {
            foco("09");
        }
        private void textBoxSalon09_Enter(object sender, EventArgs e)
        {
            foco("09");
        }
        private void textBoxCap09_Enter(object sender, EventArgs e)
        {
            foco("09");
        }
        private void textBoxEstatus09_Enter(object sender, EventArgs e)
        {
            foco("09");
        }
        private void textBoxFirma09_Enter(object sender, EventArgs e)
        {
            foco("09");
        }
        private void textBoxNomb09_Enter(object sender, EventArgs e)
        {
            foco("09");
        }
        private void pictureBoxNombramiento09_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "09");
        }
        private void pictureBoxPercep09_Click(object sender, EventArgs e)
        {
            editar("percepcion", "09");
        }
        private void pictureBoxVigencia09_Click(object sender, EventArgs e)
        {
            editar("vigencia", "09");
        }
        private void textBoxNombramiento09_Enter(object sender, EventArgs e)
        {
            foco("09");
        }
        private void textBoxPercep09_Enter(object sender, EventArgs e)
        {
            foco("09");
        }
        private void textBoxVigencia09_Enter(object sender, EventArgs e)
        {
            foco("09");
        }

        //RENGLON 10
        private void pictureBoxSalon10_Click(object sender, EventArgs e)
        {
            // "10" is the last suffix handled; converted as in obtenHorasParaBuscarAulas it gives
            // index 9, so SALONES_POSIBLES_xHORA needs at least ten entries for that lookup.
            editar("salon", "10");
        }
        private void pictureBoxCap10_Click(object sender, EventArgs e)
        {
            editar("capacidad", "10");
        }
        private void pictureBoxEstatus10_Click(object sender, EventArgs e)
        {
            editar("estatus", "10");
        }
        private void pictureBoxFirma10_Click(object sender, EventArgs e)
        {
            editar("firma", "10");
        }
        private void textBoxDia10_Enter(object sender, EventArgs e)
        {
            foco("10");
        }
        private void textBoxHora10_Enter(object sender, EventArgs e)
        {
            foco("10");
        }
        private void textBoxSalon10_Enter(object sender, EventArgs e)
        {
            foco("10");
        }
        private void textBoxCap10_Enter(object sender, EventArgs e)
        {
            foco("10");
        }
        private void textBoxEstatus10_Enter(object sender, EventArgs e)
        {
            foco("10");
        }
        private void textBoxFirma10_Enter(object sender, EventArgs e)
        {
            foco("10");
        }
        /// <summary>
        /// textBoxNomb has an Enter handler in every row but no icon handler, so that column is
        /// highlighted with its row but is not sent to editar from here.
        /// </summary>
        private void textBoxNomb10_Enter(object sender, EventArgs e)
        {
            foco("10");
        }
        private void pictureBoxNombramiento10_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "10");
        }
        private void pictureBoxPercep10_Click(object sender, EventArgs e)
        {
            editar("percepcion", "10");
        }
        private void pictureBoxVigencia10_Click(object sender, EventArgs e)
        {
            editar("vigencia", "10");
        }
        private void textBoxNombramiento10_Enter(object sender, EventArgs e)
        {
            foco("10");
        }
        private void textBoxPercep10_Enter(object sender, EventArgs e)
        {
            foco("10");
        }
        private void textBoxVigencia10_Enter(object sender, EventArgs e)
        {
            // Like every other Enter handler, it only calls foco with its own row suffix, so row
            // 10 is highlighted and stored as the row to restore next.
            foco("10");
        }
    }
}
