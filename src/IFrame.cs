using System;

namespace Byn.Awrtc
{
    /// <summary>
    /// A video frame as a frame reader sees it.
    /// </summary>
    public interface IFrame : IDisposable
    {
        byte[] Buffer { get; }
        bool Buffered { get; }
        int Height { get; }
        int Width { get; }
        int Rotation { get; }
        bool IsTopRowFirst { get; }
        FramePixelFormat Format { get; }
    }

    public enum FramePixelFormat
    {
        ABGR
    }
}
