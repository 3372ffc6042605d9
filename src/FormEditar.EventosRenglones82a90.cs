/*
 * Routes the click and focus events of rows 82 through 90 of a form grid to two shared methods, so
 * each handler only states which field and row it belongs to. A picture-box click calls editar
 * with a field key and the row number as a two-character string. A text box gaining focus calls
 * foco with just that row string. Every row repeats the same seven picture-box keys and ten
 * text-box Enter handlers, so adding or renaming a column means editing all nine rows. The last
 * region also holds handlers for the two title boxes and the language and modality combo boxes,
 * and the form's Dispose override ends the file.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Net.Mail;

namespace AltaGrupoProfesor
{
    public partial class FormEditar : Form
    {
        #region eventViewResumenHorario

        /// <summary>
        /// Row 82's picture-box handlers each pass a fixed lowercase key plus "82". The key is a
        /// literal, not derived from the control name, so the string alone decides which field
        /// editar acts on.
        /// </summary>
        private void pictureBoxSalon82_Click(object sender, EventArgs e)
        {
            // The row is passed as the string "82", not an integer, so editar receives the text
            // exactly as written here.
            editar("salon", "82");
        }

        /// <summary>
        /// The capacity picture box is named Cap but sends the full key "capacidad". Percep does
        /// the same with "percepcion", and this holds in every row.
        /// </summary>
        private void pictureBoxCap82_Click(object sender, EventArgs e)
        {
            editar("capacidad", "82");
        }

        private void pictureBoxEstatus82_Click(object sender, EventArgs e)
        {
            editar("estatus", "82");
        }

        private void pictureBoxFirma82_Click(object sender, EventArgs e)
        {
            editar("firma", "82");
        }

        /// <summary>
        /// Entering any of row 82's text boxes calls foco with "82". foco therefore learns only
        /// which row gained focus, not which column.
        /// </summary>
        private void textBoxDia82_Enter(object sender, EventArgs e)
        {
            foco("82");
        }

        private void textBoxHora82_Enter(object sender, EventArgs e)
        {
            foco("82");
        }

        private void textBoxSalon82_Enter(object sender, EventArgs e)
        {
            foco("82");
        }

        private void textBoxCap82_Enter(object sender, EventArgs e)
        {
            foco("82");
        }

        private void textBoxEstatus82_Enter(object sender, EventArgs e)
        {
            foco("82");
        }

        private void textBoxFirma82_Enter(object sender, EventArgs e)
        {
            foco("82");
        }

        /// <summary>
        /// textBoxNomb82 and textBoxNombramiento82 are separate controls with separate handlers,
        /// yet both send the same row string and nothing in the call tells them apart.
        /// </summary>
        private void textBoxNomb82_Enter(object sender, EventArgs e)
        {
            foco("82");
        }

        /// <summary>
        /// With Nombramiento, Percep and Vigencia, row 82 has seven editar keys in all: salon,
        /// capacidad, estatus, firma, nombramiento, percepcion and vigencia.
        /// </summary>
        private void pictureBoxNombramiento82_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "82");
        }

        private void pictureBoxPercep82_Click(object sender, EventArgs e)
        {
            editar("percepcion", "82");
        }

        private void pictureBoxVigencia82_Click(object sender, EventArgs e)
        {
            editar("vigencia", "82");
        }

        /// <summary>
        /// Of the ten text-box columns, only seven pair with a picture-box key. Day, hour and Nomb
        /// appear here only as Enter handlers that call foco.
        /// </summary>
        private void textBoxNombramiento82_Enter(object sender, EventArgs e)
        {
            foco("82");
        }

        private void textBoxPercep82_Enter(object sender, EventArgs e)
        {
            foco("82");
        }

        private void textBoxVigencia82_Enter(object sender, EventArgs e)
        {
            foco("82");
        }
        #endregion
        #region eventViewResumenHorario69

        /// <summary>
        /// The region label's number does not match the row. Each row is identified by the suffix
        /// on its control names and on the string argument, here 83.
        /// </summary>
        private void pictureBoxSalon83_Click(object sender, EventArgs e)
        {
            // Example: clicking pictureBoxSalon83 calls editar("salon", "83"). The key is the same
            // as row 82's; only the row string changes.
            editar("salon", "83");
        }

        private void pictureBoxCap83_Click(object sender, EventArgs e)
        {
            editar("capacidad", "83");
        }

        private void pictureBoxEstatus83_Click(object sender, EventArgs e)
        {
            editar("estatus", "83");
        }

        private void pictureBoxFirma83_Click(object sender, EventArgs e)
        {
            editar("firma", "83");
        }

        /// <summary>
        /// Each handler hard-codes its row string. When a handler is copied to a new row, both the
        /// method-name suffix and the argument must change together.
        /// </summary>
        private void textBoxDia83_Enter(object sender, EventArgs e)
        {
            foco("83");
        }

        private void textBoxHora83_Enter(object sender, EventArgs e)
        {
            foco("83");
        }

        private void textBoxSalon83_Enter(object sender, EventArgs e)
        {
            foco("83");
        }

        private void textBoxCap83_Enter(object sender, EventArgs e)
        {
            foco("83");
        }

        private void textBoxEstatus83_Enter(object sender, EventArgs e)
        {
            foco("83");
        }

        private void textBoxFirma83_Enter(object sender, EventArgs e)
        {
            foco("83");
        }

        private void textBoxNomb83_Enter(object sender, EventArgs e)
        {
            foco("83");
        }

        /// <summary>
        /// Row 83's last three picture boxes repeat row 82's keys, nombramiento, percepcion and
        /// vigencia, with "83".
        /// </summary>
        private void pictureBoxNombramiento83_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "83");
        }

        private void pictureBoxPercep83_Click(object sender, EventArgs e)
        {
            editar("percepcion", "83");
        }

        private void pictureBoxVigencia83_Click(object sender, EventArgs e)
        {
            editar("vigencia", "83");
        }

        private void textBoxNombramiento83_Enter(object sender, EventArgs e)
        {
            foco("83");
        }

        private void textBoxPercep83_Enter(object sender, EventArgs e)
        {
            foco("83");
        }

        private void textBoxVigencia83_Enter(object sender, EventArgs e)
        {
            foco("83");
        }
        #endregion

        #region eventViewResumenHorario97

        /// <summary>
        /// Row 84's seven click handlers differ from row 83's only in the row string "84".
        /// </summary>
        private void pictureBoxSalon84_Click(object sender, EventArgs e)
        {
            editar("salon", "84");
        }

        private void pictureBoxCap84_Click(object sender, EventArgs e)
        {
            editar("capacidad", "84");
        }

        private void pictureBoxEstatus84_Click(object sender, EventArgs e)
        {
            editar("estatus", "84");
        }

        private void pictureBoxFirma84_Click(object sender, EventArgs e)
        {
            editar("firma", "84");
        }

        /// <summary>
        /// All of row 84's Enter handlers call foco("84") whatever the column, so tabbing across
        /// the row sends the same argument each time.
        /// </summary>
        private void textBoxDia84_Enter(object sender, EventArgs e)
        {
            foco("84");
        }

        private void textBoxHora84_Enter(object sender, EventArgs e)
        {
            foco("84");
        }

        private void textBoxSalon84_Enter(object sender, EventArgs e)
        {
            foco("84");
        }

        private void textBoxCap84_Enter(object sender, EventArgs e)
        {
            foco("84");
        }

        private void textBoxEstatus84_Enter(object sender, EventArgs e)
        {
            foco("84");
        }

        private void textBoxFirma84_Enter(object sender, EventArgs e)
        {
            foco("84");
        }

        /// <summary>
        /// The Nomb box has its own Enter handler even though it passes the same value as its
        /// neighbours. Each control needs a handler method matching its own name.
        /// </summary>
        private void textBoxNomb84_Enter(object sender, EventArgs e)
        {
            foco("84");
        }

        private void pictureBoxNombramiento84_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "84");
        }

        private void pictureBoxPercep84_Click(object sender, EventArgs e)
        {
            editar("percepcion", "84");
        }

        private void pictureBoxVigencia84_Click(object sender, EventArgs e)
        {
            editar("vigencia", "84");
        }

        private void textBoxNombramiento84_Enter(object sender, EventArgs e)
        {
            foco("84");
        }

        private void textBoxPercep84_Enter(object sender, EventArgs e)
        {
            foco("84");
        }

        private void textBoxVigencia84_Enter(object sender, EventArgs e)
        {
            foco("84");
        }
        #endregion
        #region eventViewResumenHorario70

        /// <summary>
        /// Row 85: clicking pictureBoxCap85 calls editar("capacidad", "85"), pairing the expanded
        /// key with this row.
        /// </summary>
        private void pictureBoxSalon85_Click(object sender, EventArgs e)
        {
            editar("salon", "85");
        }

        private void pictureBoxCap85_Click(object sender, EventArgs e)
        {
            editar("capacidad", "85");
        }

        private void pictureBoxEstatus85_Click(object sender, EventArgs e)
        {
            editar("estatus", "85");
        }

        private void pictureBoxFirma85_Click(object sender, EventArgs e)
        {
            editar("firma", "85");
        }

        /// <summary>
        /// Row 85's text boxes follow the same pattern, and every one calls foco("85").
        /// </summary>
        private void textBoxDia85_Enter(object sender, EventArgs e)
        {
            foco("85");
        }

        private void textBoxHora85_Enter(object sender, EventArgs e)
        {
            foco("85");
        }

        private void textBoxSalon85_Enter(object sender, EventArgs e)
        {
            foco("85");
        }

        private void textBoxCap85_Enter(object sender, EventArgs e)
        {
            foco("85");
        }

        private void textBoxEstatus85_Enter(object sender, EventArgs e)
        {
            foco("85");
        }

        private void textBoxFirma85_Enter(object sender, EventArgs e)
        {
            foco("85");
        }

        private void textBoxNomb85_Enter(object sender, EventArgs e)
        {
            foco("85");
        }

        /// <summary>
        /// The nombramiento key for row 85 passes through unchanged, so the field key and row
        /// string reach editar as two independent arguments.
        /// </summary>
        private void pictureBoxNombramiento85_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "85");
        }

        private void pictureBoxPercep85_Click(object sender, EventArgs e)
        {
            editar("percepcion", "85");
        }

        private void pictureBoxVigencia85_Click(object sender, EventArgs e)
        {
            editar("vigencia", "85");
        }

        private void textBoxNombramiento85_Enter(object sender, EventArgs e)
        {
            foco("85");
        }

        private void textBoxPercep85_Enter(object sender, EventArgs e)
        {
            foco("85");
        }

        private void textBoxVigencia85_Enter(object sender, EventArgs e)
        {
            foco("85");
        }
        #endregion

        #region eventViewResumenHorario98

        /// <summary>
        /// Row 86 keeps the same layout: four picture boxes first, then the text boxes, then the
        /// remaining three picture boxes.
        /// </summary>
        private void pictureBoxSalon86_Click(object sender, EventArgs e)
        {
            editar("salon", "86");
        }

        private void pictureBoxCap86_Click(object sender, EventArgs e)
        {
            editar("capacidad", "86");
        }

        private void pictureBoxEstatus86_Click(object sender, EventArgs e)
        {
            editar("estatus", "86");
        }

        private void pictureBoxFirma86_Click(object sender, EventArgs e)
        {
            editar("firma", "86");
        }

        /// <summary>
        /// Day, hour, salon, capacity, status, signature, Nomb, nombramiento, perception and
        /// validity boxes in row 86 all call foco("86").
        /// </summary>
        private void textBoxDia86_Enter(object sender, EventArgs e)
        {
            foco("86");
        }

        private void textBoxHora86_Enter(object sender, EventArgs e)
        {
            foco("86");
        }

        private void textBoxSalon86_Enter(object sender, EventArgs e)
        {
            foco("86");
        }

        private void textBoxCap86_Enter(object sender, EventArgs e)
        {
            foco("86");
        }

        private void textBoxEstatus86_Enter(object sender, EventArgs e)
        {
            foco("86");
        }

        private void textBoxFirma86_Enter(object sender, EventArgs e)
        {
            foco("86");
        }

        private void textBoxNomb86_Enter(object sender, EventArgs e)
        {
            foco("86");
        }

        /// <summary>
        /// Example: clicking pictureBoxNombramiento86 calls editar("nombramiento", "86").
        /// </summary>
        private void pictureBoxNombramiento86_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "86");
        }

        private void pictureBoxPercep86_Click(object sender, EventArgs e)
        {
            editar("percepcion", "86");
        }

        private void pictureBoxVigencia86_Click(object sender, EventArgs e)
        {
            editar("vigencia", "86");
        }

        private void textBoxNombramiento86_Enter(object sender, EventArgs e)
        {
            foco("86");
        }

        private void textBoxPercep86_Enter(object sender, EventArgs e)
        {
            foco("86");
        }

        private void textBoxVigencia86_Enter(object sender, EventArgs e)
        {
            foco("86");
        }
        #endregion
        #region eventViewResumenHorario71

        /// <summary>
        /// Row 87: each click handler combines one of the seven shared keys with "87". Changing a
        /// key's spelling here affects only this row.
        /// </summary>
        private void pictureBoxSalon87_Click(object sender, EventArgs e)
        {
            editar("salon", "87");
        }

        private void pictureBoxCap87_Click(object sender, EventArgs e)
        {
            editar("capacidad", "87");
        }

        private void pictureBoxEstatus87_Click(object sender, EventArgs e)
        {
            editar("estatus", "87");
        }

        private void pictureBoxFirma87_Click(object sender, EventArgs e)
        {
            editar("firma", "87");
        }

        /// <summary>
        /// Entering the day box of row 87 calls foco("87"). The same call follows from any other
        /// text box in the row.
        /// </summary>
        private void textBoxDia87_Enter(object sender, EventArgs e)
        {
            foco("87");
        }

        private void textBoxHora87_Enter(object sender, EventArgs e)
        {
            foco("87");
        }

        private void textBoxSalon87_Enter(object sender, EventArgs e)
        {
            foco("87");
        }

        private void textBoxCap87_Enter(object sender, EventArgs e)
        {
            foco("87");
        }

        private void textBoxEstatus87_Enter(object sender, EventArgs e)
        {
            foco("87");
        }

        private void textBoxFirma87_Enter(object sender, EventArgs e)
        {
            foco("87");
        }

        private void textBoxNomb87_Enter(object sender, EventArgs e)
        {
            foco("87");
        }

        /// <summary>
        /// The nombramiento, percepcion and vigencia keys for row 87 are spelled the same as in
        /// every other row.
        /// </summary>
        private void pictureBoxNombramiento87_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "87");
        }

        private void pictureBoxPercep87_Click(object sender, EventArgs e)
        {
            editar("percepcion", "87");
        }

        private void pictureBoxVigencia87_Click(object sender, EventArgs e)
        {
            editar("vigencia", "87");
        }

        private void textBoxNombramiento87_Enter(object sender, EventArgs e)
        {
            foco("87");
        }

        private void textBoxPercep87_Enter(object sender, EventArgs e)
        {
            foco("87");
        }

        private void textBoxVigencia87_Enter(object sender, EventArgs e)
        {
            foco("87");
        }
        #endregion

        #region eventViewResumenHorario99

        /// <summary>
        /// Row 88 uses the same seven keys. For example, pictureBoxEstatus88 calls
        /// editar("estatus", "88").
        /// </summary>
        private void pictureBoxSalon88_Click(object sender, EventArgs e)
        {
            editar("salon", "88");
        }

        private void pictureBoxCap88_Click(object sender, EventArgs e)
        {
            editar("capacidad", "88");
        }

        private void pictureBoxEstatus88_Click(object sender, EventArgs e)
        {
            editar("estatus", "88");
        }

        private void pictureBoxFirma88_Click(object sender, EventArgs e)
        {
            editar("firma", "88");
        }

        /// <summary>
        /// All ten of row 88's Enter handlers call foco("88").
        /// </summary>
        private void textBoxDia88_Enter(object sender, EventArgs e)
        {
            foco("88");
        }

        private void textBoxHora88_Enter(object sender, EventArgs e)
        {
            foco("88");
        }

        private void textBoxSalon88_Enter(object sender, EventArgs e)
        {
            foco("88");
        }

        private void textBoxCap88_Enter(object sender, EventArgs e)
        {
            foco("88");
        }

        private void textBoxEstatus88_Enter(object sender, EventArgs e)
        {
            foco("88");
        }

        private void textBoxFirma88_Enter(object sender, EventArgs e)
        {
            foco("88");
        }

        private void textBoxNomb88_Enter(object sender, EventArgs e)
        {
            foco("88");
        }

        /// <summary>
        /// Clicking pictureBoxNombramiento88 calls editar("nombramiento", "88"). The vigencia and
        /// percepcion handlers that follow differ only in their keys.
        /// </summary>
        private void pictureBoxNombramiento88_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "88");
        }

        private void pictureBoxPercep88_Click(object sender, EventArgs e)
        {
            editar("percepcion", "88");
        }

        private void pictureBoxVigencia88_Click(object sender, EventArgs e)
        {
            editar("vigencia", "88");
        }

        private void textBoxNombramiento88_Enter(object sender, EventArgs e)
        {
            foco("88");
        }

        private void textBoxPercep88_Enter(object sender, EventArgs e)
        {
            foco("88");
        }

        private void textBoxVigencia88_Enter(object sender, EventArgs e)
        {
            foco("88");
        }
        #endregion
        #region eventViewResumenHorario72

        /// <summary>
        /// Row 89 is the second-to-last row. Its click handlers pass "89" with the shared keys.
        /// </summary>
        private void pictureBoxSalon89_Click(object sender, EventArgs e)
        {
            editar("salon", "89");
        }

        private void pictureBoxCap89_Click(object sender, EventArgs e)
        {
            editar("capacidad", "89");
        }

        private void pictureBoxEstatus89_Click(object sender, EventArgs e)
        {
            editar("estatus", "89");
        }

        private void pictureBoxFirma89_Click(object sender, EventArgs e)
        {
            editar("firma", "89");
        }

        /// <summary>
        /// Row 89's text boxes all call foco("89"), so any cell in the row gives the same result.
        /// </summary>
        private void textBoxDia89_Enter(object sender, EventArgs e)
        {
            foco("89");
        }

        private void textBoxHora89_Enter(object sender, EventArgs e)
        {
            foco("89");
        }

        private void textBoxSalon89_Enter(object sender, EventArgs e)
        {
            foco("89");
        }

        private void textBoxCap89_Enter(object sender, EventArgs e)
        {
            foco("89");
        }

        private void textBoxEstatus89_Enter(object sender, EventArgs e)
        {
            foco("89");
        }

        private void textBoxFirma89_Enter(object sender, EventArgs e)
        {
            foco("89");
        }

        private void textBoxNomb89_Enter(object sender, EventArgs e)
        {
            foco("89");
        }

        /// <summary>
        /// Example: clicking pictureBoxNombramiento89 calls editar("nombramiento", "89").
        /// </summary>
        private void pictureBoxNombramiento89_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "89");
        }

        private void pictureBoxPercep89_Click(object sender, EventArgs e)
        {
            editar("percepcion", "89");
        }

        private void pictureBoxVigencia89_Click(object sender, EventArgs e)
        {
            editar("vigencia", "89");
        }

        private void textBoxNombramiento89_Enter(object sender, EventArgs e)
        {
            foco("89");
        }

        private void textBoxPercep89_Enter(object sender, EventArgs e)
        {
            foco("89");
        }

        private void textBoxVigencia89_Enter(object sender, EventArgs e)
        {
            foco("89");
        }
        #endregion

        #region eventViewResumenHorario100

        /// <summary>
        /// Row 90 is the last row here, and its region mixes in handlers unrelated to rows. Its
        /// Enter handlers are therefore split around those instead of grouped together.
        /// </summary>
        private void pictureBoxSalon90_Click(object sender, EventArgs e)
        {
            editar("salon", "90");
        }

        private void pictureBoxCap90_Click(object sender, EventArgs e)
        {
            editar("capacidad", "90");
        }

        private void pictureBoxEstatus90_Click(object sender, EventArgs e)
        {
            editar("estatus", "90");
        }

        private void pictureBoxFirma90_Click(object sender, EventArgs e)
        {
            editar("firma", "90");
        }

        /// <summary>
        /// Row 90's day and hour handlers are separated by the picture-box and title handlers, but
        /// they still call foco("90") like the rest of the row.
        /// </summary>
        private void textBoxDia90_Enter(object sender, EventArgs e)
        {
            foco("90");
        }

        private void pictureBoxNombramiento90_Click(object sender, EventArgs e)
        {
            editar("nombramiento", "90");
        }

        private void pictureBoxPercep90_Click(object sender, EventArgs e)
        {
            editar("percepcion", "90");
        }

        private void pictureBoxVigencia90_Click(object sender, EventArgs e)
        {
            editar("vigencia", "90");
        }

        /// <summary>
        /// Entering the first title box calls Focus on panelControles1 instead of foco. Focus moves
        /// on as soon as the box receives it.
        /// </summary>
        private void textBoxTitulo1_Enter(object sender, EventArgs e)
        {
            panelControles1.Focus();
        }

        /// <summary>
        /// The second title box uses the same redirect, so both titles behave alike whether reached
        /// by Tab or by click.
        /// </summary>
        private void textBoxTitulo2_Enter(object sender, EventArgs e)
        {
            panelControles1.Focus();
        }

        private void textBoxHora90_Enter(object sender, EventArgs e)
        {
            foco("90");
        }

        /// <summary>
        /// On each selection change, copies comboBoxIdioma's current text into textBoxIdioma. The
        /// text box then shows the choice made at the latest selection change.
        /// </summary>
        private void comboBoxIdioma_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxIdioma.Text = comboBoxIdioma.Text;
        }

        /// <summary>
        /// Does the same for modality: a selection change in comboBoxModalidad overwrites
        /// textBoxModalidad.Text with the combo box's text.
        /// </summary>
        private void comboBoxModalidad_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxModalidad.Text = comboBoxModalidad.Text;
        }

        private void textBoxSalon90_Enter(object sender, EventArgs e)
        {
            foco("90");
        }

        private void textBoxCap90_Enter(object sender, EventArgs e)
        {
            foco("90");
        }

        private void textBoxEstatus90_Enter(object sender, EventArgs e)
        {
            foco("90");
        }

        private void textBoxFirma90_Enter(object sender, EventArgs e)
        {
            foco("90");
        }

        /// <summary>
        /// Row 90's Nomb box calls foco("90"), the same as the Nombramiento box below it.
        /// </summary>
        private void textBoxNomb90_Enter(object sender, EventArgs e)
        {
            foco("90");
        }

        /// <summary>
        /// The remaining row 90 Enter handlers, nombramiento, perception and validity, finish the
        /// ten-column set for the last row.
        /// </summary>
        private void textBoxNombramiento90_Enter(object sender, EventArgs e)
        {
            foco("90");
        }

        private void textBoxPercep90_Enter(object sender, EventArgs e)
        {
            foco("90");
        }

        private void textBoxVigencia90_Enter(object sender, EventArgs e)
        {
            foco("90");
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when the call comes through Dispose rather than the finalizer.
            // Only then may the managed components container be touched. The null check covers a
            // form that never created one.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, so the Form's own cleanup
            // happens on both paths.
            base.Dispose(disposing);
        }
    }
}
