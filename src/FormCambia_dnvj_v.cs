/*
 * Lets the user pick a validity period from a long preset, a short preset or a custom pair of
 * dates, then hands the choice back through public fields. The constructor stores the current
 * period and both presets, and Load shows the presets in read-only boxes, seeds the custom date
 * pickers and checks the radio button that matches the current period. The custom text boxes sit
 * at the same spot as the pickers; they become editable only while the custom option is checked,
 * and each picker writes its date into its box. Accept parses whichever pair of boxes is selected
 * into FECHA_INI and FECHA_FIN, sets ES_VIGENCIA_LARGA and ACTUALIZAR, and closes; Cancel closes
 * with ACTUALIZAR still false, so the caller should check it before reading the dates.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AltaGrupoProfesor
{
    public partial class FormCambia_dnvj_v : Form
    {
        /// <summary>
        /// The six dates are only stored here; nothing reads them until Load runs, after
        /// InitializeComponent has created the controls.
        /// </summary>
        public FormCambia_dnvj_v(DateTime vigencia_inicial, DateTime vigencia_final,DateTime vigencia_inicial_larga, DateTime vigencia_final_larga, DateTime vigencia_inicial_corta, DateTime vigencia_final_corta)
        {
            VIGENCIA_INICIAL = vigencia_inicial;
            VIGENCIA_FINAL = vigencia_final;
            VIGENCIA_INICIAL_LARGA = vigencia_inicial_larga;
            VIGENCIA_FINAL_LARGA = vigencia_final_larga;
            VIGENCIA_INICIAL_CORTA = vigencia_inicial_corta;
            VIGENCIA_FINAL_CORTA = vigencia_final_corta;
            InitializeComponent();
        }

        private DateTime VIGENCIA_INICIAL = new DateTime();
        private DateTime VIGENCIA_FINAL = new DateTime();
        private DateTime VIGENCIA_INICIAL_LARGA = new DateTime();
        private DateTime VIGENCIA_FINAL_LARGA = new DateTime();
        private DateTime VIGENCIA_INICIAL_CORTA = new DateTime();
        private DateTime VIGENCIA_FINAL_CORTA = new DateTime();

        /// <summary>
        /// Results read by the caller once the form closes; FECHA_INI and FECHA_FIN keep their
        /// default value unless Accept parses both dates successfully.
        /// </summary>
        public DateTime FECHA_INI = new DateTime();
        public DateTime FECHA_FIN = new DateTime();
        public bool ACTUALIZAR = false;
        public bool ES_VIGENCIA_LARGA = false;
        private void FormCambia_dnvj_v_Load(object sender, EventArgs e)
        {
            // Builds day/month/year by hand with zero padding, so day 5 of month 3 shows as
            // "05/03/" followed by the four-digit year.
            textBoxFechaIniLar.Text = VIGENCIA_INICIAL_LARGA.Date.Day.ToString().PadLeft(2, '0') + "/" + VIGENCIA_INICIAL_LARGA.Date.Month.ToString().PadLeft(2, '0') + "/" + VIGENCIA_INICIAL_LARGA.Date.Year.ToString().PadLeft(4, '0');
            textBoxFechaFinLar.Text = VIGENCIA_FINAL_LARGA.Date.Day.ToString().PadLeft(2, '0') + "/" + VIGENCIA_FINAL_LARGA.Date.Month.ToString().PadLeft(2, '0') + "/" + VIGENCIA_FINAL_LARGA.Date.Year.ToString().PadLeft(4, '0');

            textBoxFechaIniCor.Text = VIGENCIA_INICIAL_CORTA.Date.Day.ToString().PadLeft(2, '0') + "/" + VIGENCIA_INICIAL_CORTA.Date.Month.ToString().PadLeft(2, '0') + "/" + VIGENCIA_INICIAL_CORTA.Date.Year.ToString().PadLeft(4, '0');
            textBoxFechaFinCor.Text = VIGENCIA_FINAL_CORTA.Date.Day.ToString().PadLeft(2, '0') + "/" + VIGENCIA_FINAL_CORTA.Date.Month.ToString().PadLeft(2, '0') + "/" + VIGENCIA_FINAL_CORTA.Date.Year.ToString().PadLeft(4, '0');

            // Assigning Value raises ValueChanged whenever the date differs from the picker's
            // current value, which fills the custom boxes with the current period; each date must
            // lie within the picker's MinDate..MaxDate range or the assignment throws.
            dateTimePickerFechaIniPer.Value = VIGENCIA_INICIAL.Date;
            dateTimePickerFechaFinPer.Value = VIGENCIA_FINAL.Date;

            // The long preset is tested first, so if both presets equal the current period the
            // long option wins; checking a radio button raises its CheckedChanged handler, which
            // sets the box colours and, for the custom option, makes its boxes editable.
            if (VIGENCIA_INICIAL.Date == VIGENCIA_INICIAL_LARGA.Date && VIGENCIA_FINAL.Date == VIGENCIA_FINAL_LARGA.Date)
                radioButtonVigenciaLarga.Checked = true;
            else if (VIGENCIA_INICIAL.Date == VIGENCIA_INICIAL_CORTA.Date && VIGENCIA_FINAL.Date == VIGENCIA_FINAL_CORTA.Date)
                radioButtonVigenciaCorta.Checked = true;
            else
                radioButtonPersonalizada.Checked = true;
        }

        /// <summary>
        /// Every read-only date box and every radio button asks for focus to go to the title label
        /// on Enter, so the user never lands in a box meant only for display.
        /// </summary>
        private void textBoxFechaIniLar_Enter(object sender, EventArgs e)
        {
            labelTitulo.Focus();
        }

        private void textBoxFechaFinLar_Enter(object sender, EventArgs e)
        {
            labelTitulo.Focus();
        }

        private void textBoxFechaIniCor_Enter(object sender, EventArgs e)
        {
            labelTitulo.Focus();
        }

        private void textBoxFechaFinCor_Enter(object sender, EventArgs e)
        {
            labelTitulo.Focus();
        }

        /// <summary>
        /// Redirects focus only while the box is read-only; once the custom option is checked the
        /// box keeps focus so the user can type a date.
        /// </summary>
        private void textBoxFechaIniPer_Enter(object sender, EventArgs e)
        {
            if (textBoxFechaIniPer.ReadOnly)
                labelTitulo.Focus();
        }

        private void textBoxFechaFinPer_Enter(object sender, EventArgs e)
        {
            if (textBoxFechaFinPer.ReadOnly)
                labelTitulo.Focus();
        }

        private void radioButtonVigenciaLarga_Enter(object sender, EventArgs e)
        {
            labelTitulo.Focus();
        }

        private void radioButtonVigenciaCorta_Enter(object sender, EventArgs e)
        {
            labelTitulo.Focus();
        }

        private void radioButtonPersonalizada_Enter(object sender, EventArgs e)
        {
            labelTitulo.Focus();
        }

        /// <summary>
        /// Lets through control characters, digits and the slash, which are the characters a
        /// dd/mm/yyyy date needs; whether the text is a valid date is checked only when Accept
        /// parses it.
        /// </summary>
        private void textBoxFechaIniPer_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsNumber(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '/')
                e.Handled = true;
        }

        private void textBoxFechaFinPer_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsNumber(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '/')
                e.Handled = true;
        }

        /// <summary>
        /// Rewrites the box when the calendar closes, which also covers picking the date already
        /// shown, a case in which ValueChanged does not fire.
        /// </summary>
        private void dateTimePickerFechaIniPer_CloseUp(object sender, EventArgs e)
        {
            textBoxFechaIniPer.Text = dateTimePickerFechaIniPer.Value.Day.ToString().PadLeft(2, '0') + "/" + dateTimePickerFechaIniPer.Value.Month.ToString().PadLeft(2, '0') + "/" + dateTimePickerFechaIniPer.Value.Year.ToString().PadLeft(4, '0');
        }

        /// <summary>
        /// Opens the calendar on the date typed in the box; text that fails to parse, or that is
        /// not strictly between MinDate and MaxDate, makes the calendar open on today instead.
        /// </summary>
        private void dateTimePickerFechaIniPer_DropDown(object sender, EventArgs e)
        {
            DateTime auxFecha = new DateTime();
            try
            {
                auxFecha = DateTime.Parse(textBoxFechaIniPer.Text);
            }
            catch
            {
                auxFecha = new DateTime();
            }

            // Setting Value here raises ValueChanged, so the typed text is rewritten in padded
            // form, e.g. a typed "5/3/" date comes back as "05/03/"; the time part of DateTime.Now
            // never reaches the box because only the date is formatted.
            if (auxFecha != new DateTime() && auxFecha < dateTimePickerFechaIniPer.MaxDate && auxFecha > dateTimePickerFechaIniPer.MinDate)
                dateTimePickerFechaIniPer.Value = auxFecha.Date;
            else
                dateTimePickerFechaIniPer.Value = DateTime.Now;
        }

        private void dateTimePickerFechaIniPer_ValueChanged(object sender, EventArgs e)
        {
            textBoxFechaIniPer.Text = dateTimePickerFechaIniPer.Value.Day.ToString().PadLeft(2, '0') + "/" + dateTimePickerFechaIniPer.Value.Month.ToString().PadLeft(2, '0') + "/" + dateTimePickerFechaIniPer.Value.Year.ToString().PadLeft(4, '0');
        }

        private void dateTimePickerFechaFinPer_CloseUp(object sender, EventArgs e)
        {
            textBoxFechaFinPer.Text = dateTimePickerFechaFinPer.Value.Day.ToString().PadLeft(2, '0') + "/" + dateTimePickerFechaFinPer.Value.Month.ToString().PadLeft(2, '0') + "/" + dateTimePickerFechaFinPer.Value.Year.ToString().PadLeft(4, '0');
        }

        /// <summary>
        /// Same seeding as the start picker, but applied to the end date box and picker.
        /// </summary>
        private void dateTimePickerFechaFinPer_DropDown(object sender, EventArgs e)
        {
            DateTime auxFecha = new DateTime();
            try
            {
                auxFecha = DateTime.Parse(textBoxFechaFinPer.Text);
            }
            catch
            {
                auxFecha = new DateTime();
            }

            if (auxFecha != new DateTime() && auxFecha < dateTimePickerFechaFinPer.MaxDate && auxFecha > dateTimePickerFechaFinPer.MinDate)
                dateTimePickerFechaFinPer.Value = auxFecha.Date;
            else
                dateTimePickerFechaFinPer.Value = DateTime.Now;
        }

        private void dateTimePickerFechaFinPer_ValueChanged(object sender, EventArgs e)
        {
            textBoxFechaFinPer.Text = dateTimePickerFechaFinPer.Value.Day.ToString().PadLeft(2, '0') + "/" + dateTimePickerFechaFinPer.Value.Month.ToString().PadLeft(2, '0') + "/" + dateTimePickerFechaFinPer.Value.Year.ToString().PadLeft(4, '0');
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Takes the text pair of whichever option is checked; with none checked both strings stay
        /// empty, the parse throws and the error message is shown.
        /// </summary>
        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            string fechaIni = "";
            string fechaFin = "";
            if (radioButtonVigenciaLarga.Checked)
            {
                fechaIni = textBoxFechaIniLar.Text;
                fechaFin = textBoxFechaFinLar.Text;
            }
            else if (radioButtonVigenciaCorta.Checked)
            {
                fechaIni = textBoxFechaIniCor.Text;
                fechaFin = textBoxFechaFinCor.Text;
            }
            else if (radioButtonPersonalizada.Checked)
            {
                fechaIni = textBoxFechaIniPer.Text;
                fechaFin = textBoxFechaFinPer.Text;
            }
            try
            {
                // DateTime.Parse follows the current culture, so a dd/mm/yyyy string is read as
                // intended only under a culture that puts the day before the month.
                FECHA_INI = DateTime.Parse(fechaIni);
                FECHA_FIN = DateTime.Parse(fechaFin);

                // True when the chosen range covers the whole long preset: with a long preset of
                // days 1 to 365, a choice of days 1 to 300 gives false and days 1 to 365 gives
                // true.
                ES_VIGENCIA_LARGA = FECHA_INI.Date <= VIGENCIA_INICIAL_LARGA.Date && FECHA_FIN.Date >= VIGENCIA_FINAL_LARGA.Date;
                // Set only after both dates parse, and before Close, so a caller waiting on the
                // form sees a complete result.
                ACTUALIZAR = true;
                Close();
            }
            catch
            {
                // The form stays open after the message so the user can correct the dates or
                // cancel.
                MessageBox.Show("Las fechas no tienen el formato correcto", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ACTUALIZAR = false;
            }
        }

        /// <summary>
        /// Fires both when the option is checked and when it is unchecked, so the else branch locks
        /// and greys the custom boxes again after another option is chosen.
        /// </summary>
        private void radioButtonPersonalizada_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonPersonalizada.Checked)
            {
                textBoxFechaIniPer.BackColor = Color.LightCyan;
                textBoxFechaFinPer.BackColor = Color.LightCyan;
                textBoxFechaIniPer.ReadOnly = false;
                textBoxFechaFinPer.ReadOnly = false;
            }
            else
            {
                textBoxFechaIniPer.BackColor = Color.LightGray;
                textBoxFechaFinPer.BackColor = Color.LightGray;
                textBoxFechaIniPer.ReadOnly = true;
                textBoxFechaFinPer.ReadOnly = true;
            }
        }

        /// <summary>
        /// Only recolours, because the short preset boxes stay read-only in every state.
        /// </summary>
        private void radioButtonVigenciaCorta_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonVigenciaCorta.Checked)
            {
                textBoxFechaIniCor.BackColor = Color.WhiteSmoke;
                textBoxFechaFinCor.BackColor = Color.WhiteSmoke;
            }
            else
            {
                textBoxFechaIniCor.BackColor = Color.LightGray;
                textBoxFechaFinCor.BackColor = Color.LightGray;
            }
        }

        private void radioButtonVigenciaLarga_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonVigenciaLarga.Checked)
            {
                textBoxFechaIniLar.BackColor = Color.WhiteSmoke;
                textBoxFechaFinLar.BackColor = Color.WhiteSmoke;
            }
            else
            {
                textBoxFechaIniLar.BackColor = Color.LightGray;
                textBoxFechaFinLar.BackColor = Color.LightGray;
            }
        }
    }
}
