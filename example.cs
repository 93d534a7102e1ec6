/*
 * Plays, rewinds, then stops handle 1 on one player, printing each call's boolean result.
 */
#:project src
using System;

using var player = new CAudioPlayer();
var sound = new IntPtr(1);
Console.WriteLine($"play: {player.Play(sound, true)}");
Console.WriteLine($"rewind: {player.Rewind(sound)}");
Console.WriteLine($"stop: {player.Stop(sound)}");
