/*
 * Checks that FileHelper.WriteFile replaces a file's whole content, so a shorter second write
 * leaves no tail of the first. Also checks that ReadFile returns null for a path that does not
 * exist.
 */
using System.IO;
using privetor;
using Xunit;

public class FileHelperTests
{
    [Fact]
    public void WritesAndReadsBackReplacingTheOldContent()
    {
        string path = Path.GetTempFileName();
        Assert.True(FileHelper.WriteFile(path, StringHelper.StringToByteArray("a longer first text")));
        Assert.True(FileHelper.WriteFile(path, StringHelper.StringToByteArray("short")));
        Assert.Equal("short", FileHelper.ReadFile(path));
        File.Delete(path);
    }

    [Fact]
    public void AMissingFileReadsAsNull()
    {
        Assert.Null(FileHelper.ReadFile(Path.Combine(Path.GetTempPath(), "no-such-file-" + Path.GetRandomFileName())));
    }
}
