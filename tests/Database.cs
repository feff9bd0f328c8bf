using System;
using System.Configuration;
using SPM.Entities;
using SqlServerStandIn;

namespace SPM.Entities.Tests
{
	/// <summary>
	/// Opens the context on the SQL Server stand-in that tests/App.config names.
	/// </summary>
	internal static class Database
	{
		internal static SPMDataClassDataContext Open()
		{
			string setting = ConfigurationManager.ConnectionStrings["SPM.Entities.Properties.Settings.SPMS_Database_V1_0ConnectionString"].ConnectionString;
			return new SPMDataClassDataContext(new StandInConnection(setting));
		}

		/// <summary>
		/// A name no other test or run has used, so tests can share one database.
		/// </summary>
		internal static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 12);
	}
}
