// Stand-in for SQL Server, used only to run this project here: a small TDS listener that hands
// the program's T-SQL on to PostgreSQL. It is not SQL Server.
// This file serves one client connection: it reads TDS requests, runs them on its own PostgreSQL
// connection and writes the answers back as TDS tokens.
using System.Globalization;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace SqlServer;

sealed class Sesion(TcpClient cliente, string cadena)
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static readonly byte[] Intercalacion = { 0x09, 0x04, 0xD0, 0x00, 0x34 };   // Latin1_General CP1 CI_AS
    static readonly DateTime Base = new(1900, 1, 1);

    readonly Stream red = cliente.GetStream();
    NpgsqlConnection pg;
    int tamPaquete = 4096;
    long transaccion;

    public void Atiende()
    {
        try
        {
            using (cliente)
            using (pg = new NpgsqlConnection(cadena))
            {
                pg.Open();
                while (LeeMensaje() is var (tipo, reinicio, d) && d != null)
                {
                    // A request flagged to reset the connection only rolls back an open
                    // transaction here, whereas SQL Server resets the whole session state.
                    if (reinicio && transaccion != 0) Transaccion(8);
                    var r = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
                    switch (tipo)
                    {
                        case 0x12: // PRELOGIN: encryption not supported, so no TLS
                            r.Write(Convert.FromHexString("00001A000601002000010200210001030022000004002200" +
                                                          "01FF0F0007D00000020000"));
                            break;
                        case 0x10: // LOGIN7: any login is accepted
                            r.Write((byte)0xAD); r.Write((ushort)50); r.Write((byte)1);
                            r.Write(new byte[] { 0x74, 0, 0, 4 }); BVarchar(r, "Microsoft SQL Server");
                            r.Write(new byte[] { 0x0F, 0, 0x07, 0xD0 });
                            r.Write((byte)0xE3); r.Write((ushort)8); r.Write((byte)7); r.Write((byte)5);
                            r.Write(Intercalacion); r.Write((byte)0);
                            r.Write((byte)0xE3); r.Write((ushort)19); r.Write((byte)4);
                            BVarchar(r, "8000"); BVarchar(r, "4096");
                            Done(r, 0, 0, 0);
                            break;
                        case 0x01: // SQL batch
                            Ejecuta(r, Encoding.Unicode.GetString(d, Encabezados(d), d.Length - Encabezados(d)), []);
                            break;
                        case 0x03: // RPC: sp_executesql
                            Rpc(r, d);
                            break;
                        case 0x06: // attention
                            // Unlike SQL Server, no running request is cancelled, since this loop
                            // answers each request in full before it reads the next one; the
                            // attention simply gets a DONE with the attention flag.
                            Done(r, 0x20, 0, 0);
                            break;
                        case 0x0E: // transaction manager: begin, commit, rollback
                            Transaccion(BitConverter.ToUInt16(d, Encabezados(d)), r);
                            break;
                    }
                    Envia(((MemoryStream)r.BaseStream).ToArray());
                    // The packet size the client asks for in LOGIN7 is ignored and 8000 is always
                    // used afterwards, whereas SQL Server grants the requested size.
                    if (tipo == 0x10) tamPaquete = 8000;
                }
            }
        }
        catch (Exception e)
        {
            // The client went away, possibly in the middle of a reply, or sent what is not understood
            // here: its connection is closed.
            if (e is not (IOException or SocketException or ObjectDisposedException)) Console.Error.WriteLine(e);
        }
    }

    (byte, bool, byte[]) LeeMensaje()
    {
        var datos = new MemoryStream();
        byte tipo = 0, estado, primero = 0;
        do
        {
            byte[] h = LeeExacto(8, datos.Length == 0);
            if (h == null) return (0, false, null);
            if (datos.Length == 0) { tipo = h[0]; primero = h[1]; }
            estado = h[1];
            datos.Write(LeeExacto(((h[2] << 8) | h[3]) - 8, false));
        } while ((estado & 0x01) == 0);
        return (tipo, (primero & 0x08) != 0, datos.ToArray());
    }

    byte[] LeeExacto(int n, bool finPermitido)
    {
        var b = new byte[n];
        for (int leidos = 0, k; leidos < n; leidos += k)
            if ((k = red.Read(b, leidos, n - leidos)) == 0)
                return finPermitido && leidos == 0 ? null : throw new IOException("fin de la conexión");
        return b;
    }

    void Envia(byte[] datos)
    {
        int max = tamPaquete - 8;
        for (int i = 0, id = 1; ; i += max, id++)
        {
            int n = Math.Min(max, datos.Length - i);
            bool ultimo = i + n >= datos.Length;
            red.Write(new byte[] { 0x04, (byte)(ultimo ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, (byte)id, 0 });
            red.Write(datos, i, n);
            if (ultimo) break;
        }
    }

    static int Encabezados(byte[] d) => BitConverter.ToInt32(d, 0);   // ALL_HEADERS: skipped

    void Rpc(BinaryWriter r, byte[] d)
    {
        int p = Encabezados(d) + 2 + 2 + 2;   // 0xFFFF, ProcID 10 (sp_executesql), option flags
        var valores = new List<(string, string)>();
        while (p < d.Length)
        {
            string nombre = Encoding.Unicode.GetString(d, p + 1, d[p] * 2);
            p += 1 + d[p] * 2 + 1;   // name, status
            valores.Add((nombre, LeeValor(d, ref p)));
        }
        // Only sp_executesql is handled. The first parameter is taken as the statement and the
        // second, the declarations, is skipped. Values are then bound by name as untyped text, so
        // the declared types that SQL Server would apply are ignored.
        Ejecuta(r, valores[0].Item2, valores.Skip(2).ToList());
    }

    // Reads one RPC parameter (TYPE_INFO and value) and gives it as text, or null for NULL.
    static string LeeValor(byte[] d, ref int p)
    {
        byte tipo = d[p++];
        switch (tipo)
        {
            case 0xE7: // NVARCHAR, PLP when maxlen is 0xFFFF
            {
                int max = BitConverter.ToUInt16(d, p);
                p += 2 + 5;
                if (max != 0xFFFF)
                {
                    int largo = BitConverter.ToUInt16(d, p);
                    p += 2;
                    if (largo == 0xFFFF) return null;
                    p += largo;
                    return Encoding.Unicode.GetString(d, p - largo, largo);
                }
                if (BitConverter.ToUInt64(d, p) == ulong.MaxValue) { p += 8; return null; }
                var texto = new MemoryStream();
                for (p += 8; ; )
                {
                    int trozo = BitConverter.ToInt32(d, p);
                    p += 4 + trozo;
                    if (trozo == 0) return Encoding.Unicode.GetString(texto.ToArray());
                    texto.Write(d, p - trozo, trozo);
                }
            }
            case 0x63: // NTEXT
            {
                p += 4 + 5;
                int largo = BitConverter.ToInt32(d, p);
                p += 4;
                if (largo == -1) return null;
                p += largo;
                return Encoding.Unicode.GetString(d, p - largo, largo);
            }
        }
        int escala = 0;
        p++;   // maxlen
        if (tipo == 0x6C || tipo == 0x6A) { p++; escala = d[p++]; }   // precision, scale
        int n = d[p++];
        p += n;
        if (n == 0) return null;
        int v = p - n;
        switch (tipo)
        {
            case 0x26: // INTN
                return (n == 1 ? d[v] : n == 2 ? BitConverter.ToInt16(d, v) : n == 4 ? BitConverter.ToInt32(d, v) : BitConverter.ToInt64(d, v)).ToString(Inv);
            case 0x68: // BITN
                return d[v] != 0 ? "true" : "false";
            case 0x6D: // FLTN
                return n == 4 ? BitConverter.ToSingle(d, v).ToString("R", Inv) : BitConverter.ToDouble(d, v).ToString("R", Inv);
            case 0x6C: case 0x6A: // NUMERICN, DECIMALN
            {
                string cifras = new BigInteger(d.AsSpan(v + 1, n - 1), isUnsigned: true).ToString().PadLeft(escala + 1, '0');
                if (escala > 0) cifras = cifras.Insert(cifras.Length - escala, ".");
                return (d[v] == 0 ? "-" : "") + cifras;
            }
            case 0x6F: // DATETIMN
                return Base.AddDays(BitConverter.ToInt32(d, v))
                           .AddMilliseconds(Math.Round(BitConverter.ToUInt32(d, v + 4) * 10 / 3.0))
                           .ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);
        }
        // Any other parameter type, such as varchar or date, ends the whole connection through
        // Atiende's catch, where SQL Server would accept it.
        throw new NotSupportedException("Tipo de parámetro TDS no soportado: 0x" + tipo.ToString("X2"));
    }

    void Ejecuta(BinaryWriter r, string tsql, List<(string, string)> parametros)
    {
        long inicio = r.BaseStream.Position;
        try
        {
            string sql = Traductor.Traduce(tsql, parametros.Select(x => x.Item1).ToList(), out var usados);
            using var cmd = new NpgsqlCommand(sql, pg);
            foreach (string nombre in usados)
                cmd.Parameters.Add(new NpgsqlParameter
                {
                    NpgsqlDbType = NpgsqlDbType.Unknown,
                    Value = (object)parametros.First(x => string.Equals(x.Item1, nombre, StringComparison.OrdinalIgnoreCase)).Item2 ?? DBNull.Value,
                });
            using var lector = cmd.ExecuteReader();
            long? filas = null;
            do
            {
                if (lector.FieldCount == 0) continue;
                if (filas != null) Done(r, 0x11, 0xC1, filas.Value);
                filas = Resultado(r, lector);
            } while (lector.NextResult());
            if (filas != null) Done(r, 0x10, 0xC1, filas.Value);
            else Done(r, lector.RecordsAffected >= 0 ? 0x10 : 0, 0, Math.Max(0, lector.RecordsAffected));
        }
        catch (Exception e) when (e is not IOException)
        {
            r.BaseStream.SetLength(inicio);
            string estado = (e as PostgresException)?.SqlState ?? "";
            int numero = estado switch
            {
                "42P01" => 208, "42703" => 207, "23505" => 2627, "22P02" => 245,
                _ when estado.StartsWith("22") => 8114, _ => 50000,
            };
            string mensaje = (e as PostgresException)?.MessageText ?? e.Message;
            r.Write((byte)0xAA);
            r.Write((ushort)(4 + 1 + 1 + 2 + mensaje.Length * 2 + 1 + 1 + 4));
            r.Write(numero); r.Write((byte)1); r.Write((byte)16);
            r.Write((ushort)mensaje.Length); r.Write(mensaje.ToCharArray());
            r.Write((byte)0); r.Write((byte)0); r.Write(1);
            Done(r, 0x02, 0, 0);
        }
    }

    // Writes COLMETADATA and the ROWs of the current result; returns the row count.
    static long Resultado(BinaryWriter r, NpgsqlDataReader lector)
    {
        int n = lector.FieldCount;
        var filas = new List<object[]>();
        while (lector.Read())
        {
            var fila = new object[n];
            lector.GetValues(fila);
            filas.Add(fila);
        }
        r.Write((byte)0x81); r.Write((ushort)n);
        var tipos = new Type[n];
        var precisiones = new int[n];
        var escalas = new int[n];
        var largos = new bool[n];
        for (int i = 0; i < n; i++)
        {
            Type t = tipos[i] = lector.GetFieldType(i);
            r.Write(0); r.Write((ushort)1);   // user type, nullable
            // Column types are reported from the .NET type of the value, not as declared. Every
            // text-like column is sent as nvarchar, float as an 8-byte float, and date columns as
            // datetime at midnight.
            if (t == typeof(int) || t == typeof(short) || t == typeof(long)) { r.Write((byte)0x26); r.Write((byte)Tamano(t)); }
            else if (t == typeof(double) || t == typeof(float)) { r.Write((byte)0x6D); r.Write((byte)8); }
            else if (t == typeof(bool)) { r.Write((byte)0x68); r.Write((byte)1); }
            else if (t == typeof(DateTime) || t == typeof(DateOnly)) { tipos[i] = typeof(DateTime); r.Write((byte)0x6F); r.Write((byte)8); }
            else if (t == typeof(decimal))
            {
                // numeric(p,s) as declared, or else wide enough for the values
                var tm = System.Text.RegularExpressions.Regex.Match(lector.GetDataTypeName(i), @"\((\d+),(\d+)\)");
                int p, s;
                if (tm.Success) { p = int.Parse(tm.Groups[1].Value); s = int.Parse(tm.Groups[2].Value); }
                else
                {
                    var valores = filas.Select(f => f[i]).OfType<decimal>().ToList();
                    s = valores.Select(v => (decimal.GetBits(v)[3] >> 16) & 0xFF).DefaultIfEmpty(0).Max();
                    p = s + valores.Select(v => Math.Truncate(Math.Abs(v)).ToString(Inv).Length).DefaultIfEmpty(1).Max();
                    p = Math.Min(38, p);
                }
                precisiones[i] = p;
                escalas[i] = s;
                r.Write((byte)0x6A); r.Write((byte)TamanoDecimal(p)); r.Write((byte)p); r.Write((byte)s);
            }
            else
            {
                tipos[i] = typeof(string);
                // nvarchar(max) is chosen only when some value in this result exceeds 4000
                // characters, so the same query can report different column types from one run to
                // the next.
                largos[i] = filas.Any(f => f[i] is not DBNull && Texto(f[i]).Length > 4000);
                r.Write((byte)0xE7); r.Write((ushort)(largos[i] ? 0xFFFF : 8000)); r.Write(Intercalacion);
            }
            BVarchar(r, lector.GetName(i));
        }
        foreach (var fila in filas)
        {
            r.Write((byte)0xD1);
            for (int i = 0; i < n; i++)
            {
                object v = fila[i];
                Type t = tipos[i];
                if (t == typeof(string))
                {
                    if (v is DBNull) { if (largos[i]) r.Write(ulong.MaxValue); else r.Write((ushort)0xFFFF); continue; }
                    string texto = Texto(v);
                    if (!largos[i]) { r.Write((ushort)(texto.Length * 2)); r.Write(texto.ToCharArray()); continue; }
                    r.Write((ulong)texto.Length * 2);
                    if (texto.Length > 0) { r.Write(texto.Length * 2); r.Write(texto.ToCharArray()); }
                    r.Write(0);
                }
                else if (v is DBNull) r.Write((byte)0);
                else if (t == typeof(int) || t == typeof(short) || t == typeof(long))
                {
                    r.Write((byte)Tamano(t));
                    if (v is int i4) r.Write(i4); else if (v is short i2) r.Write(i2); else r.Write((long)v);
                }
                else if (t == typeof(double) || t == typeof(float)) { r.Write((byte)8); r.Write(System.Convert.ToDouble(v)); }
                else if (t == typeof(bool)) { r.Write((byte)1); r.Write((bool)v); }
                else if (t == typeof(DateTime))
                {
                    var f = v is DateOnly fecha ? fecha.ToDateTime(TimeOnly.MinValue) : (DateTime)v;
                    int dias = (f.Date - Base).Days;
                    long tics = (long)Math.Round(f.TimeOfDay.Ticks / (TimeSpan.TicksPerSecond / 300.0));
                    if (tics == 300L * 86400) { dias++; tics = 0; }
                    r.Write((byte)8); r.Write(dias); r.Write((uint)tics);
                }
                else
                {
                    decimal m = (decimal)v;
                    int[] b = decimal.GetBits(m);
                    int escala = (b[3] >> 16) & 0xFF, largo = TamanoDecimal(precisiones[i]) - 1;
                    var mantisa = ((BigInteger)(uint)b[2] << 64) | ((BigInteger)(uint)b[1] << 32) | (uint)b[0];
                    mantisa = escalas[i] >= escala ? mantisa * BigInteger.Pow(10, escalas[i] - escala)
                                                   : mantisa / BigInteger.Pow(10, escala - escalas[i]);
                    var bytes = new byte[16];
                    mantisa.TryWriteBytes(bytes, out _, isUnsigned: true);
                    r.Write((byte)(largo + 1)); r.Write((byte)(m < 0 ? 0 : 1)); r.Write(bytes, 0, largo);
                }
            }
        }
        return filas.Count;
    }

    static int Tamano(Type t) => t == typeof(short) ? 2 : t == typeof(int) ? 4 : 8;

    static int TamanoDecimal(int precision) => precision <= 9 ? 5 : precision <= 19 ? 9 : precision <= 28 ? 13 : 17;

    static string Texto(object v) => v as string ?? System.Convert.ToString(v, Inv);

    static void BVarchar(BinaryWriter r, string texto)
    {
        r.Write((byte)texto.Length);
        r.Write(texto.ToCharArray());
    }

    static void Done(BinaryWriter r, int estado, int comando, long filas)
    {
        r.Write((byte)0xFD); r.Write((ushort)estado); r.Write((ushort)comando); r.Write(filas);
    }

    // Transaction manager request 5 (begin), 7 (commit) or 8 (rollback), answered with
    // ENVCHANGE 8, 9 or 10 when r is given.
    void Transaccion(int peticion, BinaryWriter r = null)
    {
        new NpgsqlCommand(peticion == 5 ? "BEGIN" : peticion == 7 ? "COMMIT" : "ROLLBACK", pg).ExecuteNonQuery();
        long anterior = transaccion;
        // The transaction descriptor here is just a clock reading that is kept while a transaction
        // is open and cleared to 0 after it, whereas SQL Server issues its own descriptors.
        transaccion = peticion == 5 ? Environment.TickCount64 : 0;
        if (r == null) return;
        r.Write((byte)0xE3); r.Write((ushort)11);
        if (peticion == 5) { r.Write((byte)8); r.Write((byte)8); r.Write(transaccion); r.Write((byte)0); }
        else { r.Write((byte)(peticion == 7 ? 9 : 10)); r.Write((byte)0); r.Write((byte)8); r.Write(anterior); }
        Done(r, 0, 0, 0);
    }
}
