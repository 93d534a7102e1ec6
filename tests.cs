/*
 * xUnit tests that check the boolean results of a player's Play, Stop and Rewind for sample
 * handles and for IntPtr.Zero, with each test disposing its own player.
 */
#:package xunit.v3@3.2.2
#:project src
using System;
using Xunit;

public class CAudioPlayerTests
{
    [Fact]
    public void PlayThenStop()
    {
        using var player = new CAudioPlayer();
        Assert.True(player.Play(new IntPtr(1), true));
        Assert.True(player.Stop(new IntPtr(1)));
        // A second Stop on a handle that is already stopped must return false.
        Assert.False(player.Stop(new IntPtr(1)));
    }

    [Fact]
    public void Rewind()
    {
        using var player = new CAudioPlayer();
        Assert.True(player.Rewind(new IntPtr(2)));
    }

    [Fact]
    public void NullHandleRefused()
    {
        using var player = new CAudioPlayer();
        Assert.False(player.Play(IntPtr.Zero, false));
        Assert.False(player.Rewind(IntPtr.Zero));
        Assert.False(player.Stop(IntPtr.Zero));
    }
}
