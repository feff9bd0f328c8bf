using System;
using System.Configuration;
using System.Linq;
using SPM.Entities;
using SqlServerStandIn;

namespace SPM.Example
{
	/// <summary>
	/// Opens the context on the SQL Server stand-in, adds a role, a user and a project with its
	/// type and status, and prints them as read back from the database, through the associations and
	/// two stored procedures.
	/// </summary>
	internal static class Program
	{
		private static void Main()
		{
			string setting = ConfigurationManager.ConnectionStrings["SPM.Entities.Properties.Settings.SPMS_Database_V1_0ConnectionString"].ConnectionString;
			string email = "student" + DateTime.Now.Ticks + "@uni.example";
			using (var db = new SPMDataClassDataContext(new StandInConnection(setting)))
			{
				var student = new USER { FULL_NAME = "Ann Lee", EMAIL = email, ROLE = new ROLE { ROLE_NAME = "Student" } };
				db.PROJECTs.InsertOnSubmit(new PROJECT { PROJECT_NAME = "Library app", START_YEAR = 2025, USER = student,
					PROJECT_TYPE = new PROJECT_TYPE { PROJECT_TYPE_NAME = "Capstone" }, STATUS = new STATUS { STATUS_NAME = "In progress" } });
				db.SubmitChanges();
			}
			using (var db = new SPMDataClassDataContext(new StandInConnection(setting)))
			{
				USER student = db.USERs.First(u => u.EMAIL == email);
				Console.WriteLine("User {0}: {1} <{2}>, role {3}", student.USER_ID, student.FULL_NAME, student.EMAIL, student.ROLE.ROLE_NAME);
				foreach (PROJECT project in student.PROJECTs)
				{
					Console.WriteLine("  Project {0}: {1} ({2}, {3}, {4})", project.PROJECT_ID, project.PROJECT_NAME, project.PROJECT_TYPE.PROJECT_TYPE_NAME, project.STATUS.STATUS_NAME, project.START_YEAR);
				}
				Console.WriteLine("SP_GET_ROLE_BY_EMAIL: {0}", db.SP_GET_ROLE_BY_EMAIL(email).Single().ROLE_NAME);
				foreach (SP_GET_PROJECT_BY_USER_ID_STUDENTResult row in db.SP_GET_PROJECT_BY_USER_ID_STUDENT(student.USER_ID))
				{
					Console.WriteLine("SP_GET_PROJECT_BY_USER_ID_STUDENT: {0} {1} ({2})", row.PROJECT_ID, row.PROJECT_NAME, row.STATUS_NAME);
				}
			}
		}
	}
}
