/*
 * Starts the application with FormAltaGrupoProfesor, passing the first four command-line arguments
 * in order (the second converted to decimal) and the fifth, or "" when it is absent.
 */
using System;
using System.Windows.Forms;

namespace AltaGrupoProfesor
{
    static class Principal
    {
        /// <summary>
        /// Punto de entrada: AltaGrupoProfesor.exe cadena_conexion rpe_profesor clave_ciclo_escolar periodo [horario]
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormAltaGrupoProfesor(args[0], Convert.ToDecimal(args[1]), args[2], args[3],
                                                      args.Length > 4 ? args[4] : ""));
        }
    }
}
