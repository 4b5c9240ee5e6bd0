/*
 * Checks that a texture-backed frame reports the texture's size with fixed format and flags,
 * returns the caller's texture even after disposal, and throws on a null texture's size.
 */
#:project ../src
#:package xunit.v3@3.2.2
using Byn.Awrtc;
using UnityEngine;
using Xunit;

public class TextureFrameTests
{
    [Fact]
    public void HandsTextureOnAsFrame()
    {
        IFrame frame = new TextureFrame(new Texture2D(640, 480));
        Assert.Equal((640, 480, FramePixelFormat.ABGR, 0, false, false), (frame.Width, frame.Height, frame.Format, frame.Rotation, frame.IsTopRowFirst, frame.Buffered));
        Assert.Null(frame.Buffer);
    }

    [Fact]
    public void GivesCallersTextureBack()
    {
        var texture = new Texture2D(2, 2);
        IFrame frame = new TextureFrame(texture);
        frame.Dispose();
        // Assert.Same checks identity, not equality.
        Assert.Same(texture, ((ITextureFrame)frame).Texture);
    }

    [Fact]
    public void NullTextureThrowsOnSize()
    {
        // Construction with null succeeds; only reading the size fails.
        var frame = new TextureFrame(null!);
        Assert.Throws<NullReferenceException>(() => frame.Width);
        Assert.Throws<NullReferenceException>(() => frame.Height);
    }
}
