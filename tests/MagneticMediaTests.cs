/*
 * The tests run MagneticMedia's offline calls against the package file stubs/MagNET/1.xml and
 * example/employees.xml, and its online calls against a MagNET.exe server that the StandIn class
 * fixture starts once for the class and whose address it puts in MAGNET_URL. They compare the file
 * produced for spec 2 line by line with StateLines, and check the progress percentages and the
 * messages written to the validation file or log. They also check that a merged result can be
 * extracted or retotaled, that a missing engine file is fetched again, and that an unreachable URL
 * fails.
 */
namespace SyveTix.Tests
{
	// Starts the MagNET stand-in (stubs/MagNET) on a free loopback port and points MAGNET_URL at it.
	public class StandIn : System.IDisposable
	{
		/// <summary>
		/// Binding to port 0 makes the OS pick an unused loopback port, which is read back before
		/// the listener stops; the port is only known free at that moment, and the last test relies
		/// on nothing listening there.
		/// </summary>
		public static int FreePort()
		{
			System.Net.Sockets.TcpListener listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
			listener.Start();
			int port = ((System.Net.IPEndPoint) listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		/// <summary>
		/// The server process, killed in Dispose when xunit disposes the class fixture.
		/// </summary>
		System.Diagnostics.Process process;

		public StandIn()
		{
			int port = FreePort();
			// Swaps the tests/bin segment of this binary folder for stubs/MagNET/bin, so
			// .../tests/bin/Debug/X/ becomes .../stubs/MagNET/bin/Debug/X/MagNET.exe; both
			// projects must be built into matching folders.
			string exe = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory.Replace(System.IO.Path.Combine("tests", "bin"), System.IO.Path.Combine("stubs", "MagNET", "bin")), "MagNET.exe");
			System.Diagnostics.ProcessStartInfo start = new System.Diagnostics.ProcessStartInfo("mono", "\"" + exe + "\" " + port);
			start.UseShellExecute = false;
			start.RedirectStandardOutput = true;
			process = System.Diagnostics.Process.Start(start);
			// Blocks until the server prints its first line, which it does only after
			// listener.Start, so no test sends a request before the port is open.
			process.StandardOutput.ReadLine(); // listening
			System.Environment.SetEnvironmentVariable("MAGNET_URL", "http://127.0.0.1:" + port + "/");
		}

		public void Dispose()
		{
			// Kills the server without waiting for it to exit.
			process.Kill();
		}
	}

	// MagneticMedia keeps its engine in a static field and changes the working directory: one class, run in order.
	public class MagneticMediaTests : Xunit.IClassFixture<StandIn>
	{
		/// <summary>
		/// Climbs four folders from the binary folder, so /repo/tests/bin/Debug/X/ gives /repo; the
		/// files are found only with that depth of output folder.
		/// </summary>
		static string Repo(string path)
		{
			return System.IO.Path.GetFullPath(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "../../../..", path));
		}

		static readonly string Resource = Repo("stubs/MagNET/1.xml");
		static readonly string Data = Repo("example/employees.xml");

		/// <summary>
		/// A new GUID-named temp folder per call, so each test writes into an empty folder of its
		/// own; nothing deletes it.
		/// </summary>
		static string NewFolder()
		{
			string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.Guid.NewGuid().ToString());
			System.IO.Directory.CreateDirectory(dir);
			return dir;
		}

		/// <summary>
		/// Fixed-width output for spec 2: an 11-character SSN, the name padded or cut to 20, and
		/// wages in 12 characters. The last line leaves those 31 columns blank and holds the total
		/// 52000.00 + 61250.75 = 113250.75, to which Sam Lee's missing wages add nothing.
		/// </summary>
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
			// Package id "1" matches the file 1.xml, and the specs are expected in file order.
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
			// progress.Add is the callback; with 3 records the expected reports are 1, 2 and 3 of
			// 3 as whole percents: 33, 66, 100.
			string path = MagneticMedia.ProduceMMOffline("KEY", "ACME", Data, Resource, 2, dir, dir + "/valid.txt", dir + "/log.txt", progress.Add);
			Xunit.Assert.Equal(System.IO.Path.Combine(dir, "NYWAGE.TXT"), path);
			Xunit.Assert.Equal(StateLines, System.IO.File.ReadAllLines(path));
			Xunit.Assert.Equal(new int[] { 33, 66, 100 }, progress);
			// One message per problem, naming the record number; "Christopher Alexander" has 21
			// characters, so it is the record that gets cut.
			Xunit.Assert.Equal(new string[] { "Record 2: field Name is cut to 20 characters.", "Record 3: field StateWages is missing or empty." }, System.IO.File.ReadAllLines(dir + "/valid.txt"));
			Xunit.Assert.Equal("3 records written to " + path, System.IO.File.ReadAllText(dir + "/log.txt").Trim());
		}

		[Xunit.Fact]
		public void ExtractWritesTheMergedPackagesFile()
		{
			string dir = NewFolder(), extracted = NewFolder();
			// Builds spec 1 into dir, then Extract, which takes the key and name in the other
			// order, unpacks the merged bytes into a second folder for comparison with the
			// W2REPORT.TXT written directly.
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
			// Raising Jane Doe's wages by 10000 should make ReTotal move the total from 113250.75
			// to 123250.75, both in NYWAGE.TXT in dir and in the returned bytes.
			string changed = System.Text.Encoding.UTF8.GetString(merged).Replace("52000.00", "62000.00");
			byte[] retotaled = MagneticMedia.ReTotal(System.Text.Encoding.UTF8.GetBytes(changed), "ACME", "KEY", dir);
			string[] lines = System.IO.File.ReadAllLines(System.IO.Path.Combine(dir, "NYWAGE.TXT"));
			Xunit.Assert.Equal("                               123250.75   ", lines[3]);
			Xunit.Assert.Contains(lines[3], System.Text.Encoding.UTF8.GetString(retotaled));
		}

		[Xunit.Fact]
		public void AnUnknownSpecIdFailsNamingIt()
		{
			// 1.xml holds no spec 99, and the message must name it.
			System.Exception ex = Xunit.Assert.ThrowsAny<System.Exception>(() => MagneticMedia.ProduceMMOffline("KEY", "ACME", Data, Resource, 99, NewFolder(), null, null, null));
			Xunit.Assert.Contains("99", ex.Message);
		}

		[Xunit.Fact]
		public void GetAvailableSpecsAsksTheService()
		{
			// Goes through the server, which answers with the SpecType entries of 1.xml.
			System.Collections.ArrayList specs = MagneticMedia.GetAvailableSpecs("KEY", "ACME", "1");
			Xunit.Assert.Equal(new int[] { 1, 2 }, new int[] { ((mag.net.com.syvetix.www.SpecType) specs[0]).specID, ((mag.net.com.syvetix.www.SpecType) specs[1]).specID });
		}

		[Xunit.Fact]
		public void ProduceMMUsesTheServedSpecAndLogsTheDataMessages()
		{
			string dir = NewFolder();
			// No package file is passed, so spec 2 comes from the server's GetSpec; with no
			// validation path, the data messages are expected in the log.
			string path = MagneticMedia.ProduceMM("KEY", "ACME", Data, 2, dir, dir + "/log.txt", null);
			Xunit.Assert.Equal(StateLines, System.IO.File.ReadAllLines(path));
			Xunit.Assert.Contains("Record 3: field StateWages is missing or empty.", System.IO.File.ReadAllText(dir + "/log.txt"));
		}

		[Xunit.Fact]
		public void ProduceMergedUsesTheServedSpec()
		{
			string dir = NewFolder();
			string merged = System.Text.Encoding.UTF8.GetString(MagneticMedia.ProduceMerged("KEY", "ACME", Data, dir, 2, null));
			Xunit.Assert.Contains(StateLines[3], merged);
			Xunit.Assert.Equal(StateLines, System.IO.File.ReadAllLines(System.IO.Path.Combine(dir, "NYWAGE.TXT")));
		}

		[Xunit.Fact]
		public void AMissingEngineIsFetchedFromTheService()
		{
			// Deleting intdll.dat from this binary folder makes the next call fetch it, which the
			// server's GetDll answers with its own copy.
			string engine = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "intdll.dat");
			System.IO.File.Delete(engine);
			Xunit.Assert.Equal(2, MagneticMedia.GetAvailableSpecs("KEY", "ACME", "1").Count);
			Xunit.Assert.True(System.IO.File.Exists(engine));
		}

		[Xunit.Fact]
		public void AnUnreachableServiceFailsTheUpdateAndLogsIt()
		{
			// The old URL is restored in finally so that later tests still reach the server.
			string url = System.Environment.GetEnvironmentVariable("MAGNET_URL");
			string log = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "intfail.log");
			System.IO.File.Delete(log);
			// A port from FreePort has nothing listening on it, so the update fails; the test
			// expects that message and an intfail.log in the binary folder.
			System.Environment.SetEnvironmentVariable("MAGNET_URL", "http://127.0.0.1:" + StandIn.FreePort() + "/");
			try
			{
				System.Exception ex = Xunit.Assert.ThrowsAny<System.Exception>(() => MagneticMedia.GetAvailableSpecs("KEY", "ACME", "1"));
				Xunit.Assert.Equal("Update from server failed.", ex.Message);
				Xunit.Assert.True(System.IO.File.Exists(log));
			}
			finally
			{
				System.Environment.SetEnvironmentVariable("MAGNET_URL", url);
			}
		}
	}
}
