/*
 * Shows three weekly timetable grids: two given schedules and a third holding only the slots both
 * of them occupy. The constructor stores the titles and encoded cell lists before
 * InitializeComponent, and the Load handler uses them. It builds empty grids, parses each list
 * into 90-slot arrays of subject text and tooltip detail, intersects the arrays slot by slot, and
 * then paints each grid. A slot index covers 15 hourly rows times six day columns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MostrarEmplameEnHorario
{
    public partial class FormMuestraEmpalmeEnHorario : Form
    {
        // Datos de entrada:
        private string TITULO1 = "";
        private string TITULO2 = "";
        private string TITULO3 = "";
        private string CELDAS1 = "";
        private string CELDAS2 = "";

        // celdas1 y celdas2: entradas "celda▒materia▒profesor[▒modular]" separadas por '▓', con
        // celda = (hora - 6) + 15 * (dia - 1). El tercer horario muestra las celdas que están en
        // las dos listas.
        public FormMuestraEmpalmeEnHorario(string titulo1, string titulo2, string titulo3, string celdas1, string celdas2)
        {
            TITULO1 = titulo1;
            TITULO2 = titulo2;
            TITULO3 = titulo3;
            CELDAS1 = celdas1;
            CELDAS2 = celdas2;
            InitializeComponent();
        }

        private void FormMuestraEmpalmeEnHorario_Load(object sender, EventArgs e)
        {
            labelTitulo1.Text = TITULO1;
            labelTitulo2.Text = TITULO2;
            labelTitulo3.Text = TITULO3;

            preparaHorario(dataGridViewHorario1);
            preparaHorario(dataGridViewHorario2);
            preparaHorario(dataGridViewHorario3);

            string[] materias1 = new string[90];
            string[] detalles1 = new string[90];
            leeCeldas(CELDAS1, materias1, detalles1);

            string[] materias2 = new string[90];
            string[] detalles2 = new string[90];
            leeCeldas(CELDAS2, materias2, detalles2);

            // Celdas que están en los dos horarios.
            string[] materias3 = new string[90];
            string[] detalles3 = new string[90];
            // A slot reaches the third grid only when both schedules have text there. Both texts
            // are joined with " / ", and both details are joined on separate lines.
            for (int celda = 0; celda < 90; celda++)
            {
                if (materias1[celda] != null && materias2[celda] != null)
                {
                    materias3[celda] = materias1[celda] + " / " + materias2[celda];
                    detalles3[celda] = detalles1[celda] + "\r\n" + detalles2[celda];
                }
            }

            // Selected colors are passed per grid: shared slots use Tomato with white text so they
            // stand out from the two input grids.
            pintaHorario(dataGridViewHorario1, materias1, detalles1, Color.FromArgb(193, 205, 229), Color.Navy);
            pintaHorario(dataGridViewHorario2, materias2, detalles2, Color.FromArgb(193, 205, 229), Color.Navy);
            pintaHorario(dataGridViewHorario3, materias3, detalles3, Color.Tomato, Color.White);
        }

        // Columnas Hora y Lunes a Sábado; renglones de una hora de 06:00 a 21:00.
        private void preparaHorario(DataGridView horario)
        {
            string[] columnas = { "Hora", "Lunes", "Martes", "Miércoles", "Jueves", "Viernes", "Sábado" };
            for (int i = 0; i < columnas.Length; i++)
            {
                horario.Columns.Add("columna" + i.ToString(), columnas[i]);
                horario.Columns[i].Width = 72;
                horario.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            // The selection colors match the normal ones, so selecting an hour cell does not
            // change how it looks.
            horario.Columns[0].DefaultCellStyle.BackColor = Color.CornflowerBlue;
            horario.Columns[0].DefaultCellStyle.ForeColor = Color.Black;
            horario.Columns[0].DefaultCellStyle.SelectionBackColor = Color.CornflowerBlue;
            horario.Columns[0].DefaultCellStyle.SelectionForeColor = Color.Black;

            // This adds 15 rows, from 06:00 to 20:00–21:00. That matches the 15 slots per day in
            // the cell formula: 6 days × 15 = 90 slots.
            for (int hora = 6; hora < 21; hora++)
                horario.Rows.Add(hora.ToString("00") + ":00 - " + (hora + 1).ToString("00") + ":00");
        }

        private void leeCeldas(string celdas, string[] materias, string[] detalles)
        {
            // celdas must not be null, since Split is called on it. An empty string gives one
            // empty entry, which the check below skips.
            string[] entradas = celdas.Split('▓');
            for (int i = 0; i < entradas.Length; i++)
            {
                string[] datos = entradas[i].Split('▒');
                int celda;
                // This skips entries with fewer than three fields, a cell that is not an integer,
                // or a cell outside 0–89. For example, "17▒X▒Y" is 17 % 15 + 6 = 8 o'clock on day
                // 17 / 15 + 1 = 1, Monday.
                if (datos.Length < 3 || !int.TryParse(datos[0], out celda) || celda < 0 || celda >= 90) continue;

                string materia = datos[1];
                // Only a fourth field equal to "1" adds the suffix; any other value is ignored.
                if (datos.Length > 3 && datos[3] == "1") materia = materia + " (MODULAR)";
                string detalle = materia + " - " + datos[2];

                // Una celda puede venir repetida (el profesor tiene dos clases o actividades a la
                // misma hora): se muestran todas.
                if (materias[celda] == null)
                {
                    materias[celda] = materia;
                    detalles[celda] = detalle;
                }
                else if (!("\r\n" + detalles[celda] + "\r\n").Contains("\r\n" + detalle + "\r\n"))
                {
                    // Wrapping both sides in line breaks makes the check match whole detail lines
                    // only. An identical repeat is dropped, but a detail that is only part of an
                    // existing line is still appended.
                    materias[celda] = materias[celda] + " / " + materia;
                    detalles[celda] = detalles[celda] + "\r\n" + detalle;
                }
            }
        }

        private void pintaHorario(DataGridView horario, string[] materias, string[] detalles, Color fondo, Color letra)
        {
            for (int celda = 0; celda < 90; celda++)
            {
                if (materias[celda] == null) continue;

                // hora = celda % 15 + 6 es el renglón celda % 15; dia = celda / 15 + 1 es la
                // columna del mismo número (la columna 0 es la hora).
                DataGridViewCell c = horario.Rows[celda % 15].Cells[celda / 15 + 1];
                // The cell gets the short subject text, and the full detail lines go to the
                // tooltip.
                c.Value = materias[celda];
                c.ToolTipText = detalles[celda];
                c.Style.BackColor = fondo;
                c.Style.ForeColor = letra;
                // Setting the selection colors equal keeps a highlighted slot's color when it is
                // selected.
                c.Style.SelectionBackColor = fondo;
                c.Style.SelectionForeColor = letra;
            }
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
