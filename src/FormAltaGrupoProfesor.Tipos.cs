using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using MostrarEmplameEnHorario;
using System.Xml.Serialization;
 
namespace AltaGrupoProfesor
{
	public partial class FormAltaGrupoProfesor : System.Windows.Forms.Form
	{

		#region Tipos Privados

		/// <summary>
		/// One class session of a group, with its days, start and end hours, classroom,
		/// availability state and validity range.
		/// </summary>
		private struct Horario
		{
			public string dias;
			public decimal hora_inicio;
			public decimal hora_final;
			public string clave_salon;
			public decimal id_modo_disponibilidad;		// M(odo) D(isponibilidad) 1=disponible; 2=enviado; 3=habilitado; 4=aprobado; 5=rechazado
			public decimal rpe_profesor_sustituye;		// si es el caso, el rpe del profesor que es sustituido
			public decimal clave_materia_estatus;		// 1=ordinario; 2=regularizacion; 3=extemporaneo; 4=no presento; 5=no valido
			public string desc_materia_estatus;			// descripcion
			public string nombre_materia;				// nombre de la materia
			public string firma;
			public String id_idioma_materia;            // identificador del idioma
            public String id_modalidad_clases;          // identificador de la modalidad
            public Int32 capacidad;                     // capacidad maxima de alumnos aceptados en el grupo
            public Int32 capacidad_intermedia;          // capacidad intermedia de alumnos en el grupo
            public String vigencia_inicial;
			public String vigencia_final;
			public String clave_nombramiento;
			public String clave_percepcion;
		}

		/// <summary>
		/// One class group; horario holds the group's class sessions, and the desc_ fields hold
		/// display text derived from them.
		/// </summary>
		private struct Grupo
		{
			public string clave_grupo;
			public decimal rpe_profesor;		// profesor asignado al grupo
			public string nombre_profesor;
			public ArrayList horario;			// clases de este grupo
			public string desc_dias;			// descripción de los dias de las clases (L,M,MI,J,V,S,D)
			public string desc_horario;			// inicio y final de las calses (06:30 a 22:30)
			public string desc_salones;			// claves de los salones en que se imparten las clases (ABCD)
			public string desc_estatus;			// i=insertado, r=en reserva, e=existente
		}

		/// <summary>
		/// A package groups the class groups under one four-digit clave_paquete; grupos holds Grupo
		/// values, boxed in the ArrayList.
		/// </summary>
		private struct Paquete
		{
			public string clave_paquete;	//los cuatro digitos del grupo para el profesor
			public ArrayList grupos;
		}

        private struct Profesor
        {
            public decimal rpe_profesor;
            public string nombre;
        }

		/// <summary>
		/// School term identified by clave_ciclo_escolar; ano_calculo is kept as decimal like the
		/// other numeric keys.
		/// </summary>
		private struct CicloEscolar
		{
			public string clave_ciclo_escolar;
			public string periodo;
			public string descripcion;
			public string descripcion_corta;
			public decimal ano_calculo;
		}

		// Nivel-Materia
		private struct Materia
		{
			public string clave_habitat;		// modificado en tiempo real
			public decimal clave_materia;
			public string nombre_materia;
			public string nombrecorto_carrera;
			public string clave_carrera;
			public string nombre_carrera;
			public decimal clave_plan_estudios;
			public decimal nivel;
			public decimal hrs_sem;
			public string tipo_aula;
			public string descripcion_tipo_aula;
		}

		// estructura para capturar las suplencias disponibles y determinar quién se queda
		private struct Suplencias
		{
			public decimal id_modo_disponibilidad;		// M(odo) D(isponibilidad)
			public decimal rpe_profesor_sustituye;      // si es el caso, el rpe del profesor que es sustituido
			public int n;
		}

		/// <summary>
		/// The field names skip estilo5, so the number in a name is not its position.
		/// </summary>
		private struct EstilosDeCelda
		{
			public DataGridViewCellStyle estilo0;
			public DataGridViewCellStyle estilo1;
			public DataGridViewCellStyle estilo2;
			public DataGridViewCellStyle estilo3;
			public DataGridViewCellStyle estilo4;
			public DataGridViewCellStyle estilo6;
		};

		/// <summary>
		/// Indexes of the selected package (p) and of a group inside it (g).
		/// </summary>
		private struct PaqueteSeleccionado
		{
			public int p;
			public int g;
		};

		#endregion

		#region Constantes

		/// <summary>
		/// Zero-based names for the header proportion positions; reordering members shifts every
		/// value after the moved one.
		/// </summary>
		private enum pe // proporciones_encabezado
		{
			clave_carrera,
			clave_plan_estudios,
			inicio_vigencia,
			fin_vigencia,
			total_periodos,
			caducidad_plan
		}
		#endregion
	}
}
