// Stand-in for the native audio player and its device, which these machines lack.
using System;
using System.Collections.Generic;

public struct sDeviceInst
{
}

public enum eFTCbEvent
{
}

internal static unsafe class Module1
{
    private static readonly HashSet<IntPtr> playing = new HashSet<IntPtr>();

    public static bool APlayer_Play(void* hSnd, bool bLooping)
    {
        if (hSnd == null) return false;
        playing.Add((IntPtr)hSnd);
        return true;
    }

    public static bool APlayer_Stop(void* hSnd)
    {
        return playing.Remove((IntPtr)hSnd);
    }

    public static bool APlayer_Rewind(void* hSnd)
    {
        return hSnd != null;
    }
}
