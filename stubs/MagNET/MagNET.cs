// Stand-in for the MagNET web service (www.syvetix.com), which cannot be had here. It answers only the
// SOAP 1.1 calls that Mag.NET makes: GetDllVersion and GetDll (the intdll.dat beside it), GetAvailableSpecs
// (the SpecType entries of <packageid>.xml beside it) and GetSpec (the package file that holds the spec).
// Anything else, or an unknown package or spec, gets a SOAP fault. Started as: mono MagNET.exe PORT
namespace SyveTix.Stubs
{
	public class MagNET
	{
		const string Ns = "http://syvetix/MagNET";
		static readonly string Folder = System.AppDomain.CurrentDomain.BaseDirectory;
		static readonly System.Type[] Types = new System.Type[] { typeof(mag.net.com.syvetix.www.SpecType), typeof(mag.net.com.syvetix.www.SpecField) };

		public static void Main(string[] args)
		{
			System.Net.HttpListener listener = new System.Net.HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
			listener.Start();
			System.Console.WriteLine("MagNET stand-in listening on http://127.0.0.1:" + args[0] + "/");
			while (true)
			{
				System.Net.HttpListenerContext context = listener.GetContext();
				string body;
				try
				{
					body = Answer(context.Request.InputStream);
				}
				catch (System.Exception ex)
				{
					context.Response.StatusCode = 500;
					body = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + System.Security.SecurityElement.Escape(ex.Message) + "</faultstring></soap:Fault>";
				}
				byte[] bytes = System.Text.Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
				context.Response.ContentType = "text/xml; charset=utf-8";
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			}
		}

		static object[] Package(string fname)
		{
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(object[]), Types);
			System.IO.FileStream fs = System.IO.File.OpenRead(fname);
			try
			{
				return (object[]) serializer.Deserialize(fs);
			}
			finally
			{
				fs.Close();
			}
		}

		static string Answer(System.IO.Stream request)
		{
			System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
			doc.Load(request);
			System.Xml.XmlElement call = (System.Xml.XmlElement) doc.DocumentElement["Body", "http://schemas.xmlsoap.org/soap/envelope/"].SelectSingleNode("*");
			string name = call.LocalName;
			string result;
			if (name == "GetDllVersion")
			{
				result = System.IO.File.GetLastWriteTime(System.IO.Path.Combine(Folder, "intdll.dat")).ToString("o");
			}
			else if (name == "GetDll")
			{
				result = System.Convert.ToBase64String(System.IO.File.ReadAllBytes(System.IO.Path.Combine(Folder, "intdll.dat")));
			}
			else if (name == "GetSpec")
			{
				result = System.Convert.ToBase64String(System.IO.File.ReadAllBytes(SpecFile(int.Parse(call["specID", Ns].InnerText))));
			}
			else if (name == "GetAvailableSpecs")
			{
				return "<GetAvailableSpecsResponse xmlns=\"" + Ns + "\">" + Specs(int.Parse(call["packageid", Ns].InnerText)) + "</GetAvailableSpecsResponse>";
			}
			else
			{
				throw new System.Exception(name + " is not served by the MagNET stand-in.");
			}
			return "<" + name + "Response xmlns=\"" + Ns + "\"><" + name + "Result>" + result + "</" + name + "Result></" + name + "Response>";
		}

		static string SpecFile(int specid)
		{
			foreach (string fname in System.IO.Directory.GetFiles(Folder, "*.xml"))
			{
				foreach (object o in Package(fname))
				{
					mag.net.com.syvetix.www.SpecType st = o as mag.net.com.syvetix.www.SpecType;
					if (st != null && st.specID == specid)
					{
						return fname;
					}
				}
			}
			throw new System.Exception("Unknown spec " + specid + ".");
		}

		// the GetAvailableSpecsResult element: the SpecType entries of the package
		static string Specs(int packageid)
		{
			string fname = System.IO.Path.Combine(Folder, packageid + ".xml");
			if (!System.IO.File.Exists(fname))
			{
				throw new System.Exception("Unknown package " + packageid + ".");
			}
			System.Collections.ArrayList specs = new System.Collections.ArrayList();
			foreach (object o in Package(fname))
			{
				if (o is mag.net.com.syvetix.www.SpecType)
				{
					specs.Add(o);
				}
			}
			System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("GetAvailableSpecsResult");
			root.Namespace = Ns;
			System.IO.StringWriter sw = new System.IO.StringWriter();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = true;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sw, settings);
			new System.Xml.Serialization.XmlSerializer(typeof(object[]), null, Types, root, Ns).Serialize(writer, specs.ToArray());
			writer.Close();
			return sw.ToString();
		}
	}
}
