// Stand-in for the device runtime's helper types that the generated class b4p uses: the
// delegates that wrap its subs, Other (strings and pictures), the stream reader that its file
// code casts, and the interface of controls that take events at run time. Written from the
// callers in src/, working on the desktop .NET Framework (Mono).
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;

namespace Telnorel
{
	public delegate string del0();
	public delegate string del1(string a);
	public delegate string del2(string a, string b);
	public delegate string del3(string a, string b, string c);

	public interface IEnhancedControl
	{
		void AddRunTimeEvent(string eventName, string subName);
	}

	public interface IStream
	{
		void Close();
	}

	public class CCompareNumbers
	{
	}

	public class CStreamReader : StreamReader, IStream
	{
		public CStreamReader(string path, Encoding encoding) : base(path, encoding)
		{
		}
	}

	public class Other
	{
		private readonly b4p app;

		public Other(b4p app)
		{
			this.app = app;
		}

		public string SubString(string s, int start, int length)
		{
			return s.Substring(start, length);
		}

		/// <summary>
		/// A picture file relative to the program folder. The code writes Windows separators, which
		/// the picture loader does not map, so they are mapped here.
		/// </summary>
		public Bitmap GetBitmapFromString(string path)
		{
			return new Bitmap(Path.Combine(app.b4pdir, path.Replace('\\', Path.DirectorySeparatorChar)));
		}

		public Bitmap GetBitmapFromString(Bitmap bitmap)
		{
			return bitmap;
		}

		public Bitmap GetBitmapFromResource(string name)
		{
			return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream(name));
		}
	}
}
