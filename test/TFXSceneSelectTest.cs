// A click on button n loads Scene n; one beside the row loads nothing.
using Xunit;

public class TFXSceneSelectTest
{
    [Fact]
    public void ClickLoadsItsScene()
    {
        for (int n = 1; n <= 8; n++) Assert.Equal("Scene" + n, Example.Run(150 + 180 * n, 1020));
        Assert.Equal("No scene loaded", Example.Run(100, 1020));
    }
}
