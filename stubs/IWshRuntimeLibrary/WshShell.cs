// Stand-in for the Windows Script Host object model (the COM library IWshRuntimeLibrary), which
// does not exist outside Windows. It holds only what Form4 calls: a "shortcut" is saved as a small
// text file at its path that records its target.
using System.IO;

namespace IWshRuntimeLibrary
{
	public interface IWshShortcut
	{
		string TargetPath { get; set; }
		void Save();
	}

	public class WshShellClass
	{
		public object CreateShortcut(string pathLink)
		{
			return new WshShortcut(pathLink);
		}
	}

	class WshShortcut : IWshShortcut
	{
		private readonly string _pathLink;

		public WshShortcut(string pathLink)
		{
			_pathLink = pathLink;
		}

		public string TargetPath { get; set; }

		public void Save()
		{
			File.WriteAllText(_pathLink, TargetPath);
		}
	}
}
