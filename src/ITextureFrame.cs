/*
 * Extends the frame interface so a frame exposes its image as a Unity texture.
 */
using Byn.Awrtc;

public interface ITextureFrame : IFrame
{
    UnityEngine.Texture2D Texture { get; }
}
