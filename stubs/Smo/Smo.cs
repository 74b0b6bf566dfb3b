// Plain replacement for SQL Server Management Objects (SMO), built on System.Data.SqlClient. The served
// package Microsoft.SqlServer.SqlManagementObjects can't run under Mono: new Server() already dies in
// Microsoft.Data.SqlClient's Windows-only start-up. Only the types and members the program calls.
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Microsoft.SqlServer.Management.Common;

namespace Microsoft.SqlServer.Management.Smo
{
    public static class SmoApplication
    {
        /// <summary>No SQL Browser answers here and Mono's SqlDataSourceEnumerator is not implemented, so the table stays empty.</summary>
        public static DataTable EnumAvailableSqlServers(bool localOnly)
        {
            DataTable servers = new DataTable();
            servers.Columns.Add("Server", typeof(string));
            return servers;
        }
    }

    public class Server
    {
        public ServerConnection ConnectionContext { get; } = new ServerConnection();

        public List<Database> Databases
        {
            get
            {
                List<Database> databases = new List<Database>();
                using (SqlConnection connection = ConnectionContext.Open())
                using (SqlCommand command = new SqlCommand("SELECT name FROM sys.databases", connection))
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        databases.Add(new Database(reader.GetString(0)));
                    }
                }
                return databases;
            }
        }
    }

    public class Database
    {
        internal Database(string name) { Name = name; }

        public string Name { get; }
    }
}

namespace Microsoft.SqlServer.Management.Common
{
    public class ServerConnection
    {
        public string ServerInstance { get; set; }
        public bool LoginSecure { get; set; } = true;
        public string Login { get; set; } = string.Empty;
        public string Password { get; set; } = string.Empty;

        /// <summary>Opens and closes a connection, so a bad server or login throws here.</summary>
        public void Connect()
        {
            Open().Dispose();
        }

        internal SqlConnection Open()
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.DataSource = ServerInstance;
            builder.IntegratedSecurity = LoginSecure;
            if (!LoginSecure)
            {
                builder.UserID = Login;
                builder.Password = Password;
            }
            SqlConnection connection = new SqlConnection(builder.ConnectionString);
            connection.Open();
            return connection;
        }
    }
}
