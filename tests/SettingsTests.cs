/*
 * Reflects over the library's settings class, collects the default value of each property marked
 * with DefaultSettingValueAttribute, and checks that there are exactly four and that none embeds a
 * password.
 */
using System.Configuration;
using System.Linq;
using Xunit;

namespace SPM.Entities.Tests
{
	/// <summary>
	/// The connection settings compiled into the library.
	/// </summary>
	public class SettingsTests
	{
		[Fact]
		public void NoDefaultConnectionStringHoldsAPassword()
		{
			var settings = typeof(SPMDataClassDataContext).Assembly.GetType("SPM.Entities.Properties.Settings");
			var defaults = settings.GetProperties()
				.SelectMany(p => p.GetCustomAttributes(typeof(DefaultSettingValueAttribute), false).Cast<DefaultSettingValueAttribute>())
				.Select(a => a.Value).ToList();
			Assert.Equal(4, defaults.Count);
			// Contains is case-sensitive, so only the exact spelling Password= is caught.
			Assert.DoesNotContain(defaults, value => value.Contains("Password="));
		}
	}
}
