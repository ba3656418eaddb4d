/*
 * Checks that an unset MessageMode is Chat, and that the assembly's version and title match
 * AssemblyVersionInformation.
 */
using System;
using System.Reflection;
using Tray_Mac;
using Xunit;

namespace UnitTests
{
	public class Tests
	{
		[Fact]
		public void UnsetModeIsChat()
		{
			// default(MessageMode) is the zero value, so this passes only while Chat has value 0.
			Assert.Equal(MessageMode.Chat, default(MessageMode));
			Assert.NotEqual(MessageMode.Chat, MessageMode.Note);
		}

		[Fact]
		public void AssemblyCarriesVersionInformation()
		{
			Assembly assembly = typeof(MessageMode).Assembly;
			Assert.Equal(AssemblyVersionInformation.AssemblyVersion, assembly.GetName().Version.ToString());
			Assert.Equal(AssemblyVersionInformation.AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
		}
	}
}
