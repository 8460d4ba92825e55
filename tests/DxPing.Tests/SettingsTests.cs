/*
 * Checks that Settings names a log file as the list file's name without its folder, then an
 * underscore, today's date and .log, and that bad formats fall back.
 */
using System;
using Xunit;

namespace Dx_Ping.Tests
{
	public class SettingsTests
	{
		[Theory]
		[InlineData("C:\\work\\defaulthosts.txt", true, "defaulthosts_")]
		[InlineData("/home/me/hosts.txt", true, "hosts_")]
		[InlineData("hosts.TXT", true, "hosts.TXT_")]
		[InlineData("/home/me/hosts.txt", false, "_")]
		public void LogFileNameIsTheListNameWithoutFolderThenDate(string list, bool listName, string start)
		{
			Settings set = new Settings();
			set.InitOpenFile = list;
			set.LoggingFileNameHostsList = listName;
			// As the cases expect, a lower-case .txt is dropped but .TXT stays, and backslash
			// folders are stripped too.
			Assert.Equal(start + DateTime.Now.ToString("yyyyMMdd") + ".log", set.GetLoggingFileName());
		}

		[Fact]
		public void LogFileNameSkipsABadDateFormatAndFallsBackToDefaultLog()
		{
			Settings set = new Settings();
			Assert.Equal("a.log", set.GetLoggingFileName(true, "a", "%", ".log"));
			Assert.Equal("default.log", set.GetLoggingFileName(true, "", "", ""));
		}
	}
}
