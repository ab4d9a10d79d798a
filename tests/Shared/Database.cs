/*
 * Scalar reads the connection string from the server's App.config on every call, binds value to
 * the parameter @v, and returns the first column of the first row as a long. Root is five
 * directories above the test binaries, and ServerProcess uses the same root to find the server
 * executable.
 */
using System;
using System.Configuration;
using System.IO;
using Npgsql;

/// <summary>Reads the database of the server's settings directly, as psql would.</summary>
public static class Database
{
    public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));

    public static long Scalar(string sql, object value)
    {
        var map = new ExeConfigurationFileMap { ExeConfigFilename = Path.Combine(Root, "LightSwitchApplication.Server/App.config") };
        var settings = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).ConnectionStrings.ConnectionStrings["AdventureWorks2012_VirtualDBData"];
        using (var connection = new NpgsqlConnection(settings.ConnectionString))
        {
            connection.Open();
            using (var command = new NpgsqlCommand(sql, connection))
            {
                command.Parameters.AddWithValue("v", value);
                // Converting to long lets count(*) results and integer key columns be compared
                // alike.
                return Convert.ToInt64(command.ExecuteScalar());
            }
        }
    }
}
