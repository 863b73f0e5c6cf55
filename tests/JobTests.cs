/*
 * Tests check that segment endpoints act as copied values, that EffectSegment stores values such
 * as a negative width unchanged, and that PresenceHost keeps shared static state.
 */
using System.Drawing;
using DiscordPresence;
using DiscordRPC;
using Update90x.Effects;
using Update90x.Lines;
using Xunit;

public class JobTests
{
    [Fact]
    public void LineSegmentStartIsReplacedOnlyByAWholeNewPoint()
    {
        var line = new LineSegment { Start = new Point(1, 2) };
        // Point is a struct, so this is a copy; changing X leaves line.Start alone until assigned
        // back.
        var copy = line.Start;
        copy.X = 9;
        Assert.Equal(new Point(1, 2), line.Start);
        line.Start = copy;
        Assert.Equal(new Point(9, 2), line.Start);
    }

    [Fact]
    public void EffectSegmentKeepsUncheckedValues()
    {
        var effect = new EffectSegment { Width = -3, Speed = 0, Start = new Point(4, 4), End = new Point(4, 4) };
        Assert.Equal(-3, effect.Width);
        Assert.Equal(0, effect.Speed);
        Assert.Equal(effect.Start, effect.End);
    }

    [Fact]
    public void PresenceHostSharesOneClientAndTimestamps()
    {
        // Passes only while nothing earlier in the run has set the static Client.
        Assert.Null(PresenceHost.Client);
        var client = new DiscordRpcClient("123456789012345678");
        PresenceHost.Client = client;
        Assert.Same(client, PresenceHost.Client);
        var timestamps = Timestamps.Now;
        PresenceHost.CurrentTimestamps = timestamps;
        Assert.Same(timestamps, PresenceHost.CurrentTimestamps);
        client.Dispose();
    }
}
