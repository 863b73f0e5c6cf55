/*
 * Builds one LineSegment and one EffectSegment with object initializers, then prints each one's
 * width, endpoints, color and speed to the console.
 */
using System;
using System.Drawing;
using Update90x.Effects;
using Update90x.Lines;

class Program
{
    static void Main()
    {
        var line = new LineSegment { Width = 2, Start = new Point(0, 0), End = new Point(10, 5), Color = Color.Red, Speed = 3 };
        var effect = new EffectSegment { Width = 4, Start = new Point(1, 1), End = new Point(8, 8), Color = Color.Blue, Speed = 1 };
        // Interpolation uses Point's own ToString, so the start prints as {X=0,Y=0}.
        Console.WriteLine($"Line: width {line.Width}, {line.Start} to {line.End}, {line.Color}, speed {line.Speed}");
        Console.WriteLine($"Effect: width {effect.Width}, {effect.Start} to {effect.End}, {effect.Color}, speed {effect.Speed}");
    }
}
