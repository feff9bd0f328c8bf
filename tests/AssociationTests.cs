/*
 * Checks in memory, with no DataContext, that the entities' reference properties and child sets
 * keep both ends of an association and the foreign key in step. The tests assign a reference, add
 * to or remove from a set, move or clear a reference, and set a raw key, then assert set
 * membership, back reference and key value.
 */
using System.Data.Linq;
using SPM.Entities;
using Xunit;

namespace SPM.Entities.Tests
{
	/// <summary>
	/// The rules every reference setter and set handler rests on, with no database.
	/// </summary>
	public class AssociationTests
	{
		[Fact]
		public void AssigningReferenceJoinsOtherSideAndCopiesKey()
		{
			var status = new STATUS { STATUS_ID = 3 };
			var type = new PROJECT_TYPE { PROJECT_TYPE_ID = 4 };
			var project = new PROJECT { STATUS = status, PROJECT_TYPE = type };
			var role = new ROLE { ROLE_ID = 5 };
			var user = new USER { ROLE = role };
			var kind = new TYPEEVENT { TYPE_ID = 6 };
			var ev = new EVENT { TYPEEVENT = kind };

			Assert.Contains(project, status.PROJECTs);
			Assert.Equal(3, project.STATUS_ID);
			Assert.Contains(project, type.PROJECTs);
			Assert.Equal(4, project.PROJECT_TYPE_ID);
			Assert.Contains(user, role.USERs);
			Assert.Equal(5, user.ROLE_ID);
			Assert.Contains(ev, kind.EVENTs);
			Assert.Equal(6, ev.TYPE_ID);
		}

		[Fact]
		public void AddingToSetPointsEntityBackAndRemovingClearsIt()
		{
			var role = new ROLE { ROLE_ID = 7 };
			var user = new USER();
			role.USERs.Add(user);
			Assert.Same(role, user.ROLE);
			Assert.Equal(7, user.ROLE_ID);

			role.USERs.Remove(user);
			Assert.Null(user.ROLE);
			// ROLE_ID is nullable, so removal leaves no key rather than zero.
			Assert.Null(user.ROLE_ID);
		}

		[Fact]
		public void ClearingOrMovingReferenceLeavesOldSetAndFollowsKey()
		{
			var first = new STATUS { STATUS_ID = 1 };
			var second = new STATUS { STATUS_ID = 2 };
			var project = new PROJECT { STATUS = first };

			project.STATUS = second;
			Assert.Empty(first.PROJECTs);
			Assert.Contains(project, second.PROJECTs);
			Assert.Equal(2, project.STATUS_ID);

			var kind = new TYPEEVENT { TYPE_ID = 6 };
			var ev = new EVENT { TYPEEVENT = kind };
			ev.TYPEEVENT = null;
			Assert.Empty(kind.EVENTs);
			Assert.Null(ev.TYPE_ID);
		}

		[Fact]
		public void RawKeyIsFreeUntilReferenceIsAssignedThenThrows()
		{
			var user = new USER { ROLE_ID = 9 };
			Assert.Equal(9, user.ROLE_ID);

			// Assigning the reference, even to null, locks the raw key: setting ROLE_ID afterwards
			// throws, as does setting PROJECT_TYPE_ID once a PROJECT_TYPE with id 0 is attached.
			user.ROLE = null;
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => user.ROLE_ID = 1);
			var project = new PROJECT { PROJECT_TYPE = new PROJECT_TYPE() };
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => project.PROJECT_TYPE_ID = 1);
		}
	}
}
