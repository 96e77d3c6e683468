namespace SyveTix
{
	// mono Example.exe METHOD ARG...: calls MagneticMedia.METHOD with the ARGs in order, the progress callback left out;
	// a byte[] argument is a file to read, a byte[] result is written to one more path given last.
	public class Example
	{
		static void Progress(int percent)
		{
			System.Console.WriteLine(percent + "%");
		}

		public static int Main(string[] args)
		{
			System.Reflection.MethodInfo method = typeof(MagneticMedia).GetMethod(args[0]);
			System.Reflection.ParameterInfo[] parameters = method.GetParameters();
			object[] values = new object[parameters.Length];
			int a = 1;
			for (int i = 0; i < parameters.Length; i++)
			{
				System.Type type = parameters[i].ParameterType;
				if (type == typeof(ProgressDelegate))
				{
					values[i] = new ProgressDelegate(Progress);
				}
				else if (type == typeof(byte[]))
				{
					values[i] = System.IO.File.ReadAllBytes(args[a++]);
				}
				else
				{
					values[i] = System.Convert.ChangeType(args[a++], type, System.Globalization.CultureInfo.InvariantCulture);
				}
			}
			object result;
			try
			{
				result = method.Invoke(null, values);
			}
			catch (System.Reflection.TargetInvocationException ex)
			{
				System.Console.Error.WriteLine(ex.InnerException.Message);
				return 1;
			}
			if (result is byte[])
			{
				System.IO.File.WriteAllBytes(args[a], (byte[]) result);
				System.Console.WriteLine("wrote " + args[a]);
			}
			else if (result is System.Collections.ArrayList)
			{
				foreach (mag.net.com.syvetix.www.SpecType spec in (System.Collections.ArrayList) result)
				{
					System.Console.WriteLine(spec.specID + "\t" + spec.jurisdiction + "\t" + spec.magmediaType + "\t" + spec.filename + "\t" + spec.description);
				}
			}
			else
			{
				System.Console.WriteLine(result);
			}
			return 0;
		}
	}
}
