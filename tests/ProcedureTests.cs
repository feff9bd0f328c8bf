using System;
using System.Linq;
using SPM.Entities;
using Xunit;

namespace SPM.Entities.Tests
{
	/// <summary>
	/// The context's stored-procedure calls on the SQL Server stand-in, each on rows it adds.
	/// </summary>
	public class ProcedureTests
	{
		[Fact]
		public void RoleLookUps()
		{
			string email = Database.Unique("r") + "@uni.example";
			using (var db = Database.Open())
			{
				var admin = new ROLE { ROLE_NAME = "Admin" };
				var faculty = new ROLE { ROLE_NAME = "Faculty" };
				var user = new USER { EMAIL = email, ROLE = faculty };
				// Four roles go in so the top-four call has at least four rows and an Admin role
				// exists for the without-admin call to leave out; faculty is also reached through
				// user.ROLE.
				db.ROLEs.InsertAllOnSubmit(new[] { admin, faculty, new ROLE { ROLE_NAME = "Student" }, new ROLE { ROLE_NAME = "Guest" } });
				db.USERs.InsertOnSubmit(user);
				db.SubmitChanges();

				// Compares order as well as ids: the call must return the four lowest ROLE_IDs in
				// ascending order, which need not be the ones inserted here when other rows
				// already exist.
				Assert.Equal(db.ROLEs.OrderBy(r => r.ROLE_ID).Take(4).ToList().Select(r => r.ROLE_ID), db.SP_GET_TOP_4_ROLE().Select(r => r.ROLE_ID));
				var withoutAdmin = db.SP_GET_ROLE_WITHOUT_ADMIN().ToList();
				Assert.Contains(withoutAdmin, r => r.ROLE_ID == faculty.ROLE_ID && r.ROLE_NAME == "Faculty");
				Assert.DoesNotContain(withoutAdmin, r => r.ROLE_NAME == "Admin");
				var byEmail = db.SP_GET_ROLE_BY_EMAIL(email).Single();
				Assert.Equal(faculty.ROLE_ID, byEmail.ROLE_ID);
				Assert.Equal("Faculty", byEmail.ROLE_NAME);
				Assert.Equal("Faculty", db.SP_GET_ROLE_NAME_BY_USER_ID(user.USER_ID).Single().ROLE_NAME);
			}
		}

		[Fact]
		public void DuplicateEmailCheckFindsTheUserInAnyCaseAndNobodyForANewAddress()
		{
			string email = Database.Unique("d") + "@uni.example";
			using (var db = Database.Open())
			{
				var user = new USER { FULL_NAME = "Di Fox", EMAIL = email, PHONE_NUMBER = "555" };
				db.USERs.InsertOnSubmit(user);
				db.SubmitChanges();

				// Upper-casing the stored email checks that the lookup ignores case; the row found
				// must be the user just inserted.
				var found = db.CheckDupEmail(email.ToUpperInvariant()).Single();
				Assert.Equal(user.USER_ID, found.USER_ID);
				Assert.Equal("Di Fox", found.FULL_NAME);
				Assert.Equal("555", found.PHONE_NUMBER);
				// An address no user has yields an empty sequence, not an error.
				Assert.Empty(db.CheckDupEmail("nobody" + email));
			}
		}

		[Fact]
		public void AllUsersCarryTheirRoleName()
		{
			using (var db = Database.Open())
			{
				var user = new USER { FULL_NAME = "Gil Ho", EMAIL = Database.Unique("a") + "@uni.example", PHONE_NUMBER = "777", ROLE = new ROLE { ROLE_NAME = "Student" } };
				db.USERs.InsertOnSubmit(user);
				db.SubmitChanges();

				// Single with a filter, because the call returns every user in the shared
				// database.
				var row = db.SP_GET_ALL_USER().Single(u => u.USER_ID == user.USER_ID);
				Assert.Equal(new[] { "Gil Ho", user.EMAIL, "777", "Student" }, new[] { row.FULL_NAME, row.EMAIL, row.PHONE_NUMBER, row.ROLE_NAME });
			}
		}

		[Fact]
		public void StudentsProjectIsFoundByUserIdAndTheEditCheckIsZeroWithoutOne()
		{
			using (var db = Database.Open())
			{
				var student = new USER { FULL_NAME = "Ida Jo" };
				// A user with no project, for the zero case of the edit check.
				var nobody = new USER { FULL_NAME = "No Project" };
				var project = new PROJECT { PROJECT_NAME = "Robot", PROJECT_ABSTRACT = "Arms", START_YEAR = 2025, PUBLISHED_STATUS = 0, USER = student, STATUS = new STATUS { STATUS_NAME = "Draft" } };
				db.PROJECTs.InsertOnSubmit(project);
				db.USERs.InsertOnSubmit(nobody);
				db.SubmitChanges();

				Assert.Equal(project.PROJECT_ID, db.SP_GET_PROJECT_ID_BY_USER_ID(student.USER_ID).Single().PROJECT_ID);
				Assert.Equal(project.PROJECT_ID, db.SP_GET_PROJECT_ID_BY_USER_ID_FOR_CHECK_EDIT(student.USER_ID));
				// This call returns a plain int rather than rows: the project id, or 0 when the
				// user has none.
				Assert.Equal(0, db.SP_GET_PROJECT_ID_BY_USER_ID_FOR_CHECK_EDIT(nobody.USER_ID));
				var row = db.SP_GET_PROJECT_BY_USER_ID_STUDENT(student.USER_ID).Single();
				// Checks the project's own columns and the status name joined in from STATUS, all
				// in one row.
				Assert.Equal(new object[] { project.PROJECT_ID, "Draft", "Robot", "Arms", 2025, 0 }, new object[] { row.PROJECT_ID, row.STATUS_NAME, row.PROJECT_NAME, row.PROJECT_ABSTRACT, row.START_YEAR, row.PUBLISHED_STATUS });
			}
		}

		[Fact]
		public void FacultyMembersMentoredProjectsAndProjectDetails()
		{
			string facultyEmail = Database.Unique("f") + "@uni.example";
			using (var db = Database.Open())
			{
				var owner = new USER { FULL_NAME = "Kim Lo", EMAIL = Database.Unique("o") + "@uni.example" };
				var project = new PROJECT { PROJECT_NAME = "Drone", START_YEAR = 2024, PUBLISHED_STATUS = 1, UPLOAD_FILE = "drone.pdf", USER = owner, STATUS = new STATUS { STATUS_NAME = "Done" } };
				db.MENTORs.InsertOnSubmit(new MENTOR { PROJECT = project, USER = new USER { EMAIL = facultyEmail } });
				// A second mentor on another project, so the faculty call is shown to return only
				// the first user's mentored project.
				db.MENTORs.InsertOnSubmit(new MENTOR { PROJECT = new PROJECT { PROJECT_NAME = "Not theirs" }, USER = new USER { EMAIL = Database.Unique("g") } });
				db.SubmitChanges();

				var mentored = db.SP_GET_ALL_PROJECT_BY_FACULTY_EMAIL(facultyEmail).Single();
				// The project owner's name and email come back, not the mentor's; Project_ID is
				// spelled as the result type spells it.
				Assert.Equal(new object[] { project.PROJECT_ID, "Drone", "Kim Lo", "Done", 2024, owner.EMAIL }, new object[] { mentored.Project_ID, mentored.PROJECT_NAME, mentored.FULL_NAME, mentored.STATUS_NAME, mentored.START_YEAR, mentored.EMAIL });
				var details = db.SP_GET_INFORMATION_DETAILS_FOR_PROJECT(project.PROJECT_ID).Single();
				Assert.Equal(new object[] { project.PROJECT_ID, "Kim Lo", "Done", "Drone", "drone.pdf", 2024, 1 }, new object[] { details.PROJECT_ID, details.FULL_NAME, details.STATUS_NAME, details.PROJECT_NAME, details.UPLOAD_FILE, details.START_YEAR, details.PUBLISHED_STATUS });
			}
		}

		[Fact]
		public void AllProjectsPublishedAndUnpublishedListsAndTheirSearches()
		{
			string word = Database.Unique("Word");
			using (var db = Database.Open())
			{
				var owner = new USER { FULL_NAME = "Mo Ng", EMAIL = Database.Unique("m") + "@uni.example" };
				var type = new PROJECT_TYPE { PROJECT_TYPE_NAME = "Lab" };
				var published = new PROJECT { PROJECT_NAME = "Pub " + word, PUBLISHED_STATUS = 1, USER = owner, PROJECT_TYPE = type };
				var unpublished = new PROJECT { PROJECT_NAME = "Unpub " + word, USER = owner, PROJECT_TYPE = type };
				db.PROJECTs.InsertAllOnSubmit(new[] { published, unpublished });
				db.SubmitChanges();

				// Filtered to this owner because other tests add projects too; both projects
				// appear whatever their published state.
				var all = db.SP_GET_ALL_PROJECT().Where(p => p.USER_ID == owner.USER_ID).ToList();
				Assert.Equal(new[] { published.PROJECT_ID, unpublished.PROJECT_ID }, all.Select(p => p.PROJECT_ID).OrderBy(id => id));
				var row = db.SP_GET_ALL_PROJECT_PUBLISH().Single(p => p.PROJECT_ID == published.PROJECT_ID);
				Assert.Equal(new[] { "Lab", "Mo Ng", owner.EMAIL }, new[] { row.PROJECT_TYPE_NAME, row.FULL_NAME, row.EMAIL });
				Assert.DoesNotContain(db.SP_GET_ALL_PROJECT_PUBLISH(), p => p.PROJECT_ID == unpublished.PROJECT_ID);
				Assert.Contains(db.SP_GET_ALL_PROJECT_UNPUBLISH(), p => p.PROJECT_ID == unpublished.PROJECT_ID);
				Assert.DoesNotContain(db.SP_GET_ALL_PROJECT_UNPUBLISH(), p => p.PROJECT_ID == published.PROJECT_ID);

				// Drops the first two characters and upper-cases the rest, e.g. Word0123456789ab
				// gives RD0123456789AB, so each search must match a case-insensitive substring and
				// keep only projects of its own published state.
				string part = word.Substring(2).ToUpperInvariant();
				Assert.Equal(published.PROJECT_ID, db.SP_SEARCH_PROJECT_PUBLISHED(part).Single().PROJECT_ID);
				Assert.Equal(unpublished.PROJECT_ID, db.SP_SEARCH_UNPULISHEDPROJECT(part).Single().PROJECT_ID);
			}
		}

		[Fact]
		public void AllEventsCarryTheirTypeName()
		{
			string title = Database.Unique("Fair ");
			using (var db = Database.Open())
			{
				db.EVENTs.InsertOnSubmit(new EVENT { EVENT_TITLE = title, EVENT_CONTENT = "Stands", EVENT_DATE = new DateTime(2025, 4, 5), TYPEEVENT = new TYPEEVENT { TYPE_NAME = "Expo" } });
				db.SubmitChanges();

				// Found by its unique title, since every event in the shared database is returned.
				var row = db.SP_GET_ALL_EVENT().Single(e => e.EVENT_TITLE == title);
				Assert.Equal("Expo", row.TYPE_NAME);
				Assert.Equal("Stands", row.EVENT_CONTENT);
				Assert.Equal(new DateTime(2025, 4, 5), row.EVENT_DATE);
			}
		}
	}
}
