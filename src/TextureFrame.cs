/*
 * Presents an existing Unity texture as a frame with no pixel byte buffer, so Buffer is null and
 * width and height are read from the texture on each access.
 */
using Byn.Awrtc;
using System;


public class TextureFrame : ITextureFrame
{
    UnityEngine.Texture2D tex;

    public byte[] Buffer
    {
        get
        {
            return null;
        }
    }

    public UnityEngine.Texture2D Texture
    {
        get
        {
            return tex;
        }
    }

    public bool Buffered
    {
        get
        {
            return false;
        }
    }

    public int Height
    {
        get
        {
            return tex.height;
        }
    }

    public int Width
    {
        get
        {
            return tex.width;
        }
    }

    public int Rotation => 0;

    public bool IsTopRowFirst => false;

    public FramePixelFormat Format => FramePixelFormat.ABGR;

    public TextureFrame(UnityEngine.Texture2D tex)
    {
        this.tex = tex;
    }

    /// <summary>
    /// Does nothing, so the wrapped texture is never destroyed here and stays with whoever passed
    /// it in.
    /// </summary>
    public void Dispose()
    {
    }
}
