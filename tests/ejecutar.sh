#!/bin/bash
# Compila el programa y las pruebas, arranca PostgreSQL y el sustituto de SQL Server con el esquema
# (db/escolar.sql) y corre las pruebas bajo Xvfb con la cultura es-MX.
set -e
RAIZ="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
cd "$RAIZ"
dotnet build tests/AltaGrupoProfesor.Tests -c Release -nologo -v q
bash stubs/SqlServer/iniciar.sh
trap 'bash stubs/SqlServer/iniciar.sh --detener' EXIT
PAQUETES="${NUGET_PACKAGES:-$HOME/.nuget/packages}"
LANG=es_MX.UTF-8 xvfb-run -a -s "-screen 0 1920x1080x24" \
    mono "$PAQUETES/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/AltaGrupoProfesor.Tests/bin/Release/net48/AltaGrupoProfesor.Tests.dll -noshadow "$@"
