// Stand-in for Microsoft.Practices.EnterpriseLibrary.Data (Enterprise Library is not served):
// the members GARROVO's data providers call, handing on to MySqlConnector against MariaDB.
using System;
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
	public abstract class Database
	{
		private readonly string connectionString;

		protected Database(string connectionString)
		{
			this.connectionString = connectionString;
		}

		private MySqlConnection Open()
		{
			MySqlConnection con = new MySqlConnection(connectionString);
			con.Open();
			return con;
		}

		public DbCommand GetSqlStringCommand(string query)
		{
			return new MySqlCommand(query);
		}

		public DbCommand GetStoredProcCommand(string storedProcedureName)
		{
			return new MySqlCommand(storedProcedureName) { CommandType = CommandType.StoredProcedure };
		}

		/// <summary>Reads the procedure's parameters from information_schema, as the real library reads SQL Server's, and assigns the values in order.</summary>
		public DbCommand GetStoredProcCommand(string storedProcedureName, params object[] parameterValues)
		{
			DbCommand command = GetStoredProcCommand(storedProcedureName);
			// This stub queries information_schema on every call, over a connection of its own,
			// whereas the library caches the parameters it discovers for each procedure.
			using (MySqlConnection con = Open())
			using (MySqlCommand discover = new MySqlCommand("SELECT PARAMETER_NAME, PARAMETER_MODE FROM information_schema.PARAMETERS"
				+ " WHERE SPECIFIC_SCHEMA = DATABASE() AND SPECIFIC_NAME = @name AND ROUTINE_TYPE = 'PROCEDURE' AND ORDINAL_POSITION > 0 ORDER BY ORDINAL_POSITION", con))
			{
				discover.Parameters.AddWithValue("@name", storedProcedureName);
				using (MySqlDataReader reader = discover.ExecuteReader())
				{
					while (reader.Read())
					{
						string mode = reader.GetString(1);
						command.Parameters.Add(new MySqlParameter("@" + reader.GetString(0), null)
						{
							Direction = mode == "OUT" ? ParameterDirection.Output : mode == "INOUT" ? ParameterDirection.InputOutput : ParameterDirection.Input
						});
					}
				}
			}
			if (command.Parameters.Count != parameterValues.Length)
				throw new InvalidOperationException("The number of parameters does not match number of values for stored procedure " + storedProcedureName + ".");
			for (int i = 0; i < parameterValues.Length; i++)
				command.Parameters[i].Value = parameterValues[i] ?? DBNull.Value;
			return command;
		}

		public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
		{
			DbParameter parameter = command.CreateParameter();
			// The name is used as given, so it must carry its @; the library's SqlDatabase adds a
			// missing @ itself.
			parameter.ParameterName = name;
			parameter.DbType = dbType;
			parameter.Value = value ?? DBNull.Value;
			command.Parameters.Add(parameter);
		}

		public object GetParameterValue(DbCommand command, string name)
		{
			// Here the name must match exactly, @ included, unlike the library, which adds a
			// missing prefix before the lookup.
			return command.Parameters[name].Value;
		}

		/// <summary>Fills the named tables from the command's result sets, in order.</summary>
		public void LoadDataSet(DbCommand command, DataSet dataSet, string[] tableNames)
		{
			using (MySqlConnection con = Open())
			{
				command.Connection = con;
				using (MySqlDataAdapter adapter = new MySqlDataAdapter((MySqlCommand)command))
				{
					for (int i = 0; i < tableNames.Length; i++)
						adapter.TableMappings.Add(i == 0 ? "Table" : "Table" + i, tableNames[i]);
					adapter.Fill(dataSet);
				}
			}
		}

		public void LoadDataSet(DbCommand command, DataSet dataSet, string tableName)
		{
			LoadDataSet(command, dataSet, new[] { tableName });
		}

		public DataSet ExecuteDataSet(DbCommand command)
		{
			DataSet dataSet = new DataSet();
			LoadDataSet(command, dataSet, "Table");
			return dataSet;
		}

		public int ExecuteNonQuery(DbCommand command)
		{
			using (MySqlConnection con = Open())
			{
				command.Connection = con;
				return command.ExecuteNonQuery();
			}
		}

		public object ExecuteScalar(DbCommand command)
		{
			using (MySqlConnection con = Open())
			{
				command.Connection = con;
				return command.ExecuteScalar();
			}
		}

		/// <summary>The reader closes its connection when it is closed.</summary>
		public IDataReader ExecuteReader(DbCommand command)
		{
			command.Connection = Open();
			return command.ExecuteReader(CommandBehavior.CloseConnection);
		}
	}
}

namespace Microsoft.Practices.EnterpriseLibrary.Data.Sql
{
	public class SqlDatabase : Database
	{
		public SqlDatabase(string connectionString)
			: base(connectionString)
		{
		}
	}
}
