-- Datos de ejemplo para arrancar el programa (se cargan después de db/escolar.sql):
-- el profesor 1234 (no investigador), ciclo 2024-2025 periodo S1, dos carreras con sus planes
-- (001 con un plan vigente y otro vencido), seis materias, salones, grupos de otros profesores
-- en los paquetes 01 y 02 de CALCULO DIFERENCIAL y una actividad del profesor 1234.

INSERT INTO dbo.Profesores (rpe_profesor, apellido_paterno, apellido_materno, nombre, clave_estatus_profesor, clave_nombramiento, clave_percepcion) VALUES (1234, 'PEREZ', 'LOPEZ', 'JUAN', 1, 10, 12);
INSERT INTO dbo.Profesores (rpe_profesor, apellido_paterno, apellido_materno, nombre) VALUES (2001, 'GARCIA', 'RUIZ', 'MARIA');
INSERT INTO dbo.Profesores (rpe_profesor, apellido_paterno, apellido_materno, nombre) VALUES (2002, 'HERNANDEZ', 'SOTO', 'PEDRO');

INSERT INTO dbo.Carreras (clave_carrera, nombre, nombre_corto) VALUES ('001', 'INGENIERIA CIVIL', 'ING. CIVIL');
INSERT INTO dbo.Carreras (clave_carrera, nombre, nombre_corto) VALUES ('002', 'ARQUITECTURA', 'ARQ.');

INSERT INTO dbo.PlanesEstudios (clave_carrera, clave_plan_estudios, inicio_vigencia, fin_vigencia, total_periodos) VALUES ('001', 2020, '20200801', '20300731', 9);
INSERT INTO dbo.PlanesEstudios (clave_carrera, clave_plan_estudios, inicio_vigencia, fin_vigencia, total_periodos) VALUES ('001', 2013, '20130801', '20220731', 10);
INSERT INTO dbo.PlanesEstudios (clave_carrera, clave_plan_estudios, inicio_vigencia, fin_vigencia, total_periodos) VALUES ('002', 2018, '20180801', '20290731', 10);

INSERT INTO dbo.Materias (clave_materia, nombre, clave_habitat, materia_comun) VALUES (1001, 'CALCULO DIFERENCIAL', '0101', 0);
INSERT INTO dbo.Materias (clave_materia, nombre, clave_habitat, materia_comun) VALUES (1002, 'ALGEBRA LINEAL', '0102', 1);
INSERT INTO dbo.Materias (clave_materia, nombre, clave_habitat, materia_comun) VALUES (1003, 'PROGRAMACION I', '0103', 0);
INSERT INTO dbo.Materias (clave_materia, nombre, clave_habitat, materia_comun) VALUES (1004, 'FISICA I', '0104', 0);
INSERT INTO dbo.Materias (clave_materia, nombre, clave_habitat, materia_comun) VALUES (1005, 'TALLER DE SINTESIS I', '0105', 0);
INSERT INTO dbo.Materias (clave_materia, nombre, clave_habitat, materia_comun) VALUES (1006, 'DIBUJO ARQUITECTONICO', '0106', 0);

INSERT INTO dbo.MateriasxPlanEstudio (clave_materia, clave_carrera, clave_plan_estudios, nivel, horas_por_semana, tipo_aula, clave_tipo, modular) VALUES (1001, '001', 2020, 1, 5, 'AU', '01', 0);
INSERT INTO dbo.MateriasxPlanEstudio (clave_materia, clave_carrera, clave_plan_estudios, nivel, horas_por_semana, tipo_aula, clave_tipo, modular) VALUES (1002, '001', 2020, 1, 4, 'AU', '01', 0);
INSERT INTO dbo.MateriasxPlanEstudio (clave_materia, clave_carrera, clave_plan_estudios, nivel, horas_por_semana, tipo_aula, clave_tipo, modular) VALUES (1003, '001', 2020, 1, 4, 'LC', '10', 0);
INSERT INTO dbo.MateriasxPlanEstudio (clave_materia, clave_carrera, clave_plan_estudios, nivel, horas_por_semana, tipo_aula, clave_tipo, modular) VALUES (1004, '001', 2020, 2, 5, 'LB', '10', 0);
INSERT INTO dbo.MateriasxPlanEstudio (clave_materia, clave_carrera, clave_plan_estudios, nivel, horas_por_semana, tipo_aula, clave_tipo, modular) VALUES (1001, '001', 2013, 1, 5, 'AU', '01', 0);
INSERT INTO dbo.MateriasxPlanEstudio (clave_materia, clave_carrera, clave_plan_estudios, nivel, horas_por_semana, tipo_aula, clave_tipo, modular) VALUES (1004, '001', 2013, 2, 5, 'AU', '01', 0);
INSERT INTO dbo.MateriasxPlanEstudio (clave_materia, clave_carrera, clave_plan_estudios, nivel, horas_por_semana, tipo_aula, clave_tipo, modular) VALUES (1002, '002', 2018, 1, 4, 'AU', '01', 0);
INSERT INTO dbo.MateriasxPlanEstudio (clave_materia, clave_carrera, clave_plan_estudios, nivel, horas_por_semana, tipo_aula, clave_tipo, modular) VALUES (1006, '002', 2018, 1, 6, 'TA', '01', 0);
INSERT INTO dbo.MateriasxPlanEstudio (clave_materia, clave_carrera, clave_plan_estudios, nivel, horas_por_semana, tipo_aula, clave_tipo, modular) VALUES (1005, '002', 2018, 5, 8, 'TA', '01', 0);

INSERT INTO dbo.Edificios (clave_edificio, Nombre_edificio) VALUES ('A', 'EDIFICIO A');
INSERT INTO dbo.Edificios (clave_edificio, Nombre_edificio) VALUES ('B', 'EDIFICIO B');
INSERT INTO dbo.Edificios (clave_edificio, Nombre_edificio) VALUES ('T', 'TALLERES');

INSERT INTO dbo.Salones (clave_salon, nombre, capacidad, clave_edificio, clave_piso, tipo_aula) VALUES ('A101', 'AULA A101', 40, 'A', '1', 'AU');
INSERT INTO dbo.Salones (clave_salon, nombre, capacidad, clave_edificio, clave_piso, tipo_aula) VALUES ('A102', 'AULA A102', 35, 'A', '1', 'AU');
INSERT INTO dbo.Salones (clave_salon, nombre, capacidad, clave_edificio, clave_piso, tipo_aula) VALUES ('A201', 'AULA A201', 30, 'A', '2', 'AU');
INSERT INTO dbo.Salones (clave_salon, nombre, capacidad, clave_edificio, clave_piso, tipo_aula) VALUES ('B101', 'LABORATORIO DE COMPUTO B101', 25, 'B', '1', 'LC');
INSERT INTO dbo.Salones (clave_salon, nombre, capacidad, clave_edificio, clave_piso, tipo_aula) VALUES ('B102', 'LABORATORIO B102', 20, 'B', '1', 'LB');
INSERT INTO dbo.Salones (clave_salon, nombre, capacidad, clave_edificio, clave_piso, tipo_aula) VALUES ('T101', 'TALLER T101', 30, 'T', '1', 'TA');
INSERT INTO dbo.Salones (clave_salon, nombre, capacidad, clave_edificio, clave_piso, tipo_aula) VALUES ('T102', 'TALLER T102', 30, 'T', '1', 'TA');
INSERT INTO dbo.Salones (clave_salon, nombre, capacidad, clave_edificio, clave_piso, tipo_aula) VALUES ('CUBIC', 'CUBICULO', 5, 'A', '1', NULL);
INSERT INTO dbo.Salones (clave_salon, nombre, capacidad, clave_edificio, clave_piso, tipo_aula) VALUES ('CAMPO', 'TRABAJO DE CAMPO', 60, 'A', '1', NULL);

-- Grupos de otros profesores en 2024-2025 S1 (carrera 001, plan 2020, nivel 1)
INSERT INTO dbo.ProfesoresMateriasHorario (rpe_profesor, clave_materia, clave_grupo, clave_ciclo_escolar, periodo, clave_salon, dias, hora_inicio, hora_final, clave_materia_estatus, clave_carrera_materia, capacidad, clave_paquete, capacidad_intermedia, id_motivo_disponibilidad, rpe_profesor_sustituye, fecha_modificacion, clave_plan_estudios, firma, vigencia_inicial, vigencia_final, clave_nombramiento, clave_percepcion, id_idioma_materia, id_modalidad_clases, modular) VALUES (2001, 1001, '001', '2024-2025', 'S1', 'A101', '13', 7, 9, 1, '001', 40, '01', 40, 1000, 2001, '20240701', 2020, 1, '20240812', '20241213', 10, 1, 1, 1, 0);
INSERT INTO dbo.ProfesoresMateriasHorario (rpe_profesor, clave_materia, clave_grupo, clave_ciclo_escolar, periodo, clave_salon, dias, hora_inicio, hora_final, clave_materia_estatus, clave_carrera_materia, capacidad, clave_paquete, capacidad_intermedia, id_motivo_disponibilidad, rpe_profesor_sustituye, fecha_modificacion, clave_plan_estudios, firma, vigencia_inicial, vigencia_final, clave_nombramiento, clave_percepcion, id_idioma_materia, id_modalidad_clases, modular) VALUES (2001, 1001, '001', '2024-2025', 'S1', 'A101', '5', 7, 8, 1, '001', 40, '01', 40, 1000, 2001, '20240701', 2020, 1, '20240812', '20241213', 10, 1, 1, 1, 0);
INSERT INTO dbo.ProfesoresMateriasHorario (rpe_profesor, clave_materia, clave_grupo, clave_ciclo_escolar, periodo, clave_salon, dias, hora_inicio, hora_final, clave_materia_estatus, clave_carrera_materia, capacidad, clave_paquete, capacidad_intermedia, id_motivo_disponibilidad, rpe_profesor_sustituye, fecha_modificacion, clave_plan_estudios, firma, vigencia_inicial, vigencia_final, clave_nombramiento, clave_percepcion, id_idioma_materia, id_modalidad_clases, modular) VALUES (2002, 1001, '002', '2024-2025', 'S1', 'A102', '24', 9, 11, 1, '001', 35, '02', 35, 1000, 2002, '20240701', 2020, 1, '20240812', '20241213', 10, 1, 1, 1, 0);
INSERT INTO dbo.ProfesoresMateriasHorario (rpe_profesor, clave_materia, clave_grupo, clave_ciclo_escolar, periodo, clave_salon, dias, hora_inicio, hora_final, clave_materia_estatus, clave_carrera_materia, capacidad, clave_paquete, capacidad_intermedia, id_motivo_disponibilidad, rpe_profesor_sustituye, fecha_modificacion, clave_plan_estudios, firma, vigencia_inicial, vigencia_final, clave_nombramiento, clave_percepcion, id_idioma_materia, id_modalidad_clases, modular) VALUES (2002, 1002, '001', '2024-2025', 'S1', 'A201', '24', 7, 9, 1, '001', 30, '01', 30, 1000, 2002, '20240701', 2020, 1, '20240812', '20241213', 10, 1, 1, 1, 0);

INSERT INTO dbo.ActividadesProfesores (rpe_profesor, clave_ciclo_escolar, periodo, nombre_actividad, dias, hora_inicio, hora_final, clave_salon, id_motivo_disponibilidad, rpe_profesor_sustituye) VALUES (1234, '2024-2025', 'S1', 'ASESORIAS', '5', 12, 14, 'CUBIC', 1000, 1234);

-- Talleres verticales de Arquitectura (sólo se usan con la dependencia 015)
INSERT INTO dbo.TallerSintesisVertical (nombre, clave_salon, nivel, es_vertical, clave_materia, clave_carrera) VALUES ('TALLER VERTICAL A', 'T101', 5, 1, NULL, '002');
INSERT INTO dbo.TallerSintesisVertical (nombre, clave_salon, nivel, es_vertical, clave_materia, clave_carrera) VALUES ('TALLER VERTICAL B', 'T102', 5, 1, NULL, '002');

-- Vigencias del ciclo y horas de ciclos anteriores del profesor 1234 (sin horas definitivas)

INSERT INTO dbo.VigenciasCicloEscolar (clave_ciclo_escolar, periodo, vigencia_inicial_larga, vigencia_final_larga, vigencia_inicial_corta, vigencia_final_corta) VALUES ('2024-2025', 'S1', '20240812', '20241213', '20240812', '20240927');
INSERT INTO dbo.VigenciasCicloEscolar (clave_ciclo_escolar, periodo, vigencia_inicial_larga, vigencia_final_larga, vigencia_inicial_corta, vigencia_final_corta) VALUES ('2024-2025', 'S2', '20250113', '20250530', '20250113', '20250307');

INSERT INTO dbo.ProfesoresMateriasHorario (rpe_profesor, clave_materia, clave_grupo, clave_ciclo_escolar, periodo, clave_salon, dias, hora_inicio, hora_final, clave_materia_estatus, clave_carrera_materia, capacidad, clave_paquete, capacidad_intermedia, id_motivo_disponibilidad, rpe_profesor_sustituye, fecha_modificacion, clave_plan_estudios, firma, vigencia_inicial, vigencia_final, clave_nombramiento, clave_percepcion, id_idioma_materia, id_modalidad_clases, modular) VALUES (1234, 1002, '005', '2022-2023', 'S1', 'A201', '1', 7, 9, 1, '001', 30, '05', 30, 1, 1234, '20220701', 2020, 1, '20220815', '20221209', 10, 12, 1, 1, 0);
INSERT INTO dbo.ProfesoresMateriasHorario (rpe_profesor, clave_materia, clave_grupo, clave_ciclo_escolar, periodo, clave_salon, dias, hora_inicio, hora_final, clave_materia_estatus, clave_carrera_materia, capacidad, clave_paquete, capacidad_intermedia, id_motivo_disponibilidad, rpe_profesor_sustituye, fecha_modificacion, clave_plan_estudios, firma, vigencia_inicial, vigencia_final, clave_nombramiento, clave_percepcion, id_idioma_materia, id_modalidad_clases, modular) VALUES (1234, 1001, '005', '2023-2024', 'S1', 'A101', '13', 11, 13, 1, '001', 40, '05', 40, 1, 1234, '20230701', 2020, 1, '20230814', '20231208', 10, 12, 1, 1, 0);
INSERT INTO dbo.ProfesoresMateriasHorario (rpe_profesor, clave_materia, clave_grupo, clave_ciclo_escolar, periodo, clave_salon, dias, hora_inicio, hora_final, clave_materia_estatus, clave_carrera_materia, capacidad, clave_paquete, capacidad_intermedia, id_motivo_disponibilidad, rpe_profesor_sustituye, fecha_modificacion, clave_plan_estudios, firma, vigencia_inicial, vigencia_final, clave_nombramiento, clave_percepcion, id_idioma_materia, id_modalidad_clases, modular) VALUES (1234, 1004, '005', '2023-2024', 'S2', 'B102', '135', 11, 12, 1, '001', 20, '05', 20, 1, 1234, '20231201', 2020, 1, '20240115', '20240531', 10, 12, 1, 1, 0);
