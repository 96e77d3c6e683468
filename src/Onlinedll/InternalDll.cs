/*
 * Builds fixed-width mm files from an XML data file and a spec package, which is an XML-serialized
 * object[] of SpecType and SpecField items. Produce takes one SpecType and its matching fields,
 * fits each record's values into one line, adds a total line and writes the file. It returns the
 * spec followed by the lines, which the Merged methods serialize as a merged package. Extract
 * writes a merged package's lines as they are, and ReTotal parses them back by field width and
 * rebuilds the total line.
 */
namespace SyveTix
{
	public class InternalDll : IMagNet
	{
		/// <summary>
		/// One serializer is shared for every package, both read and written; strings in the
		/// object[] need no extra type, which is how mm lines are stored in a merged package.
		/// </summary>
		static System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(object[]),
			new System.Type[] { typeof(mag.net.com.syvetix.www.SpecType), typeof(mag.net.com.syvetix.www.SpecField) });

		static object[] Read(byte[] package)
		{
			// Input that is not an object[] document in this form makes Deserialize throw.
			return (object[]) serializer.Deserialize(new System.IO.MemoryStream(package));
		}

		static byte[] Write(System.Collections.ArrayList items)
		{
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			// ToArray turns the list into the object[] that Read expects back.
			serializer.Serialize(ms, items.ToArray());
			return ms.ToArray();
		}

		// the SpecType with that id, then its SpecFields in file order
		static System.Collections.ArrayList FindSpec(object[] package, int specid)
		{
			System.Collections.ArrayList spec = new System.Collections.ArrayList();
			foreach (object o in package)
			{
				mag.net.com.syvetix.www.SpecType st = o as mag.net.com.syvetix.www.SpecType;
				// Only the first SpecType with the id is kept.
				if (st != null && st.specID == specid)
				{
					spec.Add(st);
					break;
				}
			}
			// An unknown id throws instead of returning an empty list, so later code may rely on
			// spec[0] being the SpecType.
			if (spec.Count == 0)
			{
				throw new System.Exception("Spec " + specid + " is not in the package.");
			}
			mag.net.com.syvetix.www.SpecType type = (mag.net.com.syvetix.www.SpecType) spec[0];
			foreach (object o in package)
			{
				mag.net.com.syvetix.www.SpecField f = o as mag.net.com.syvetix.www.SpecField;
				// Fields are chosen by the SpecType's jurisdiction and mm type, not by id, so
				// field i lands at index i + 1.
				if (f != null && f.Jurisdiction == type.jurisdiction && f.MagMediaType == type.magmediaType)
				{
					spec.Add(f);
				}
			}
			return spec;
		}

		// one mm line: each value left-aligned, padded to its field's length or cut
		static string Line(System.Collections.ArrayList spec, string[] values)
		{
			System.Text.StringBuilder line = new System.Text.StringBuilder();
			for (int i = 0; i < values.Length; i++)
			{
				// For a field of length 5, "AB" becomes "AB   " and "ABCDEFG" becomes "ABCDE".
				int length = ((mag.net.com.syvetix.www.SpecField) spec[i + 1]).Length;
				line.Append(values[i].Length > length ? values[i].Substring(0, length) : values[i].PadRight(length));
			}
			return line.ToString();
		}

		// the mm lines of the records (values already cut to their lengths), total line last
		static System.Collections.ArrayList Lines(System.Collections.ArrayList spec, System.Collections.ArrayList records)
		{
			System.Collections.ArrayList lines = new System.Collections.ArrayList();
			// Each field gets one running sum and one flag marking it as text.
			decimal[] sums = new decimal[spec.Count - 1];
			bool[] text = new bool[spec.Count - 1];
			foreach (string[] values in records)
			{
				lines.Add(Line(spec, values));
				for (int i = 0; i < values.Length; i++)
				{
					decimal number;
					// NumberStyles.Number allows a sign, a point, thousands commas and surrounding
					// spaces, so "1,200.50" adds 1200.50.
					if (System.Decimal.TryParse(values[i], System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out number))
					{
						sums[i] += number;
					}
					else if (values[i] != "")
					{
						// Empty values mark nothing, so a numeric column with blanks still gets a
						// total.
						text[i] = true;
					}
				}
			}
			string[] totals = new string[sums.Length];
			for (int i = 0; i < totals.Length; i++)
			{
				// A text field's total is blank and pads to spaces. A numeric one, or one that is
				// empty in every record, prints its sum: 10.5 and 2 give "12.5", and no records
				// give "0".
				totals[i] = text[i] ? "" : sums[i].ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			lines.Add(Line(spec, totals));
			return lines;
		}

		static string WriteMM(System.Collections.ArrayList spec, System.Collections.ArrayList lines, string path, ProgressDelegate progressCallback)
		{
			// The name comes from the SpecType, so a spec always writes the same file name in the
			// given directory, and StreamWriter overwrites any file already there.
			string fname = System.IO.Path.GetFullPath(System.IO.Path.Combine(path, ((mag.net.com.syvetix.www.SpecType) spec[0]).filename));
			System.IO.StreamWriter sw = new System.IO.StreamWriter(fname);
			for (int i = 0; i < lines.Count; i++)
			{
				sw.WriteLine(lines[i]);
				if (progressCallback != null && i < lines.Count - 1)
				{
					// The divisor lines.Count - 1 is the record count, and this point is never
					// reached when there are no records.
					progressCallback((i + 1) * 100 / (lines.Count - 1));
				}
			}
			sw.Close();
			return fname;
		}

		static void WriteText(string fname, System.Collections.ArrayList messages)
		{
			// A null name writes nothing, which is how callers turn off the validation or log
			// file.
			if (fname != null)
			{
				System.IO.File.WriteAllLines(fname, (string[]) messages.ToArray(typeof(string)));
			}
		}

		// writes the mm file; returns the merged package's items: the spec, then the mm lines
		static System.Collections.ArrayList Produce(byte[] package, string datafname, int specid, string mmpath, string validfname, string logfname, ProgressDelegate progressCallback, out string mmfname)
		{
			System.Collections.ArrayList spec = FindSpec(Read(package), specid);
			System.Collections.ArrayList messages = new System.Collections.ArrayList();
			System.Collections.ArrayList records = new System.Collections.ArrayList();
			System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
			doc.Load(datafname);
			// Each element child of the root is one record; text and comment nodes are skipped.
			foreach (System.Xml.XmlNode record in doc.DocumentElement.ChildNodes)
			{
				if (!(record is System.Xml.XmlElement))
				{
					continue;
				}
				string[] values = new string[spec.Count - 1];
				for (int i = 0; i < values.Length; i++)
				{
					mag.net.com.syvetix.www.SpecField f = (mag.net.com.syvetix.www.SpecField) spec[i + 1];
					// The indexer returns the first child element with the field's name.
					System.Xml.XmlElement node = record[f.FieldName];
					values[i] = node == null ? "" : node.InnerText.Trim();
					if (values[i] == "")
					{
						// records.Count counts the records already added, so the numbering starts
						// at 1.
						messages.Add("Record " + (records.Count + 1) + ": field " + f.FieldName + " is missing or empty.");
					}
					else if (values[i].Length > f.Length)
					{
						messages.Add("Record " + (records.Count + 1) + ": field " + f.FieldName + " is cut to " + f.Length + " characters.");
						values[i] = values[i].Substring(0, f.Length);
					}
				}
				records.Add(values);
			}
			System.Collections.ArrayList lines = Lines(spec, records);
			mmfname = WriteMM(spec, lines, mmpath, progressCallback);
			// If there is a validation file, the messages go there and the log gets only the count
			// line; otherwise the messages come first in the log.
			System.Collections.ArrayList log = validfname == null ? messages : new System.Collections.ArrayList();
			WriteText(validfname, messages);
			log.Add(records.Count + " records written to " + mmfname);
			WriteText(logfname, log);
			// Putting the lines after the spec lets Split tell them apart by type.
			spec.AddRange(lines);
			return spec;
		}

		public System.Collections.ArrayList GetAvailableSpecsOffline(string regKey, string compName, string resourcefname, string packnumber)
		{
			System.Collections.ArrayList specs = new System.Collections.ArrayList();
			foreach (object o in Read(System.IO.File.ReadAllBytes(resourcefname)))
			{
				if (o is mag.net.com.syvetix.www.SpecType)
				{
					specs.Add(o);
				}
			}
			return specs;
		}

		public System.Collections.ArrayList GetAvailableSpecs(string regKey, string compName, string packnumber)
		{
			// int.Parse throws on a pack number that is not numeric.
			return new System.Collections.ArrayList(new mag.net.com.syvetix.www.MagNETService().GetAvailableSpecs(regKey, compName, int.Parse(packnumber)));
		}

		public string ProduceMM(string skey, string compName, string datafname, int specid, string mmpath, string logfname, ProgressDelegate progressCallback)
		{
			string mmfname;
			// The package comes from the service by id, and no validation file is written.
			Produce(new mag.net.com.syvetix.www.MagNETService().GetSpec(specid), datafname, specid, mmpath, null, logfname, progressCallback, out mmfname);
			return mmfname;
		}

		public string ProduceMMOffline(string skey, string compName, string datafname, string resourcefname, int specID, string mmpath, string validfname, string logfname, ProgressDelegate progressCallback)
		{
			string mmfname;
			Produce(System.IO.File.ReadAllBytes(resourcefname), datafname, specID, mmpath, validfname, logfname, progressCallback, out mmfname);
			return mmfname;
		}

		public byte[] ProduceMerged(string regKey, string compName, string datafname, string mmpath, int specid, ProgressDelegate progressCallback)
		{
			string mmfname;
			return Write(Produce(new mag.net.com.syvetix.www.MagNETService().GetSpec(specid), datafname, specid, mmpath, null, null, progressCallback, out mmfname));
		}

		public byte[] ProduceMergedOffline(string regKey, string compName, string datafname, string mmpath, string resourcefname, int specid, string validfname, ProgressDelegate progressCallback)
		{
			string mmfname;
			return Write(Produce(System.IO.File.ReadAllBytes(resourcefname), datafname, specid, mmpath, validfname, null, progressCallback, out mmfname));
		}

		// splits the merged package into its spec and its mm lines
		static System.Collections.ArrayList Split(byte[] merged, System.Collections.ArrayList lines)
		{
			System.Collections.ArrayList spec = new System.Collections.ArrayList();
			// Strings become lines and everything else becomes spec, each kept in its order.
			foreach (object o in Read(merged))
			{
				(o is string ? lines : spec).Add(o);
			}
			return spec;
		}

		public string Extract(byte[] merged, string compname, string regkey, string mmpath, string logfname, ProgressDelegate progressCallback)
		{
			System.Collections.ArrayList lines = new System.Collections.ArrayList();
			string mmfname = WriteMM(Split(merged, lines), lines, mmpath, progressCallback);
			System.Collections.ArrayList log = new System.Collections.ArrayList();
			// The subtraction leaves out the total line.
			log.Add((lines.Count - 1) + " records written to " + mmfname);
			WriteText(logfname, log);
			return mmfname;
		}

		public byte[] ReTotal(byte[] merged, string compname, string regkey, string destpath)
		{
			System.Collections.ArrayList lines = new System.Collections.ArrayList();
			System.Collections.ArrayList spec = Split(merged, lines);
			System.Collections.ArrayList records = new System.Collections.ArrayList();
			// The last line is the old total, which is rebuilt instead of parsed.
			for (int r = 0; r < lines.Count - 1; r++)
			{
				string line = (string) lines[r];
				string[] values = new string[spec.Count - 1];
				int start = 0;
				for (int i = 0; i < values.Length; i++)
				{
					int length = ((mag.net.com.syvetix.www.SpecField) spec[i + 1]).Length;
					// PadRight keeps a short line from throwing. With widths 3 and 4, "AB 12  "
					// gives "AB" and "12".
					values[i] = line.PadRight(start + length).Substring(start, length).Trim();
					start += length;
				}
				records.Add(values);
			}
			lines = Lines(spec, records);
			// The file is rewritten under destpath without progress, and the returned package
			// holds the new lines.
			WriteMM(spec, lines, destpath, null);
			spec.AddRange(lines);
			return Write(spec);
		}
	}
}
