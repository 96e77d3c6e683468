namespace SyveTix.Tests
{
	// MagneticMedia keeps its engine in a static field and changes the working directory: one class, run in order.
	public class MagneticMediaTests
	{
		static string Repo(string path)
		{
			return System.IO.Path.GetFullPath(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "../../../..", path));
		}

		static readonly string Resource = Repo("stubs/MagNET/1.xml");
		static readonly string Data = Repo("example/employees.xml");

		static string NewFolder()
		{
			string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.Guid.NewGuid().ToString());
			System.IO.Directory.CreateDirectory(dir);
			return dir;
		}

		static readonly string[] StateLines = new string[]
		{
			"123-45-6789Jane Doe            52000.00    ",
			"987-65-4321Christopher Alexande61250.75    ",
			"555-12-3456Sam Lee                         ",
			"                               113250.75   ",
		};

		[Xunit.Fact]
		public void GetAvailableSpecsOfflineListsThePackagesSpecs()
		{
			System.Collections.ArrayList specs = MagneticMedia.GetAvailableSpecsOffline("KEY", "ACME", Resource, "1");
			Xunit.Assert.Equal(2, specs.Count);
			Xunit.Assert.Equal("W2REPORT.TXT", ((mag.net.com.syvetix.www.SpecType) specs[0]).filename);
			Xunit.Assert.Equal("NYWAGE.TXT", ((mag.net.com.syvetix.www.SpecType) specs[1]).filename);
		}

		[Xunit.Fact]
		public void ProduceMMOfflineWritesPaddedLinesTotalsAndDataMessages()
		{
			string dir = NewFolder();
			System.Collections.Generic.List<int> progress = new System.Collections.Generic.List<int>();
			string path = MagneticMedia.ProduceMMOffline("KEY", "ACME", Data, Resource, 2, dir, dir + "/valid.txt", dir + "/log.txt", progress.Add);
			Xunit.Assert.Equal(System.IO.Path.Combine(dir, "NYWAGE.TXT"), path);
			Xunit.Assert.Equal(StateLines, System.IO.File.ReadAllLines(path));
			Xunit.Assert.Equal(new int[] { 33, 66, 100 }, progress);
			Xunit.Assert.Equal(new string[] { "Record 2: field Name is cut to 20 characters.", "Record 3: field StateWages is missing or empty." }, System.IO.File.ReadAllLines(dir + "/valid.txt"));
			Xunit.Assert.Equal("3 records written to " + path, System.IO.File.ReadAllText(dir + "/log.txt").Trim());
		}

		[Xunit.Fact]
		public void ExtractWritesTheMergedPackagesFile()
		{
			string dir = NewFolder(), extracted = NewFolder();
			byte[] merged = MagneticMedia.ProduceMergedOffline("KEY", "ACME", Data, dir, Resource, 1, dir + "/valid.txt", null);
			string path = MagneticMedia.Extract(merged, "ACME", "KEY", extracted, extracted + "/log.txt", null);
			Xunit.Assert.Equal(System.IO.File.ReadAllText(System.IO.Path.Combine(dir, "W2REPORT.TXT")), System.IO.File.ReadAllText(path));
			Xunit.Assert.Contains("3 records written to", System.IO.File.ReadAllText(extracted + "/log.txt"));
		}

		[Xunit.Fact]
		public void ReTotalRecomputesTheTotalLine()
		{
			string dir = NewFolder();
			byte[] merged = MagneticMedia.ProduceMergedOffline("KEY", "ACME", Data, dir, Resource, 2, dir + "/valid.txt", null);
			string changed = System.Text.Encoding.UTF8.GetString(merged).Replace("52000.00", "62000.00");
			byte[] retotaled = MagneticMedia.ReTotal(System.Text.Encoding.UTF8.GetBytes(changed), "ACME", "KEY", dir);
			string[] lines = System.IO.File.ReadAllLines(System.IO.Path.Combine(dir, "NYWAGE.TXT"));
			Xunit.Assert.Equal("                               123250.75   ", lines[3]);
			Xunit.Assert.Contains(lines[3], System.Text.Encoding.UTF8.GetString(retotaled));
		}

		[Xunit.Fact]
		public void AnUnknownSpecIdFailsNamingIt()
		{
			System.Exception ex = Xunit.Assert.ThrowsAny<System.Exception>(() => MagneticMedia.ProduceMMOffline("KEY", "ACME", Data, Resource, 99, NewFolder(), null, null, null));
			Xunit.Assert.Contains("99", ex.Message);
		}
	}
}
