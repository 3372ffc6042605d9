// Stand-in for SQL Server, used only to run this project here: a small TDS listener that hands
// the program's T-SQL on to PostgreSQL. It is not SQL Server.
// Usage: SqlServer <port> <PostgreSQL connection string, server level> <file.sql>...
// Creates a fresh database "escolar", loads the files (SQL Server dialect) and listens on
// 127.0.0.1:<port>; each client connection gets its own PostgreSQL connection.
using System.Net;
using System.Net.Sockets;
using Npgsql;

namespace SqlServer;

static class Programa
{
    // What the project's T-SQL needs from the database beyond its own tables.
    const string Preparacion = """
        CREATE SCHEMA dbo;
        CREATE OPERATOR public.+ (leftarg = text, rightarg = text, function = textcat);
        CREATE FUNCTION public.str(double precision) RETURNS varchar(10) LANGUAGE sql IMMUTABLE
            AS $$ SELECT lpad(round($1::numeric)::text, 10) $$;
        CREATE FUNCTION public.str(boolean) RETURNS varchar(10) LANGUAGE sql IMMUTABLE
            AS $$ SELECT lpad($1::int::text, 10) $$;
        UPDATE pg_cast SET castcontext = 'i'
            WHERE castsource = 'integer'::regtype AND casttarget = 'boolean'::regtype;
        """;

    static int Main(string[] args)
    {
        var servidor = new NpgsqlConnectionStringBuilder(args[1]);
        using (var c = new NpgsqlConnection(servidor.ConnectionString))
        {
            c.Open();
            new NpgsqlCommand("DROP DATABASE IF EXISTS escolar WITH (FORCE)", c).ExecuteNonQuery();
            new NpgsqlCommand("CREATE DATABASE escolar", c).ExecuteNonQuery();
        }
        servidor.Database = "escolar";
        servidor.SearchPath = "dbo, public";
        string cadena = servidor.ConnectionString;
        using (var c = new NpgsqlConnection(cadena))
        {
            c.Open();
            new NpgsqlCommand(Preparacion, c).ExecuteNonQuery();
        }
        using (var c = new NpgsqlConnection(cadena))
        {
            c.Open();
            foreach (string archivo in args.Skip(2))
                foreach (string sentencia in Traductor.Sentencias(File.ReadAllText(archivo)))
                {
                    try
                    {
                        new NpgsqlCommand(Traductor.Traduce(sentencia, [], out _), c).ExecuteNonQuery();
                    }
                    catch (PostgresException e)
                    {
                        Console.Error.WriteLine(archivo + ": " + e.MessageText + "\n" + sentencia);
                        return 1;
                    }
                }
        }

        var escucha = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
        escucha.Start();
        Console.WriteLine("Escuchando en 127.0.0.1:" + args[0]);
        while (true)
        {
            var cliente = escucha.AcceptTcpClient();
            new Thread(new Sesion(cliente, cadena).Atiende) { IsBackground = true }.Start();
        }
    }
}
