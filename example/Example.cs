/*
 * Wraps a texture sized from the first two arguments in a frame and prints its properties and
 * texture identity.
 */
#:project ../src
using Byn.Awrtc;
using UnityEngine;

var texture = new Texture2D(int.Parse(args[0]), int.Parse(args[1]));
using IFrame frame = new TextureFrame(texture);
Console.WriteLine($"{frame.Width}x{frame.Height}, {frame.Format}, {(frame.Buffered ? "buffered" : "not buffered")}");
Console.WriteLine($"caller's own texture: {ReferenceEquals(((ITextureFrame)frame).Texture, texture)}");
