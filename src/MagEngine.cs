/*
 * Loads an IMagNet implementation from an assembly file at run time and forwards every public call
 * to it. Online entry points first look up the web service host; if that succeeds, they ask the
 * service for a newer assembly, write it beside this assembly and load it. Offline entry points
 * load the local file without contacting the service. The instance is cached in a static field, so
 * later calls reuse it, except GetAvailableSpecs, which forces a fresh update check on each call.
 */
namespace SyveTix 
{
	public class MagneticMedia 
	{
		static IMagNet indll = null;
		/// <summary>
		/// Keeps the earlier instance during a reload so a failed write can fall back to it; it
		/// also decides whether LoadDll may delete or rename around an existing file.
		/// </summary>
		static IMagNet backdll = null; 
		/// <summary>
		/// Relative name resolved against the directory set in LoadDll; after an update it takes
		/// the name actually written, so later date checks compare against the file in use.
		/// </summary>
		static string dllfname = "intdll.dat";

		static void ForceLoad() 
		{
			// Clearing the cache defeats the early return in LoadDll, so the update check runs
			// again.
			backdll = indll;
			indll = null;
			LoadDll(true);
			if (indll == null) 
			{
				indll = backdll;
			}
		}

		static void LoadDll(bool online) 
		{
			// This code will throw an exception if it can't find the indll, requiring an internet connection.

			if (indll != null) 
			{
				return;
			}
			// Makes the relative assembly name and intfail.log resolve beside this assembly rather
			// than in the process's starting directory.
			System.IO.Directory.SetCurrentDirectory(
				System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location));
			if (online) 
			{
				try
				{
					// Only a successful name lookup of the service host counts as online; any
					// exception falls back to the local file.
					System.Net.Dns.Resolve(new System.Uri(new mag.net.com.syvetix.www.MagNETService().Url).Host);
				}
				catch (System.Exception)
				{
					online = false;
				}
			}
			if (!online) 
			{
				System.Reflection.Assembly DLLasm = System.Reflection.Assembly.LoadFrom(dllfname);
				System.Type t = DLLasm.GetType("SyveTix.InternalDll");
				indll = (IMagNet) System.Activator.CreateInstance(t);
			} 
			else 
			{
				System.Reflection.Assembly DLLasm;
				string fname = dllfname;
				string basefname = "intdll";
				
				byte [] dllfile = UpdateAvailable();
				if (dllfile != null)
				{
					// With no earlier instance, an existing file is simply overwritten. Otherwise
					// the code tries to delete it, and if deletion fails, for example because the
					// loaded assembly holds it, it moves on to intdll2.dat, intdll3.dat and so on.
					int i = 2;
					while (System.IO.File.Exists(fname)) 
					{
						if (backdll == null) 
						{
							break;
						}
						try 
						{
							System.IO.File.Delete(fname);
							break;
						}
						catch (System.Exception)
						{
						}
						fname = basefname + i + ".dat";
						i++;
					}

					try
					{
						System.IO.FileStream fs = new System.IO.FileStream(fname, System.IO.FileMode.Create);
						fs.Write(dllfile, 0, dllfile.Length);
						fs.Close();
					}
					catch (System.Exception ex)
					{
						// The earlier instance wins when there is one; without it, loading goes on
						// only if a file by that name already exists.
						if (backdll != null) 
						{
							indll = backdll;
							return;
						}
						if (!System.IO.File.Exists(fname)) 
						{
							throw new System.Exception("Error while loading the updated internal dll:" + ex.Message);
						}
						// if we're not able to land the file, but it exists, ignore because it probably means the file's already been laid.
					}
				}

				// With no download, fname still equals dllfname, so the current local file loads.
				DLLasm = System.Reflection.Assembly.LoadFrom(fname);

				System.Type t = DLLasm.GetType("SyveTix.InternalDll");
				if (t == null)
				{
					throw new System.Exception("You do not have a valid version of SyveTix' Mag.NET installed on your machine.");
				}
				indll = (IMagNet) System.Activator.CreateInstance(t);
				dllfname = fname;
			}
		}


		public static System.Collections.ArrayList GetAvailableSpecsOffline(string regKey, string compName, string resourcefname, string packnumber)
		{
			LoadDll(false);
			return indll.GetAvailableSpecsOffline(regKey, compName, resourcefname, packnumber);
		}


		public static System.Collections.ArrayList GetAvailableSpecs(string regKey, string compName, string packnumber)
		{
			// A full update check on every call, unlike the other online methods.
			ForceLoad();
			return indll.GetAvailableSpecs(regKey, compName, packnumber);
		}


		public static string ProduceMM(string skey, string compName, string datafname, int specid, string mmpath, string logfname, ProgressDelegate progressCallback)
		{
			// Checks for an update only when nothing is cached yet.
			LoadDll(true);
			return indll.ProduceMM(skey, compName, datafname, specid, mmpath, logfname, progressCallback);
		}


		public static string ProduceMMOffline(string skey, string compName, string datafname, string resourcefname, int specID, string mmpath, string validfname, string logfname, ProgressDelegate progressCallback)
		{
			LoadDll(false);
			return indll.ProduceMMOffline(skey, compName, datafname, resourcefname, specID, mmpath, validfname, logfname, progressCallback);
		}


		static byte[] UpdateAvailable()
		{
			//
			//  Use web service to determine whether an update is available
			//
			//  returns the updated dll if one is available; otherwise null
			//
			int tries = 0;
			mag.net.com.syvetix.www.MagNETService wse = new mag.net.com.syvetix.www.MagNETService();
			while (true)
			{
				tries++;
				try
				{
					if (!System.IO.File.Exists(dllfname))
					{
						return wse.GetDll();
					}

					// The server version string is parsed as a date with the current culture and
					// compared with the file's last write time; a later server date downloads a
					// new copy, otherwise null keeps the local file.
					System.DateTime dlldate = System.IO.File.GetLastWriteTime(dllfname);
					string svrversion = wse.GetDllVersion();

					System.DateTime svrdate = System.DateTime.Parse(svrversion);
					if (svrdate > dlldate)
					{
						return wse.GetDll();
					}
					return null;
				}
				catch (System.Exception e)
				{
					// One retry; a second failure logs the message and stack trace, ignoring log
					// errors, then throws a general exception without the original.
					if (tries < 2)
					{
						continue;
					}
					
					try
					{
						System.IO.StreamWriter sw = new System.IO.StreamWriter("intfail.log");
						sw.WriteLine(e.Message);
						sw.WriteLine(e.StackTrace);
						sw.Close();
					}
					catch {}
					throw new System.Exception("Update from server failed.");
				}
			}
		}
		

		public static byte[] ProduceMerged(string regKey, string compName, string datafname, string mmpath, int specid, ProgressDelegate progressCallback)
		{
			LoadDll(true);
			return indll.ProduceMerged(regKey, compName, datafname, mmpath, specid, progressCallback);
		}


		public static byte[] ProduceMergedOffline(string regKey, string compName, string datafname, string mmpath, string resourcefname, int specid, string validfname, ProgressDelegate progressCallback)
		{
			LoadDll(false);
			return indll.ProduceMergedOffline(regKey, compName, datafname, mmpath, resourcefname, specid, validfname, progressCallback);
		}


		public static string Extract(byte[] merged, string compname, string regkey, string mmpath, string logfname, ProgressDelegate progressCallback)
		{
			LoadDll(true);
			return indll.Extract(merged, compname, regkey, mmpath, logfname, progressCallback);
		}


		public static byte[] ReTotal(byte[] merged, string compname, string regkey, string destpath)
		{
			LoadDll(true);
			return indll.ReTotal(merged, compname, regkey, destpath);
		}
	}
}
