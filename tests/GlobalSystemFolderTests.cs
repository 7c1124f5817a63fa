/*
 * Calls GetProjectPaths with true in a fresh TestHost, expecting the AuRea4\TC path under the host
 * root and that folder created.
 */
using System.IO;
using Xunit;

namespace Player.Tests
{
    public class GlobalSystemFolderTests
    {
        [Fact]
        public void ProjectBaseIsCreatedUnderTheHomeFolderAndHandedBack()
        {
            using var home = new TestHost();

            _LorroZa4MTCMPlayerM1_5_2_.Main.GlobalSystemFolder._Operations_.GetProjectPaths(true, out var path);

            Assert.Equal(home.Root + @"\AuRea4\TC", path.ToString());
            Assert.True(Directory.Exists(home.ProjectBase));
        }
    }
}
