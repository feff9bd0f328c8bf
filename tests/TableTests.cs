/*
 * Exercises the LINQ to SQL context one table at a time. Each test builds an object graph and
 * inserts it in one context, then reads it back in a fresh context, and some tests update or
 * delete it in a third. A new context for each step keeps the previous context's tracked objects
 * from answering the reads, so values must actually round-trip through the database. Related rows
 * are created by assigning new entity objects to association properties, and a single
 * SubmitChanges inserts the whole graph.
 */
using System;
using System.Data.Common;
using System.Linq;
using SPM.Entities;
using Xunit;

namespace SPM.Entities.Tests
{
	/// <summary>
	/// The context's tables on the SQL Server stand-in, one job each.
	/// </summary>
	public class TableTests
	{
		[Fact]
		public void UserWithRoleDepartmentAndProgramIsInsertedFoundUpdatedAndDeleted()
		{
			string email = Database.Unique("u") + "@uni.example";
			using (var db = Database.Open())
			{
				// Role, department and program are new objects, so SubmitChanges inserts them
				// along with the user and fills in the user's foreign keys.
				var user = new USER { FULL_NAME = "Ann Lee", EMAIL = email, PASSWORD = "pw", BIRTHDAY = new DateTime(2001, 2, 3),
					ROLE = new ROLE { ROLE_NAME = "Student" }, DEPARTMENT = new DEPARTMENT { DEPARTMENT_NAME = "IT" }, PROGRAM = new PROGRAM { PROGRAM_NAME = "BSc" } };
				db.USERs.InsertOnSubmit(user);
				db.SubmitChanges();
				// A nonzero USER_ID shows that the database-generated key was written back into
				// the object.
				Assert.NotEqual(0, user.USER_ID);
			}
			using (var db = Database.Open())
			{
				var user = db.USERs.FirstOrDefault(u => u.EMAIL == email);
				Assert.Equal("Ann Lee", user.FULL_NAME);
				Assert.Equal(new DateTime(2001, 2, 3), user.BIRTHDAY);
				Assert.Equal("Student", user.ROLE.ROLE_NAME);
				Assert.Equal("IT", user.DEPARTMENT.DEPARTMENT_NAME);
				Assert.Equal("BSc", user.PROGRAM.PROGRAM_NAME);
				user.PHONE_NUMBER = "0123";
				db.SubmitChanges();
			}
			using (var db = Database.Open())
			{
				// Single fails if the email matches no rows or several rows, so the address must
				// be unique in the table.
				var user = db.USERs.Single(u => u.EMAIL == email);
				Assert.Equal("0123", user.PHONE_NUMBER);
				db.USERs.DeleteOnSubmit(user);
				db.SubmitChanges();
				// Any runs as a database query rather than a lookup in the context, so it confirms
				// that the row is gone.
				Assert.False(db.USERs.Any(u => u.EMAIL == email));
			}
		}

		[Fact]
		public void ProjectIsReadBackThroughItsReferencesAndOwnerThenUpdatedAndDeleted()
		{
			string name = Database.Unique("Project ");
			int ownerId;
			using (var db = Database.Open())
			{
				var owner = new USER { FULL_NAME = "Bo Chan" };
				var project = new PROJECT { PROJECT_NAME = name, START_YEAR = 2024, PUBLISHED_STATUS = 0, USER = owner,
					PROJECT_TYPE = new PROJECT_TYPE { PROJECT_TYPE_NAME = "Thesis" }, STATUS = new STATUS { STATUS_NAME = "Open" },
					DEADLINE = new DEADLINE { START_YEAR = 2024, DESCRIPTION = "Final" } };
				db.PROJECTs.InsertOnSubmit(project);
				db.SubmitChanges();
				// The owner's key exists only after SubmitChanges, so it is read here and used to
				// find the owner in later contexts.
				ownerId = owner.USER_ID;
			}
			using (var db = Database.Open())
			{
				// The owner's PROJECTs set is loaded on access, and Single requires this new owner
				// to have exactly one project.
				var project = db.USERs.Single(u => u.USER_ID == ownerId).PROJECTs.Single();
				Assert.Equal(name, project.PROJECT_NAME);
				Assert.Equal("Thesis", project.PROJECT_TYPE.PROJECT_TYPE_NAME);
				Assert.Equal("Open", project.STATUS.STATUS_NAME);
				Assert.Equal("Final", project.DEADLINE.DESCRIPTION);
				Assert.Equal("Bo Chan", project.USER.FULL_NAME);
				project.PUBLISHED_STATUS = 1;
				db.SubmitChanges();
			}
			using (var db = Database.Open())
			{
				var project = db.PROJECTs.Single(p => p.PROJECT_NAME == name);
				Assert.Equal(1, project.PUBLISHED_STATUS);
				db.PROJECTs.DeleteOnSubmit(project);
				db.SubmitChanges();
				// The owner is still found after the delete, and its freshly loaded project set
				// must be empty.
				Assert.Empty(db.USERs.Single(u => u.USER_ID == ownerId).PROJECTs);
			}
		}

		[Fact]
		public void CommentOnProjectByUserKeepsItsTime()
		{
			var time = new DateTime(2024, 5, 6, 7, 8, 9);
			int commentId;
			using (var db = Database.Open())
			{
				var comment = new COMMENT { COMMENT_CONTENT = "Looks good", COMMENT_TIME = time,
					PROJECT = new PROJECT { PROJECT_NAME = "Commented" }, USER = new USER { FULL_NAME = "Cy Dee" } };
				db.COMMENTs.InsertOnSubmit(comment);
				db.SubmitChanges();
				commentId = comment.COMMENT_ID;
			}
			using (var db = Database.Open())
			{
				var comment = db.COMMENTs.Single(c => c.COMMENT_ID == commentId);
				Assert.Equal(time, comment.COMMENT_TIME);
				Assert.Equal("Looks good", comment.COMMENT_CONTENT);
				// Assert.Same holds because the context keeps one object per row, so the comment
				// reached through its project and through its user is the same instance that was
				// just loaded.
				Assert.Same(comment, comment.PROJECT.COMMENTs.Single());
				Assert.Same(comment, comment.USER.COMMENTs.Single());
			}
		}

		[Fact]
		public void MentorIsFoundFromBothSidesAndTheSamePairTwiceIsRefused()
		{
			int projectId, facultyId;
			using (var db = Database.Open())
			{
				var mentor = new MENTOR { PROJECT = new PROJECT { PROJECT_NAME = "Mentored" }, USER = new USER { FULL_NAME = "Dr Eve" } };
				db.MENTORs.InsertOnSubmit(mentor);
				db.SubmitChanges();
				projectId = mentor.PROJECT_ID;
				facultyId = mentor.FACULTY_ID;
			}
			using (var db = Database.Open())
			{
				Assert.Equal("Dr Eve", db.PROJECTs.Single(p => p.PROJECT_ID == projectId).MENTORs.Single().USER.FULL_NAME);
				Assert.Equal("Mentored", db.USERs.Single(u => u.USER_ID == facultyId).MENTORs.Single().PROJECT.PROJECT_NAME);
			}
			using (var db = Database.Open())
			{
				// This repeats the same project and faculty pair, and the test expects the
				// database to reject it with a DbException.
				db.MENTORs.InsertOnSubmit(new MENTOR { PROJECT_ID = projectId, FACULTY_ID = facultyId });
				Assert.ThrowsAny<DbException>(() => db.SubmitChanges());
			}
		}

		[Fact]
		public void DeadlineOfProgramHasItsMilestones()
		{
			int programId;
			using (var db = Database.Open())
			{
				var program = new PROGRAM { PROGRAM_NAME = "MSc" };
				var deadline = new DEADLINE { START_YEAR = 2025, DESCRIPTION = "Thesis", PROGRAM = program };
				// Only the program is inserted, so the test relies on the deadline and its two
				// milestones being reached through the graph and saved with it.
				deadline.MILESTONEs.Add(new MILESTONE { MILESTONE_DESCRIPTION = "Proposal", MILESTONE_ENDTIME = new DateTime(2025, 3, 1) });
				deadline.MILESTONEs.Add(new MILESTONE { MILESTONE_DESCRIPTION = "Draft", MILESTONE_ENDTIME = new DateTime(2025, 6, 1) });
				db.PROGRAMs.InsertOnSubmit(program);
				db.SubmitChanges();
				programId = program.PROGRAM_ID;
			}
			using (var db = Database.Open())
			{
				var deadline = db.PROGRAMs.Single(p => p.PROGRAM_ID == programId).DEADLINEs.Single();
				Assert.Equal(2025, deadline.START_YEAR);
				// The loaded milestones have no fixed order, so they are sorted first, which puts
				// Draft before Proposal.
				Assert.Equal(new[] { "Draft", "Proposal" }, deadline.MILESTONEs.Select(m => m.MILESTONE_DESCRIPTION).OrderBy(d => d));
			}
		}

		[Fact]
		public void EventHasItsEventType()
		{
			string title = Database.Unique("Talk ");
			using (var db = Database.Open())
			{
				db.EVENTs.InsertOnSubmit(new EVENT { EVENT_TITLE = title, EVENT_DATE = new DateTime(2025, 1, 2), TYPEEVENT = new TYPEEVENT { TYPE_NAME = "Seminar" } });
				db.SubmitChanges();
			}
			using (var db = Database.Open())
			{
				var ev = db.EVENTs.Single(e => e.EVENT_TITLE == title);
				Assert.Equal("Seminar", ev.TYPEEVENT.TYPE_NAME);
				// Contains succeeds because the type's EVENTs set holds the same tracked instance
				// as ev.
				Assert.Contains(ev, ev.TYPEEVENT.EVENTs);
			}
		}
	}
}
