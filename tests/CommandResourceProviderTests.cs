/*
 * Tests CommandResourceProvider against a Commands.resources file that the constructor writes into
 * a new temporary folder, read through a file-based ResourceManager handed to
 * SaveCommandResourceProvider. The entries follow the key scheme the provider reads: the text
 * under the key itself, the tooltip under "Tooltip_" plus the key, and the image under "Image_"
 * plus the key. Dispose releases the manager's resources before deleting the folder.
 */
using System;
using System.Drawing;
using System.IO;
using System.Resources;
using PowerSuite.Infrastructure.Interface.UIElements;
using Xunit;

namespace PowerSuite.ApplicationBase.Interface.Tests
{
    /// <summary>
    /// CommandResourceProvider over resources that each test writes into a folder of its own.
    /// </summary>
    public class CommandResourceProviderTests : IDisposable
    {
        /// <summary>
        /// A Guid-named folder keeps the instances that xUnit creates for each test from sharing
        /// files.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly SaveCommandResourceProvider provider;

        public CommandResourceProviderTests()
        {
            Directory.CreateDirectory(this.folder);
            using (ResourceWriter writer = new ResourceWriter(Path.Combine(this.folder, "Commands.resources")))
            {
                writer.AddResource("SaveText", "Save project");
                writer.AddResource("Tooltip_SaveText", "Saves the project");
                writer.AddResource("Image_SaveText", new Bitmap(3, 2));
                // OpenText has no tooltip and an image entry that is a string, which covers both
                // the missing and the wrong-type case.
                writer.AddResource("OpenText", "Open project");
                writer.AddResource("Image_OpenText", "not an image");
            }
            this.provider = new SaveCommandResourceProvider(
                ResourceManager.CreateFileBasedResourceManager("Commands", this.folder, null));
        }

        public void Dispose()
        {
            // Releasing the manager's resource sets first closes the file it read, so that the
            // folder can then be deleted.
            this.provider.ResourceManager.ReleaseAllResources();
            Directory.Delete(this.folder, true);
        }

        [Fact]
        public void GetCommand_ReadsTextTooltipAndImageOfTheMappedKey()
        {
            CommandItemInfo info = this.provider.GetCommand("Save");

            Assert.Equal("Save project", info.Text);
            Assert.Equal("Saves the project", info.ToolTipText);
            Assert.IsType<Bitmap>(info.Image);
            Assert.Equal(new Size(3, 2), info.Image.Size);
        }

        [Fact]
        public void GetCommand_GivesNoImage_WhenTheImageEntryIsNotAnImage()
        {
            // Read through the indexer; the missing tooltip gives null, and the string image entry
            // gives no image instead of a failure.
            CommandItemInfo info = this.provider["Open"];

            Assert.Equal("Open project", info.Text);
            Assert.Null(info.ToolTipText);
            Assert.Null(info.Image);
        }

        [Fact]
        public void GetCommand_GivesAnEmptyInfo_ForAnUnmappedName()
        {
            // Print has no mapping, yet a non-null info is expected, with every field null.
            CommandItemInfo info = this.provider.GetCommand("Print");

            Assert.NotNull(info);
            Assert.Null(info.Text);
            Assert.Null(info.ToolTipText);
            Assert.Null(info.Image);
        }
    }
}
