/*
 * Forwards play, stop and rewind requests for a sound handle to Module1 functions, passing the
 * handle as a raw pointer and returning their one-byte boolean result.
 */
using System;
using System.Runtime.InteropServices;

public class CAudioPlayer : IDisposable
{
    private void co()
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Play(IntPtr hSnd, [MarshalAs(UnmanagedType.U1)] bool bLooping)
    {
        // The looping flag goes through unchanged.
        return Module1.APlayer_Play(hSnd.ToPointer(), bLooping);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Stop(IntPtr hSnd)
    {
        return Module1.APlayer_Stop(hSnd.ToPointer());
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Rewind(IntPtr hSnd)
    {
        return Module1.APlayer_Rewind(hSnd.ToPointer());
    }

    protected unsafe void AudPlayerCallbackFn(sDeviceInst* pDevInst, eFTCbEvent CbEvt, void* pData)
    {
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }

    public void Dispose()
    {
        Dispose(disposing: true);
        // Finalization is suppressed even though Dispose(bool) does nothing.
        GC.SuppressFinalize(this);
    }
}
