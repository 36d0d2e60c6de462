// Stand-in for the Windows Script Host shortcut library (IWshRuntimeLibrary, a COM library that
// does not exist here), with only the members that ayarlar calls. Save writes the shortcut file
// at the path given to CreateShortcut, holding the target path.
namespace IWshRuntimeLibrary
{
    public interface WshShell
    {
        object CreateShortcut(string PathLink);
    }

    public class WshShellClass : WshShell
    {
        public object CreateShortcut(string PathLink)
        {
            return new IWshShortcut(PathLink);
        }
    }

    public class IWshShortcut
    {
        readonly string pathLink;

        internal IWshShortcut(string pathLink)
        {
            this.pathLink = pathLink;
        }

        public string TargetPath { get; set; }

        public void Save()
        {
            System.IO.File.WriteAllText(pathLink, TargetPath);
        }
    }
}
