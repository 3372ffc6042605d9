-- Base de datos escolar: tablas y columnas que usan el SQL de src/FormAltaGrupoProfesor*.cs y los
-- TableAdapters de src/escolarDataSetTableAdapters/, y los catálogos que necesitan.

-- Profesores, carreras, planes y materias

CREATE TABLE dbo.Profesores (
    rpe_profesor NUMERIC(5,0) NOT NULL PRIMARY KEY,
    apellido_paterno NVARCHAR(50) NOT NULL,
    apellido_materno NVARCHAR(50) NOT NULL,
    nombre NVARCHAR(50) NOT NULL,
    clave_estatus_profesor INT NULL,
    clave_nombramiento INT NULL,
    clave_percepcion INT NULL
);

CREATE TABLE dbo.EstatusProfesores (
    clave_estatus_profesor INT NOT NULL PRIMARY KEY,
    nombre NVARCHAR(50) NOT NULL
);

CREATE TABLE dbo.Carreras (
    clave_carrera VARCHAR(3) NOT NULL PRIMARY KEY,
    nombre NVARCHAR(100) NOT NULL,
    nombre_corto NVARCHAR(30) NOT NULL
);

CREATE TABLE dbo.PlanesEstudios (
    clave_carrera VARCHAR(3) NOT NULL,
    clave_plan_estudios NUMERIC(4,0) NOT NULL,
    inicio_vigencia DATETIME NOT NULL,
    fin_vigencia DATETIME NOT NULL,
    total_periodos NUMERIC(2,0) NOT NULL,
    PRIMARY KEY (clave_carrera, clave_plan_estudios)
);

CREATE TABLE dbo.Materias (
    clave_materia NUMERIC(5,0) NOT NULL PRIMARY KEY,
    nombre NVARCHAR(100) NOT NULL,
    clave_habitat VARCHAR(10) NOT NULL,
    materia_comun BIT NOT NULL
);

CREATE TABLE dbo.TiposAula (
    tipo_aula VARCHAR(2) NOT NULL PRIMARY KEY,
    descripcion_tipo_aula NVARCHAR(50) NOT NULL
);

CREATE TABLE dbo.MateriasxPlanEstudio (
    clave_materia NUMERIC(5,0) NOT NULL,
    clave_carrera VARCHAR(3) NOT NULL,
    clave_plan_estudios NUMERIC(4,0) NOT NULL,
    nivel NUMERIC(2,0) NOT NULL,
    horas_por_semana NUMERIC(2,0) NOT NULL,
    tipo_aula VARCHAR(2) NULL,
    clave_tipo CHAR(2) NOT NULL,
    modular BIT NULL,
    PRIMARY KEY (clave_materia, clave_carrera, clave_plan_estudios)
);

-- Edificios y salones (CUBIC y CAMPO son los salones comodín)

CREATE TABLE dbo.Edificios (
    clave_edificio VARCHAR(3) NOT NULL PRIMARY KEY,
    Nombre_edificio NVARCHAR(50) NOT NULL
);

CREATE TABLE dbo.Salones (
    clave_salon VARCHAR(10) NOT NULL PRIMARY KEY,
    nombre NVARCHAR(50) NOT NULL,
    capacidad SMALLINT NOT NULL,
    clave_edificio VARCHAR(3) NOT NULL,
    clave_piso VARCHAR(2) NOT NULL,
    tipo_aula VARCHAR(2) NULL
);

-- Catálogos del horario

CREATE TABLE dbo.MateriasEstatusProfesores (
    clave_materia_estatus NUMERIC(2,0) NOT NULL PRIMARY KEY,
    nombre NVARCHAR(50) NOT NULL
);

CREATE TABLE dbo.EstadoNombramientoActividad (
    id_edo_nombramiento_actividad NUMERIC(2,0) NOT NULL PRIMARY KEY,
    nombre NVARCHAR(50) NOT NULL
);

CREATE TABLE dbo.MotivosDisponibilidad (
    id_motivo_disponibilidad NUMERIC(4,0) NOT NULL PRIMARY KEY,
    id_edo_nombramiento_actividad NUMERIC(2,0) NOT NULL
);

CREATE TABLE dbo.IdiomasMaterias (
    id_idioma_materia INT NOT NULL PRIMARY KEY,
    nombre NVARCHAR(30) NOT NULL
);

CREATE TABLE dbo.ModalidadClases (
    ClaveModalidad SMALLINT NOT NULL PRIMARY KEY,
    Descripcion_Modalidad NVARCHAR(50) NOT NULL
);

CREATE TABLE dbo.NombramientosProfesores (
    clave_nombramiento INT NOT NULL PRIMARY KEY,
    nombre NVARCHAR(60) NOT NULL
);

CREATE TABLE dbo.PercepcionesProfesores (
    clave_percepcion INT NOT NULL PRIMARY KEY,
    nombre NVARCHAR(60) NOT NULL
);

CREATE TABLE dbo.Facultad (
    id_dependencia VARCHAR(3) NOT NULL PRIMARY KEY
);

-- Horario: una fila por bloque de días y horas de un grupo y un profesor

CREATE TABLE dbo.ProfesoresMateriasHorario (
    rpe_profesor NUMERIC(5,0) NOT NULL,
    clave_materia NUMERIC(5,0) NOT NULL,
    clave_grupo VARCHAR(3) NOT NULL,
    clave_ciclo_escolar VARCHAR(9) NOT NULL,
    periodo CHAR(2) NOT NULL,
    clave_salon VARCHAR(10) NOT NULL,
    dias VARCHAR(6) NOT NULL,
    hora_inicio NUMERIC(4,2) NOT NULL,
    hora_final NUMERIC(4,2) NOT NULL,
    clave_materia_estatus NUMERIC(2,0) NOT NULL,
    clave_carrera_materia VARCHAR(3) NOT NULL,
    capacidad SMALLINT NOT NULL,
    clave_paquete VARCHAR(2) NOT NULL,
    capacidad_intermedia SMALLINT NOT NULL,
    id_motivo_disponibilidad NUMERIC(4,0) NOT NULL,
    rpe_profesor_sustituye NUMERIC(5,0) NOT NULL,
    fecha_modificacion DATETIME NOT NULL,
    clave_plan_estudios NUMERIC(4,0) NOT NULL,
    firma BIT NOT NULL,
    vigencia_inicial DATETIME NOT NULL,
    vigencia_final DATETIME NOT NULL,
    clave_nombramiento INT NOT NULL,
    clave_percepcion INT NOT NULL,
    id_idioma_materia INT NULL,
    id_modalidad_clases SMALLINT NULL,
    modular BIT NULL
);

CREATE TABLE dbo.MostrarGruposOtrosPaquetes (
    clave_ciclo_escolar VARCHAR(9) NOT NULL,
    periodo CHAR(2) NOT NULL,
    clave_carrera VARCHAR(3) NOT NULL,
    clave_plan_estudios NUMERIC(4,0) NOT NULL,
    nivel NUMERIC(2,0) NOT NULL,
    clave_paquete VARCHAR(2) NOT NULL,
    clave_materia NUMERIC(5,0) NOT NULL,
    clave_grupo VARCHAR(3) NOT NULL,
    rpe_profesor NUMERIC(5,0) NOT NULL
);

CREATE TABLE dbo.ActividadesProfesores (
    rpe_profesor NUMERIC(5,0) NOT NULL,
    clave_ciclo_escolar VARCHAR(9) NOT NULL,
    periodo CHAR(2) NOT NULL,
    nombre_actividad NVARCHAR(100) NOT NULL,
    dias VARCHAR(6) NOT NULL,
    hora_inicio NUMERIC(4,2) NOT NULL,
    hora_final NUMERIC(4,2) NOT NULL,
    clave_salon VARCHAR(10) NOT NULL,
    id_motivo_disponibilidad NUMERIC(4,0) NOT NULL,
    rpe_profesor_sustituye NUMERIC(5,0) NOT NULL
);

CREATE TABLE dbo.AlumnosInscritos (
    clave_alumno NUMERIC(6,0) NOT NULL,
    clave_ciclo_escolar VARCHAR(9) NOT NULL,
    periodo CHAR(2) NOT NULL,
    clave_materia NUMERIC(5,0) NOT NULL,
    clave_grupo VARCHAR(3) NOT NULL
);

-- Vigencias larga y corta de cada ciclo escolar y periodo

CREATE TABLE dbo.VigenciasCicloEscolar (
    clave_ciclo_escolar VARCHAR(9) NOT NULL,
    periodo CHAR(2) NOT NULL,
    vigencia_inicial_larga DATETIME NOT NULL,
    vigencia_final_larga DATETIME NOT NULL,
    vigencia_inicial_corta DATETIME NOT NULL,
    vigencia_final_corta DATETIME NOT NULL,
    PRIMARY KEY (clave_ciclo_escolar, periodo)
);

-- Talleres de Síntesis (sólo dependencia 015)

CREATE TABLE dbo.TallerSintesisVertical (
    id_taller_vertical INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    nombre NVARCHAR(100) NOT NULL,
    clave_salon VARCHAR(10) NOT NULL,
    nivel NUMERIC(2,0) NULL,
    es_vertical BIT NOT NULL,
    clave_materia NUMERIC(5,0) NULL,
    clave_carrera VARCHAR(3) NOT NULL
);

CREATE TABLE dbo.TallerSintesisVertical_Profesor (
    id_taller_vertical INT NOT NULL,
    clave_ciclo_escolar VARCHAR(9) NOT NULL,
    periodo CHAR(2) NOT NULL,
    clave_materia_estatus NUMERIC(2,0) NOT NULL,
    rpe_profesor NUMERIC(5,0) NOT NULL
);

-- Filas de catálogo

INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (1, 'Activo Titular');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (2, 'Activo Co-Titular');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (3, 'Activo Co-Titular 1');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (4, 'Activo Co-Titular 2');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (5, 'Activo Co-Titular 3');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (6, 'Activo Co-Titular 4');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (7, 'Activo Co-Titular 5');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (8, 'Descarga Académica');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (30, 'Activo Co-Titular 6');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (31, 'Activo Co-Titular 7');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (32, 'Activo Co-Titular 8');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (33, 'Activo Co-Titular 9');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (34, 'Activo Co-Titular 10');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (35, 'Activo Co-Titular 11');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (36, 'Activo Co-Titular 12');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (37, 'Activo Co-Titular 13');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (38, 'Activo Co-Titular 14');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (39, 'Activo Co-Titular 15');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (40, 'Activo Co-Titular 16');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (41, 'Activo Co-Titular 17');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (42, 'Activo Co-Titular 18');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (43, 'Activo Co-Titular 19');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (44, 'Activo Co-Titular 20');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (45, 'Activo Co-Titular 21');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (46, 'Activo Co-Titular 22');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (47, 'Activo Co-Titular 23');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (48, 'Activo Co-Titular 24');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (49, 'Activo Co-Titular 25');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (50, 'Activo Co-Titular 26');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (51, 'Activo Co-Titular 27');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (52, 'Activo Co-Titular 28');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (53, 'Activo Co-Titular 29');
INSERT INTO dbo.MateriasEstatusProfesores (clave_materia_estatus, nombre) VALUES (54, 'Activo Co-Titular 30');

INSERT INTO dbo.EstadoNombramientoActividad (id_edo_nombramiento_actividad, nombre) VALUES (1, 'Normal');
INSERT INTO dbo.EstadoNombramientoActividad (id_edo_nombramiento_actividad, nombre) VALUES (2, 'Interino');
INSERT INTO dbo.EstadoNombramientoActividad (id_edo_nombramiento_actividad, nombre) VALUES (3, 'Suplente');

INSERT INTO dbo.MotivosDisponibilidad (id_motivo_disponibilidad, id_edo_nombramiento_actividad) VALUES (1000, 1);
INSERT INTO dbo.MotivosDisponibilidad (id_motivo_disponibilidad, id_edo_nombramiento_actividad) VALUES (1, 2);
INSERT INTO dbo.MotivosDisponibilidad (id_motivo_disponibilidad, id_edo_nombramiento_actividad) VALUES (2, 3);

INSERT INTO dbo.IdiomasMaterias (id_idioma_materia, nombre) VALUES (1, 'Español');
INSERT INTO dbo.IdiomasMaterias (id_idioma_materia, nombre) VALUES (2, 'Inglés');
INSERT INTO dbo.IdiomasMaterias (id_idioma_materia, nombre) VALUES (3, 'Francés');

INSERT INTO dbo.ModalidadClases (ClaveModalidad, Descripcion_Modalidad) VALUES (1, 'Presencial');
INSERT INTO dbo.ModalidadClases (ClaveModalidad, Descripcion_Modalidad) VALUES (2, 'En línea');
INSERT INTO dbo.ModalidadClases (ClaveModalidad, Descripcion_Modalidad) VALUES (3, 'Mixta');

INSERT INTO dbo.NombramientosProfesores (clave_nombramiento, nombre) VALUES (10, 'Profesor Hora Clase');
INSERT INTO dbo.NombramientosProfesores (clave_nombramiento, nombre) VALUES (26, 'JEFATURA HORA LABORADA');
INSERT INTO dbo.NombramientosProfesores (clave_nombramiento, nombre) VALUES (27, 'COORDINADOR ACADEMICO HORA LABORADA');
INSERT INTO dbo.NombramientosProfesores (clave_nombramiento, nombre) VALUES (112, 'Soporte Academico');
INSERT INTO dbo.NombramientosProfesores (clave_nombramiento, nombre) VALUES (11, 'Profesor Investigador');
INSERT INTO dbo.NombramientosProfesores (clave_nombramiento, nombre) VALUES (117, 'JEFE DE AREA DE APOYO A LA DOCENCIA');
INSERT INTO dbo.NombramientosProfesores (clave_nombramiento, nombre) VALUES (120, 'COORDINADOR ACADEMICO DE APOYO A LA DOCENCIA');
INSERT INTO dbo.NombramientosProfesores (clave_nombramiento, nombre) VALUES (122, 'JEFE DE UNIDAD DE APOYO A LA DOCENCIA');

INSERT INTO dbo.PercepcionesProfesores (clave_percepcion, nombre) VALUES (1, 'Hora Clase');
INSERT INTO dbo.PercepcionesProfesores (clave_percepcion, nombre) VALUES (12, 'Eventual Fijo');
INSERT INTO dbo.PercepcionesProfesores (clave_percepcion, nombre) VALUES (13, 'CONTRATO TIEMPO DETERMINADO');
INSERT INTO dbo.PercepcionesProfesores (clave_percepcion, nombre) VALUES (238, 'Contrato TyOd');
INSERT INTO dbo.PercepcionesProfesores (clave_percepcion, nombre) VALUES (3, 'Investigador');
INSERT INTO dbo.PercepcionesProfesores (clave_percepcion, nombre) VALUES (79, 'PERCEPCION APOYO A LA DOCENCIA');

INSERT INTO dbo.TiposAula (tipo_aula, descripcion_tipo_aula) VALUES ('AU', 'Aula');
INSERT INTO dbo.TiposAula (tipo_aula, descripcion_tipo_aula) VALUES ('LC', 'Laboratorio de cómputo');
INSERT INTO dbo.TiposAula (tipo_aula, descripcion_tipo_aula) VALUES ('LB', 'Laboratorio');
INSERT INTO dbo.TiposAula (tipo_aula, descripcion_tipo_aula) VALUES ('TA', 'Taller');

INSERT INTO dbo.EstatusProfesores (clave_estatus_profesor, nombre) VALUES (1, 'Activo');
INSERT INTO dbo.EstatusProfesores (clave_estatus_profesor, nombre) VALUES (2, 'Licencia');
INSERT INTO dbo.EstatusProfesores (clave_estatus_profesor, nombre) VALUES (3, 'Baja');

INSERT INTO dbo.Facultad (id_dependencia) VALUES ('010');
