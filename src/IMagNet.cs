/*
 * Declares the operations that InternalDll implements: listing specs, turning an XML data file
 * into an mm file or a merged package, writing a merged package back out as an mm file, and
 * rebuilding a package's total line, where the offline variants read a resource file instead of
 * calling the web service.
 */
namespace SyveTix
{
	/// <summary>
	/// Receives a whole percent after each record line is written. For 3 records the calls are 33,
	/// 66 and 100, and nothing is reported for the total line.
	/// </summary>
	public delegate void ProgressDelegate(int percent);

	public interface IMagNet
	{
		System.Collections.ArrayList GetAvailableSpecsOffline(string regKey, string compName, string resourcefname, string packnumber);
		System.Collections.ArrayList GetAvailableSpecs(string regKey, string compName, string packnumber);
		string ProduceMM(string skey, string compName, string datafname, int specid, string mmpath, string logfname, ProgressDelegate progressCallback);
		string ProduceMMOffline(string skey, string compName, string datafname, string resourcefname, int specID, string mmpath, string validfname, string logfname, ProgressDelegate progressCallback);
		byte[] ProduceMerged(string regKey, string compName, string datafname, string mmpath, int specid, ProgressDelegate progressCallback);
		byte[] ProduceMergedOffline(string regKey, string compName, string datafname, string mmpath, string resourcefname, int specid, string validfname, ProgressDelegate progressCallback);
		string Extract(byte[] merged, string compname, string regkey, string mmpath, string logfname, ProgressDelegate progressCallback);
		byte[] ReTotal(byte[] merged, string compname, string regkey, string destpath);
	}
}
