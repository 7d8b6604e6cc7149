/*
 * Exposes the fixed field separator to T-SQL, matching the one the procedures split on.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;

public class UserDefinedFunctions
{
	[Microsoft.SqlServer.Server.SqlFunction]
	public static string spGetSeparator()
	{
		return GetSeparator();
	}

	public static string GetSeparator()
	{
		return "*(!!-.&.-!!)*";
	}
}
