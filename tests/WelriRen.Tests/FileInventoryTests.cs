/*
 * Tests FileVersionInfo, which describes a file on disk relative to a base folder, and
 * FileDifference, which names a change between two such descriptions.
 */
using System.IO;
using WelriRen.ModelWCF;
using Xunit;

namespace WelriRen.Tests
{
    public class FileInventoryTests
    {
        [Fact]
        public void DescribesAFileRelativeToItsBaseFolder()
        {
            // A fresh temporary folder with a bin subfolder gives a known layout. RelativeFilePath
            // is expected to start with the separator, followed by bin and the file name, while
            // FilePath is the folder without the file name. The folder is deleted only when every
            // assert passes.
            string baseDirectory = Directory.CreateTempSubdirectory().FullName;
            string folder = Directory.CreateDirectory(Path.Combine(baseDirectory, "bin")).FullName;
            string path = Path.Combine(folder, "readme.txt");
            System.IO.File.WriteAllText(path, "hello");

            var info = new FileVersionInfo(path, baseDirectory);

            Assert.Equal("readme", info.FileName);
            Assert.Equal(".txt", info.FileExtension);
            Assert.Equal(folder, info.FilePath);
            Assert.Equal("5d41402abc4b2a76b9719d911017c592", info.FileHash);
            Assert.Equal(Path.DirectorySeparatorChar + Path.Combine("bin", "readme.txt"), info.RelativeFilePath);
            // A text file carries no version information, so Version is expected to equal a
            // ModuleVersion made by the parameterless constructor.
            Assert.Equal(new ModuleVersion(), info.Version);
            Directory.Delete(baseDirectory, true);
        }

        [Fact]
        public void MissingFileLeavesEveryMemberAtItsDefault()
        {
            // A path under a folder that does not exist gives null members instead of an
            // exception.
            var info = new FileVersionInfo(Path.Combine(Path.GetTempPath(), "no-such-folder", "missing.dll"), Path.GetTempPath());

            Assert.Null(info.FileName);
            Assert.Null(info.FilePath);
            Assert.Null(info.FileHash);
            Assert.Null(info.RelativeFilePath);
            Assert.Null(info.Version);
        }

        [Fact]
        public void ReadsTheFileVersionOfAnAssembly()
        {
            // Without a base folder, the file of the assembly that holds ModuleVersion is read,
            // and its file version is expected to be 1.0.0.0.
            var info = new FileVersionInfo(typeof(ModuleVersion).Assembly.Location);

            Assert.Equal(new ModuleVersion(1, 0, 0, 0), info.Version);
        }

        [Fact]
        public void DifferenceIsNamedFromThePreviousSideElseTheNewOne()
        {
            var previous = new FileVersionInfo { FileName = "old", FileExtension = ".dll", RelativeFilePath = "/old.dll" };
            var added = new FileVersionInfo { FileName = "new", FileExtension = ".dll", RelativeFilePath = "/new.dll" };

            // FileName joins name and extension from PreviousFileInfo when it is set and otherwise
            // from NewFileInfo. It is null when both are missing.
            Assert.Equal("old.dll", new FileDifference { PreviousFileInfo = previous, NewFileInfo = added }.FileName);
            Assert.Equal("/new.dll", new FileDifference { NewFileInfo = added }.FileRelativeFilePath);
            Assert.Null(new FileDifference().FileName);
        }
    }
}
